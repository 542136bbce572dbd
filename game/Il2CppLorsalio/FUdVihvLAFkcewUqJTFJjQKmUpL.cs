/*
 * Declares managed copies of eight native enums, using the UI and screen-transition names that
 * Il2CppInterop loads from TeldeVio.Runtime.dll. Each OriginalNameAttribute ties a managed enum to
 * its native assembly, namespace and type name. A value that crosses to or from native code
 * matches a member only by its integer, so the numbers here must stay as they are.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppLorsalio
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "FadeType")]
    public enum FadeType
    {
        /// <summary>
        /// With no explicit values, the members number from zero: FadeIn is 0 and FadeOut is 1.
        /// Adding or reordering members would shift which native value each name stands for.
        /// </summary>
        FadeIn,
        FadeOut
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "FullScreenTransitionType")]
    public enum FullScreenTransitionType
    {
        Continuous,
        Held
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "HorizontalAlignment")]
    public enum HorizontalAlignment
    {
        Left,
        /// <summary>
        /// Center is 1 both here and in VerticalAlignment. The two enums are separate types, so
        /// their values are not interchangeable without a cast.
        /// </summary>
        Center,
        Right
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "PageType")]
    public enum PageType
    {
        Menu,
        Dialog,
        Overlay,
        SubPage
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "UIEventType")]
    public enum UIEventType
    {
        OnInteractable,
        OnUninteractable,
        OnNavigateToward,
        OnNavigateAway,
        OnDeselect,
        OnPress,
        OnRelease,
        OnDisabled,
        OnClick,
        OnDisabledClick,
        OnOfflineClick,
        OnButtonDown,
        OnButtonUp,
        OnDisabledSelected,
        OnButtonExit
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "UIInputType")]
    public enum UIInputType
    {
        /// <summary>
        /// These members carry explicit, non-sequential values, some of them negative. A native
        /// integer maps to a name only when it equals one of these exact numbers, and any other
        /// integer still casts but matches no declared member.
        /// </summary>
        DefaultController = 897719803,
        Keyboard = -1162288346,
        MfiController = -594121215,
        Mouse = -1482781790,
        NpadController = -1000566503,
        PS4Controller = -1901056579,
        PS5Controller = 1329525373,
        Remote = 1437681611,
        Touch = -31649603,
        Unknown = 1838982690,
        Unsupported = 1208867107,
        XboneController = -1984142849
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "UISystemClosureReason")]
    public enum UISystemClosureReason
    {
        StandardClose,
        AppRestartClose
    }

    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "Lorsalio", "VerticalAlignment")]
    public enum VerticalAlignment
    {
        Top,
        Center,
        Bottom
    }
}
