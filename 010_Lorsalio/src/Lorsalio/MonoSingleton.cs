using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// One scene instance of T: the first that wakes (or, before any wakes, the one found in the
    /// scene) is Instance until it is destroyed.
    /// </summary>
    public abstract class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
    {
        private static T s_instance;

        public static T Instance => s_instance != null ? s_instance : (s_instance = FindObjectOfType<T>());

        public static T GetInstance() => Instance;

        protected virtual void Awake() { BaseCoreAwakeSingleton(); }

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
