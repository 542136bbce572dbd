using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;

/// <summary>
/// The kind of device the player's last input came from (controller families, keyboard, mouse,
/// touch). Values are hashes, matched by exact number.
/// </summary>
[OriginalName("JaldeVan.Runtime.dll", "Lorsalio", "InputType")]
public enum InputType
{
}
