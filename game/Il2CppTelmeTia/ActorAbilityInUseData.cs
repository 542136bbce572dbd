/*
 * Mirrors a native value type holding a bool and a float so managed code can read and write it in
 * place. The static constructor finds and initializes the runtime class, then resolves handles to
 * both fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppTelmeTia;
/// <summary>
/// The offsets match the native layout: the bool at 0, padding up to 4, then the 4-byte-aligned
/// float at 4, making 8 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ActorAbilityInUseData
{
	private static readonly nint NativeFieldInfoPtr_InUse;

	private static readonly nint NativeFieldInfoPtr_TimeLastUsedSeconds;

	[FieldOffset(0)]
	public bool InUse;

	[FieldOffset(4)]
	public float TimeLastUsedSeconds;

	static ActorAbilityInUseData()
	{
		Il2CppClassPointerStore<ActorAbilityInUseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAbilityInUseData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAbilityInUseData>.NativeClassPtr);
		NativeFieldInfoPtr_InUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAbilityInUseData>.NativeClassPtr, "InUse");
		NativeFieldInfoPtr_TimeLastUsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAbilityInUseData>.NativeClassPtr, "TimeLastUsedSeconds");
	}
}
