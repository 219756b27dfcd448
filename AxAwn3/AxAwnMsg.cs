/*
 * Message kinds: four named ones plus mUser1 to mUser9 at consecutive values 49 to 57; none is
 * zero.
 */
namespace AxAwn3;


public enum AxAwnMsg : int
{
    mMessage = 77,
    mWarning = 87,
    mError = 69,
    mFatal = 70,
    mUser1 = 49,
    mUser2 = 50,
    mUser3 = 51,
    mUser4 = 52,
    mUser5 = 53,
    mUser6 = 54,
    mUser7 = 55,
    mUser8 = 56,
    mUser9 = 57,
}
