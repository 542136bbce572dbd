using UnityEngine;
using UIOrientation = Il2CppLorsalio.UIOrientation;

namespace Lorsalio
{
    /// <summary>
    /// Keeps the orientation the UI is laid out for.
    /// </summary>
    public class ScreenManager : MonoBehaviour
    {
        public UIOrientation Orientation { get; private set; }

        public void SetOrientation(UIOrientation orientation) { Orientation = orientation; }
    }
}
