/*
 * Weight unit codes; since uUndefined is 0, a default-initialised field of this type reads as
 * uUndefined.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("B4B03B0A-4EF4-49E5-9B62-842F75AE03BA")]
    public enum AxAwnWeightUnit {
        
        uUndefined = 0,
        
        uKilogram = 75,
        
        uTon = 84,
        
        uNewton = 78,
    }
}
