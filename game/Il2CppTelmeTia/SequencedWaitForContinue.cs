/*
 * Wraps a native sequenced effect that holds four boolean flags and offers a continue operation,
 * forwarding each call into the native runtime. The static constructor resolves the native class,
 * its flag fields by name and its three methods by metadata token, so it must finish before any
 * member is used. The flag properties read and write bools in place in the native object.
 * OnEffectTriggered resolves the override from the object's runtime class, while DoContinue and
 * the constructor invoke their stored handles directly. All three rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class SequencedWaitForContinue : SequencedEffect
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor and used by every
	/// property and call below.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_allowContinueBeforeTriggered;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_onlyTriggerOnce;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_triggered;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_continued;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_DoContinue_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_allowContinueBeforeTriggered
	{
		get
		{
			// Reads the bool at object pointer plus field offset, with no marshaling. Each setter
			// writes to the same address, so changes reach the native object at once.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowContinueBeforeTriggered));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowContinueBeforeTriggered)) = value;
		}
	}

	public unsafe bool m_onlyTriggerOnce
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyTriggerOnce));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyTriggerOnce)) = value;
		}
	}

	public unsafe bool m_triggered
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggered));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggered)) = value;
		}
	}

	public unsafe bool m_continued
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continued));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continued)) = value;
		}
	}

	static SequencedWaitForContinue()
	{
		Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedWaitForContinue");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr);
		NativeFieldInfoPtr_m_allowContinueBeforeTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, "m_allowContinueBeforeTriggered");
		NativeFieldInfoPtr_m_onlyTriggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, "m_onlyTriggerOnce");
		NativeFieldInfoPtr_m_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, "m_triggered");
		NativeFieldInfoPtr_m_continued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, "m_continued");
		// Handles are looked up by metadata token. Each one is used only by the wrapper method
		// that bears its name.
		NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, 100671749);
		NativeMethodInfoPtr_DoContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, 100671750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr, 100671751);
	}

	public unsafe override void OnEffectTriggered(IEffectData data)
	{
		// The result is discarded; the call only checks that this wrapper maps to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument goes in a one-slot pointer array, with null data passed as a zero pointer.
		// The virtual lookup means a derived native class's override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DoContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* ptr = null;
		// The method takes no arguments, so a null argument array is passed. It is invoked
		// directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance and wraps it, then runs the native parameterless constructor. A
	/// native exception from that constructor is rethrown after the wrapper already exists.
	/// </summary>
	public unsafe SequencedWaitForContinue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedWaitForContinue>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running a constructor.
	/// </summary>
	public SequencedWaitForContinue(IntPtr pointer)
		: base(pointer)
	{
	}
}
