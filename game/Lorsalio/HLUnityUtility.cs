using System;
using System.Collections;
using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Unity helpers of the UI framework.
    /// </summary>
    public static class HLUnityUtility
    {
        /// <summary>Calls action once time seconds have passed, through a coroutine on owner.</summary>
        public static Coroutine ExecuteAfterTime(MonoBehaviour owner, float time, Action action)
        {
            return owner.StartCoroutine(WaitThenRun(time, action));
        }

        private static IEnumerator WaitThenRun(float time, Action action)
        {
            yield return new WaitForSeconds(time);
            action?.Invoke();
        }
    }
}
