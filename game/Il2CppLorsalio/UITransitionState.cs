/*
 * Names the visual states a UI element can show, numbered from zero, from Normal through Disabled.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorsalio
{
[OriginalName("JaldeVan.Runtime.dll", "Lorsalio", "UITransitionState")]
public enum UITransitionState
{
  Normal,
  Highlighted,
  Pressed,
  Selected,
  Disabled,
}
}
