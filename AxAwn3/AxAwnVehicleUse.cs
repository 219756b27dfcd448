/*
 * Vehicle use codes that are neither contiguous nor declared in numeric order (vMilitary 77
 * follows vTaxi 84), so code must not use them as indexes; 0 matches no member.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("4603028F-9920-4D67-836A-9D5BF6563635")]
    public enum AxAwnVehicleUse {
        
        vUndefined = 32,
        
        vLeasing = 76,
        
        vRental = 82,
        
        vTaxi = 84,
        
        vMilitary = 77,
        
        vPrivate = 80,
        
        vCommercial = 67,
        
        vFleet = 70,
    }
}
