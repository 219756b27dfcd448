/*
 * Named connection states returned by the service's State property, numbered 0 to 4; an unset
 * field reads as sLost.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("A9010228-CA87-11D3-8225-00E04C3910F3")]
    public enum AxAwnState {
        
        sLost = 0,
        
        sNotConnected = 1,
        
        sConnected = 2,
        
        sLoggedIn = 3,
        
        sDataWaiting = 4,
    }
}
