/*
 * Selects direct or file data; neither value is zero, so default matches neither.
 */
namespace AxAwn3;


public enum AxAwnDataType : int
{
    dtDirect = 68,
    dtFile = 70,
}
