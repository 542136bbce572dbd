/*
 * Wraps a native IL2CPP component so managed code can create it and read or write its identifier
 * field directly in the object's native memory. The static constructor resolves the class, the
 * field handle and the constructor handle once, before anything else runs. The constructors and
 * the property then use only those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ChallengeZoneMaterialSwapper : UnityEngine.MonoBehaviour
{
	#region Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_identifier;
	#endregion

	#region Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ChallengeZoneMaterialSwapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeZoneMaterialSwapper>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object is allocated first by the chained constructor, and then its
		// parameterless native constructor runs with no argument array. Any native exception is
		// raised only after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ChallengeZoneMaterialSwapper(IntPtr pointer)
		: base(pointer)
	{
	}
	#endregion

	#region Fields
	public unsafe ChallengeZoneIdentifier m_identifier
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object's native base plus the runtime offset of the field.
			// Dereferencing the typed pointer copies the stored value out. The setter writes
			// straight to the same address.
			return *(ChallengeZoneIdentifier*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ChallengeZoneIdentifier*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier)) = value;
		}
	}
	#endregion

	static ChallengeZoneMaterialSwapper()
	{
		// The class pointer must be stored before initialisation and before the field and method
		// lookups, because every later call here takes it as input.
		Il2CppClassPointerStore<ChallengeZoneMaterialSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeZoneMaterialSwapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeZoneMaterialSwapper>.NativeClassPtr);
		NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeZoneMaterialSwapper>.NativeClassPtr, "m_identifier");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeZoneMaterialSwapper>.NativeClassPtr, 100674022);
	}
}
