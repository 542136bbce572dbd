using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// ViewBase is the base class for the menu logic. It is defined to have a setup function and a has a reference
    /// to view parameters. Child classes should override the setup method to include its own parameters if it wants
    /// to supply more information for its UI.
    /// </summary>
    public abstract class ViewBase : MonoBehaviour
    {
        /// <summary>
        /// Raised after OnSetup returns.
        /// </summary>
        public FastAction OnSetupComplete;

        [SerializeField]
        private RectTransform m_rectTransform;

        /// <summary>
        /// Setup function to provide view specific parameters. When overriding, you may add more parameters or change the
        /// limit of any default to support your own use cases. You should not throw an exception in this function.
        /// </summary>
        /// <param name="viewParams"></param>
        protected abstract void OnSetup(ViewParameters viewParams);

        /// <summary>
        /// Common initialization function. This is implemented to provide ViewParams to the view.
        /// </summary>
        public void Setup(ViewParameters viewParams = null)
        {
            // Assigned before OnSetup so overrides can read the field. Null is allowed through the
            // default argument.
            ViewParameters = viewParams;
            OnSetup(viewParams);
            OnSetupComplete?.Invoke();
        }

        /// <summary>
        /// Returns the gameobjects rect transform
        /// </summary>
        public RectTransform RectTransform
        {
            get
            {
                // A serialized reference takes precedence. Otherwise the component is looked up
                // once and cached, and null is returned with an error if it is absent.
                if (m_rectTransform == null)
                {
                    m_rectTransform = gameObject?.GetComponent<RectTransform>();
                    if (m_rectTransform == null)
                    {
                        Debug.LogError("Could not get view RectTransform, the gameObject does not have axRectTransform attached!");
                    }
                }
                return m_rectTransform;
            }
        }

        /// <summary>
        /// Cached view parameters. 
        /// </summary>
        [HideInInspector]
        public ViewParameters ViewParameters;

        public virtual void SetActive(bool value)
        {
            gameObject.SetActive(value);
        }
    }

    /// <summary>
    /// This is the standard set of view parameters. It is a list of common handlers for views.
    /// </summary>
    [System.Serializable]
    public class ViewParameters : System.ICloneable
    {
        public object Clone()
        {
            // Shallow copy: reference-type fields are shared with the original.
            return MemberwiseClone();
        }

        /// <summary>
        /// Any non-null ViewParameters, including a subclass instance, compares equal because no
        /// fields are checked.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // If parameter is null return false.
            if (obj == null)
            {
                return false;
            }

            // If parameter cannot be cast to ViewParameters return false.
            ViewParameters p = obj as ViewParameters;
            if ((System.Object)p == null)
            {
                return false;
            }

            // Return true if the fields match:
            return true;
        }

        public override int GetHashCode()
        {
            int res = base.GetHashCode();
            return res;
        }
    }
}
