/*
 * Result selector from 48 to 55; rDefault is 48, so default(AxAwnResult) is 0, not rDefault.
 */
namespace AxAwn3;


public enum AxAwnResult : int
{
    rDefault = 48,
    rOk = 49,
    rWarning = 50,
    rBad = 51,
    rDanger = 52,
    rAborted = 53,
    rOverflow = 54,
    rTimeout = 55,
}
