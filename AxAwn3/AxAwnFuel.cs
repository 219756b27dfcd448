/*
 * Fuel kind selector with eleven distinct explicit nonzero values, so default(AxAwnFuel) matches
 * no member.
 */
namespace AxAwn3;


public enum AxAwnFuel : int
{
    fPetrol = 80,
    fUnleaded = 85,
    fDiesel = 68,
    fGas = 71,
    fLPG = 76,
    fCNG = 67,
    fMethanol = 77,
    fElectric = 69,
    fHydrogen = 72,
    fBioDiesel = 66,
    fAlternative = 65,
}
