/*
 * Defines a UIEvent asset type, creatable from the editor asset menu and looked up by name through
 * HLResource, plus an immutable message holding a UIEventType.
 */
using UnityEngine;

namespace Lorsalio {
    [CreateAssetMenu(fileName = "UIEvent", menuName = "Lorsalio/HLUnityUI/UIEvent", order = 0)]
    public class UIEvent : ScriptableObject
    {
        /// <summary>
        /// The as cast yields null when the named resource is not a UIEvent.
        /// </summary>
        public static UIEvent FindByName(string name) {
            return HLResource.FindByName(name) as UIEvent;
        }

        public static UIEvent FindByNameSafe(string name) {
            return HLResource.FindByName(name) as UIEvent;
        }
    }

    public readonly struct UIMessage {
        private readonly UIEventType Type;
        public UIMessage(UIEventType type)
        {
            Type = type;
        }
    }
}
