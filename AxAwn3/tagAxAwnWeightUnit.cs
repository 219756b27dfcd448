/*
 * Four weight units; uUndefined is zero, so an unset field reads as undefined.
 */
namespace AxAwn3;


public enum tagAxAwnWeightUnit : int
{
    uUndefined = 0,
    uKilogram = 75,
    uTon = 84,
    uNewton = 78,
}
