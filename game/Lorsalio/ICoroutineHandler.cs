/*
 * Declares a way to start Unity coroutines through an object other than a MonoBehaviour.
 */
using System.Collections;
using UnityEngine;

namespace Lorsalio
{
    public interface ICoroutineHandler
    {
        /// <summary>
        /// Delegate to UnityEngine.MonoBehaviour.StartCoroutine
        /// </summary>
        Coroutine StartCoroutine(IEnumerator downloadFile);
    }
}
