namespace AxAwn3;


/// <summary>
/// Zero-based selector, so default(AxAwnBuffer) is bRecv, not bSend.
/// </summary>
public enum AxAwnBuffer : int
{
    bRecv = 0,
    bSend = 1,
}
