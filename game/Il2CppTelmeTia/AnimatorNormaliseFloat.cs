/*
 * Extends the float-modifying behaviour wrapper with a native minimum and maximum range. Both are
 * exposed as float properties that read and write directly at their field offsets. Its static
 * constructor resolves this class on its own and caches its own field and method handles.
 * DoOnEnter and the constructors follow the same invoke-and-rethrow path as the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class AnimatorNormaliseFloat : AnimatorModifyFloat
{
	private static readonly IntPtr NativeFieldInfoPtr_m_rangeMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_rangeMax;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFloat_Protected_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw 32-bit float at its field offset. It is read and written with no conversion, so values
	/// go straight to native memory.
	/// </summary>
	public unsafe float m_rangeMin
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeMin));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeMin)) = value;
		}
	}

	public unsafe float m_rangeMax
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeMax));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeMax)) = value;
		}
	}

	static AnimatorNormaliseFloat()
	{
		// Looked up by this class's own name, so the range fields and method handles come from the
		// subclass rather than the base.
		Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorNormaliseFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr);
		NativeFieldInfoPtr_m_rangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr, "m_rangeMin");
		NativeFieldInfoPtr_m_rangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr, "m_rangeMax");
		NativeMethodInfoPtr_ProcessFloat_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr, 100667006);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr, 100667007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr, 100667008);
	}

	public override unsafe void DoOnEnter()
	{
		// Overrides the base wrapper, so a call made through a base-typed reference reaches this
		// handle. It still resolves the final override on the native object before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same allocate-then-construct order as the base wrapper, but invokes this class's
	/// own native constructor handle.
	/// </summary>
	public unsafe AnimatorNormaliseFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorNormaliseFloat>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up to the base wrapper, without
	/// running any native constructor.
	/// </summary>
	public AnimatorNormaliseFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
