/*
 * Eight vehicle-use kinds with explicit int values; vUndefined is 32, not zero.
 */
namespace AxAwn3;


public enum tagAxAwnVehicleUse : int
{
    vUndefined = 32,
    vLeasing = 76,
    vRental = 82,
    vTaxi = 84,
    vMilitary = 77,
    vPrivate = 80,
    vCommercial = 67,
    vFleet = 70,
}
