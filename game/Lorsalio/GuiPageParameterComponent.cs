/*
 * Base behaviour that keeps a protected parameters object and exposes it through a read-only
 * property that subclasses may override.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    public abstract class GuiPageParameterComponent : MonoBehaviour
    {
        protected GuiPageParameters m_pageParameters;
        public virtual GuiPageParameters PageParameters { get { return m_pageParameters; } }
    }
}
