/*
 * Four override layers with no zero member. The numbers set no priority, so layer precedence
 * cannot be read from them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CameraYOverrideLayer")]
public enum CameraYOverrideLayer
{
    Cutscene = 858960670,
    Default = 602145082,
    Override = -1144036010,
    SetPiece = -1243284990
}
