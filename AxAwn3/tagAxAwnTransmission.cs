/*
 * Three transmission kinds with explicit int values; zero, the enum default, names none.
 */
namespace AxAwn3;


public enum tagAxAwnTransmission : int
{
    tUndefined = 32,
    tAutomatic = 65,
    tManual = 77,
}
