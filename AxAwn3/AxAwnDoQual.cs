/*
 * Three consecutive qualifier values, 48 to 50; default(AxAwnDoQual) names no member.
 */
namespace AxAwn3;


public enum AxAwnDoQual : int
{
    oNoCreate = 48,
    oCreateNoQuery = 49,
    oCreateAndQuery = 50,
}
