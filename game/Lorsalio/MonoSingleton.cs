using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Base of the components of which the scene holds one instance of T: the first instance that
    /// wakes holds the singleton until it is destroyed.
    /// </summary>
    public abstract class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
    {
        private static T s_instance;

        protected virtual void Awake()
        {
            BaseCoreAwakeSingleton();
        }

        /// <summary>False when another instance already holds the singleton.</summary>
        protected bool BaseCoreAwakeSingleton()
        {
            if (s_instance != null && s_instance != this)
                return false;
            s_instance = (T)this;
            return true;
        }

        protected virtual void OnDestroy()
        {
            if (s_instance == this)
                s_instance = null;
        }
    }
}
