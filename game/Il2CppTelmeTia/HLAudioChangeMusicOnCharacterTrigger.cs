/*
 * Wraps a native IL2CPP music-change component so managed code can drive it. The static
 * constructor runs once, before any member is used, and looks up the native class, one field
 * handle and three method handles. Each method forwards its call into the native runtime and
 * rethrows any native exception as a managed one. The property reads and writes the native field
 * directly at its offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppTelmeTia;

public class HLAudioChangeMusicOnCharacterTrigger : global::Il2CppTelmeTia.HLAudioChangeMusic
{
	private static readonly nint NativeFieldInfoPtr_m_characterEventTrigger;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCharacterTrigger_Private_Void_CharacterEventTrigger_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HLAudioChangeMusicOnCharacterTrigger()
	{
		// The class is found by assembly, namespace and class name, then natively initialised so
		// the later field and method lookups work on a ready class.
		Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioChangeMusicOnCharacterTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_characterEventTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr, "m_characterEventTrigger");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_OnCharacterTrigger_Private_Void_CharacterEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr, 100665586);
	}

	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake goes through the object's virtual method table, so an override on its actual
		// native class runs. OnCharacterTrigger instead invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void OnCharacterTrigger(global::Il2CppTelmeTia.CharacterEventTrigger trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of trigger. The non-throwing
		// conversion lets a null trigger pass as a null pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterTrigger_Private_Void_CharacterEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it.
	/// </summary>
	public unsafe HLAudioChangeMusicOnCharacterTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioChangeMusicOnCharacterTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HLAudioChangeMusicOnCharacterTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppTelmeTia.CharacterEventTrigger m_characterEventTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterEventTrigger));
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterEventTrigger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector sees the new
			// reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterEventTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
