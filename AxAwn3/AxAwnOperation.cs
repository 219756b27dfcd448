/*
 * Operation selector with five distinct nonzero values; default names no member.
 */
namespace AxAwn3;


public enum AxAwnOperation : int
{
    oInsert = 73,
    oUpdate = 85,
    oUpdateEnd = 69,
    oDelete = 68,
    oQuery = 81,
}
