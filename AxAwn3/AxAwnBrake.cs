/*
 * Brake kind selector; no member is zero, so default(AxAwnBrake) is unnamed.
 */
namespace AxAwn3;


public enum AxAwnBrake : int
{
    bHydraulic = 72,
    bMechanic = 77,
    bPneumatic = 80,
    bMixed = 88,
}
