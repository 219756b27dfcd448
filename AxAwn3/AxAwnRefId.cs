/*
 * Reference identifier selector with twelve distinct explicit values, none zero, so
 * default(AxAwnRefId) is unnamed.
 */
namespace AxAwn3;


public enum AxAwnRefId : int
{
    rTimeSync = 48,
    rVehicleType = 49,
    rCustomer = 50,
    rLicPlate = 51,
    rIdentNo = 52,
    rOrder = 53,
    rEcho = 57,
    rRemote = 82,
    rInstall = 88,
    rConfig = 67,
    rConfig2 = 86,
    rLiveStream = 79,
}
