/*
 * Object state selector; seven distinct nonzero values, declared out of numeric order.
 */
namespace AxAwn3;


public enum AxAwnOState : int
{
    sNew = 32,
    sActive = 65,
    sFinished = 70,
    sTerminated = 84,
    sInterrupted = 73,
    sUnfinished = 33,
    sUndefined = 85,
}
