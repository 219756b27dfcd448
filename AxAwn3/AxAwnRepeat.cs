/*
 * Repeat mode selector, consecutive values 48 to 50; default names no member.
 */
namespace AxAwn3;


public enum AxAwnRepeat : int
{
    rNothing = 48,
    rLast = 49,
    rAllSince = 50,
}
