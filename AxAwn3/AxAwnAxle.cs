/*
 * Axle selector with explicit nonzero values, so default(AxAwnAxle) names no member.
 */
namespace AxAwn3;


public enum AxAwnAxle : int
{
    aFront = 70,
    aRear = 82,
}
