// Stand-in for UnityEngine.EventSystems.StandaloneInputModule (com.unity.ugui): the default input module.
using System;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Processes no input here, unlike Unity's module.
    /// </summary>
    public class StandaloneInputModule : PointerInputModule
    {
        public StandaloneInputModule(IntPtr pointer) : base(pointer) { }
        protected StandaloneInputModule() : base() { }

        public string horizontalAxis { get; set; } = "Horizontal";
        public string verticalAxis { get; set; } = "Vertical";
        public string submitButton { get; set; } = "Submit";
        public string cancelButton { get; set; } = "Cancel";
    }
}
