/*
 * Brake control selector with explicit values, declared out of numeric order; none is zero.
 */
namespace AxAwn3;


public enum AxAwnBrakeControl : int
{
    cHand = 72,
    cFoot = 70,
    cElectrical = 69,
}
