/*
 * Five connection and session states, numbered 0 to 4; default(tagAxAwnState) is sLost.
 */
namespace AxAwn3;


public enum tagAxAwnState : int
{
    sLost = 0,
    sNotConnected = 1,
    sConnected = 2,
    sLoggedIn = 3,
    sDataWaiting = 4,
}
