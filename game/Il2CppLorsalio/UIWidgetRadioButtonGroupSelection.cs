/*
 * Picks whether a radio button group allows one selected option or several; Single is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppLorsalio
{
[OriginalName("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetRadioButtonGroupSelection")]
public enum UIWidgetRadioButtonGroupSelection
{
  Single,
  Multiple,
}
}
