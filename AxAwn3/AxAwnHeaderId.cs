/*
 * Header identifier selector; five distinct nonzero values, so default names no member.
 */
namespace AxAwn3;


public enum AxAwnHeaderId : int
{
    hLinkId = 76,
    hSendId = 83,
    hReadyId = 82,
    hMessageId = 69,
    hSeqId = 66,
}
