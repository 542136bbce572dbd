using System;
using System.Collections.Generic;
using UnityEngine;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    /// <summary>
    /// The game's systems and its event bus. The cross promo, the one plain system, is made on the first
    /// request from CrossPromoConfig and starts its sync at once.
    /// </summary>
    public static class HL
    {
        /// <summary>
        /// The cross promo's settings (its metadata URL is read at each sync).
        /// </summary>
        public static readonly CrossPromoConfig CrossPromoConfig = new CrossPromoConfig();

        private static CrossPromo s_crossPromo;

        private sealed class CoroutineHost : MonoBehaviour, ICoroutineHandler
        {
        }

        public static SystemRef<T> GetSystemRef<T>() where T : class, ISystem
        {
            return new SystemRef<T>(GetSystem<T>());
        }

        public static T GetSystem<T>() where T : class, ISystem
        {
            if (typeof(T) == typeof(CrossPromo) && s_crossPromo == null)
            {
                var host = new GameObject(nameof(HL)).AddComponent<CoroutineHost>();
                UnityEngine.Object.DontDestroyOnLoad(host.gameObject);
                s_crossPromo = new CrossPromo(CrossPromoConfig, host);
                s_crossPromo.Initialize();
            }

            return s_crossPromo as T;
        }

        /// <summary>
        /// Events by type: each emitted event goes to the listeners of its type.
        /// </summary>
        public static class Events
        {
            private static readonly Dictionary<Type, Delegate> s_listeners = new Dictionary<Type, Delegate>();

            public static void Subscribe<T>(Action<T> listener)
            {
                s_listeners.TryGetValue(typeof(T), out var listeners);
                s_listeners[typeof(T)] = Delegate.Combine(listeners, listener);
            }

            public static void EmitEvent<T>(T e)
            {
                if (s_listeners.TryGetValue(typeof(T), out var listeners))
                {
                    ((Action<T>)listeners)(e);
                }
            }
        }
    }
}
