using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio
{
/// <summary>
/// The native enum Lorsalio.InputTrigger: which input drives an InputControlledSlider. Its values
/// are not named by any caller here; the width is the native enum's (int).
/// </summary>
[OriginalName("JaldeVan.Runtime.dll", "Lorsalio", "InputTrigger")]
public enum InputTrigger
{
}
}
