using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataChallengesChallenge; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataChallengesChallenge : Il2CppSystem.Object
{
    static SaveDataChallengesChallenge()
    {
        Il2CppClassPointerStore<SaveDataChallengesChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataChallengesChallenge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataChallengesChallenge>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataChallengesChallenge(IntPtr pointer) : base(pointer)
    {
    }
}
