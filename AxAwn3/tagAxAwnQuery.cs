namespace AxAwn3;


public enum tagAxAwnQuery : int
{
    /// <summary>
    /// These wrap to negative ints: -1, -2, -3, -4, -5 in order.
    /// </summary>
    AxAwnTimeQueryLast = unchecked((int)0xffffffff),
    AxAwnTimeQueryAll = unchecked((int)4294967294),
        AxAwnTimeNow = unchecked((int)4294967293),
    AxAwnPosQueryLast = unchecked((int)4294967292),
    AxAwnPosQueryAll = unchecked((int)4294967291),
}
