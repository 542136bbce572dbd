/*
 * Lists UI interaction events, such as navigation, press and release, clicks while disabled or
 * offline, and button down and up, numbered from zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorsalio
{
[OriginalName("JaldeVan.Runtime.dll", "Lorsalio", "UIModernEventType")]
public enum UIModernEventType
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
}
}
