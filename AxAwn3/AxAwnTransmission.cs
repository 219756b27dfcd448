/*
 * Transmission kinds with values 32, 65 and 77, so default(AxAwnTransmission), which is 0, matches
 * no member.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("9D268588-EBEC-41E5-92C3-92847996B3FA")]
    public enum AxAwnTransmission {
        
        tUndefined = 32,
        
        tAutomatic = 65,
        
        tManual = 77,
    }
}
