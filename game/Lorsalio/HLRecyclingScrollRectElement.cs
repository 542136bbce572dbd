using System;
using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Component to be placed at the root of UI Prefabs to come up in <see cref="HLRecyclingScrollRect{T1, T2}"/>.
    /// </summary>
    /// <typeparam name="T">Data type expected by this element.</typeparam>
    public abstract class HLRecyclingScrollRectElement<T> : MonoBehaviour
    {
        /// <summary>
        /// A static field on a generic type, so each T has its own copy.
        /// </summary>
        public static Type DataType = typeof(T);

        #region Inspector

        [SerializeField]
        private RectTransform m_rectTransform = default;

        #endregion

        public RectTransform RectTransform => m_rectTransform;

        /// <summary>
        /// Called each time a pooled row is given an entry, so it must replace all state left from
        /// the previous entry.
        /// </summary>
        public abstract void Initialise(T data);

        /// <summary>
        /// Called on every pooled row each time the scroll position changes.
        /// </summary>
        public virtual void OnScroll() { }
    }
}
