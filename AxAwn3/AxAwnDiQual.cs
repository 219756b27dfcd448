/*
 * Four qualifier values, consecutive from 48 to 51 in declaration order; none is zero.
 */
namespace AxAwn3;


public enum AxAwnDiQual : int
{
    iNoSave = 48,
    iSaveNoQuery = 49,
    iUpdateAndQuery = 50,
    iInsertAndQuery = 51,
}
