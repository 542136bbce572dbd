/*
 * Lists four kinds of full-screen transition; the enum itself carries no behavior.
 */
using UnityEngine;

namespace Lorsalio
{
    public enum FullScreenTransitionType
    {
        Continuous,
        Held,
        Error,
        Notification,
    }
}
