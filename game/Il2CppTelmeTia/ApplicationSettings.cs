/*
 * Three settings values as fixed int constants, with None at 0 as the default for any unset field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "ApplicationSettings")]
public enum ApplicationSettings
{
    None = 0,
    GameScene = -730590467,
    SceneOperation = -1706162214
}
