namespace AxAwn3;


/// <summary>
/// Zero-based selector, so default(tagAxAwnBuffer) is bRecv, not bSend.
/// </summary>
public enum tagAxAwnBuffer : int
{
    bRecv = 0,
    bSend = 1,
}
