/*
 * Five negative int codes that select time or position queries, including the current time.
 */
namespace AxAwn3;


public enum tagAxAwnQuery : int
{
    AxAwnTimeQueryLast = -1,
    AxAwnTimeQueryAll = -2,
    AxAwnTimeNow = -3,
    AxAwnPosQueryLast = -4,
    AxAwnPosQueryAll = -5,
}
