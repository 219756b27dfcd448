/*
 * Object type selector numbered from zero, so default(AxAwnObjType) is otGeneric.
 */
namespace AxAwn3;


public enum AxAwnObjType : int
{
    otGeneric = 0,
    otFile = 1,
    otOrder = 2,
    otVehicle = 3,
}
