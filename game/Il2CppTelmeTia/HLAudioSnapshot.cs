/*
 * Wraps a native IL2CPP MonoBehaviour and reaches it through raw pointers. The static constructor
 * finds and initializes the native class, then caches the field and method handles that every
 * property and method uses. Properties read and write fields at offsets the runtime reports,
 * measured from the object pointer. Reference stores go through a write-barrier stub. Methods call
 * native code with no arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

namespace Il2CppTelmeTia;

public class HLAudioSnapshot : MonoBehaviour
{
	/// <summary>
	/// Resolved once in the static constructor; each accessor turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_snapshot;

	private static readonly IntPtr NativeFieldInfoPtr_m_fadeInTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_parameterName;

	private static readonly IntPtr NativeMethodInfoPtr_TransitionTo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioMixerSnapshot m_snapshot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapshot);
			// Reads the native reference stored in the field; zero means the native field holds
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioMixerSnapshot result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null pointer is mapped to a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<AudioMixerSnapshot>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference; the non-NotNull
			// conversion lets a null value store a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapshot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_fadeInTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime);
			// The float is read directly at the field offset, with no conversion.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime)) = value;
		}
	}

	public unsafe string m_parameterName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameterName);
			// Each read converts the native string to a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string, then stored under the same
			// write barrier as object references.
			IL2CPP.FieldWriteWbarrierStub(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameterName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static HLAudioSnapshot()
	{
		Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSnapshot");
		// The class is initialized before any handle lookups, so its native static state is ready
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr);
		NativeFieldInfoPtr_m_snapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, "m_snapshot");
		NativeFieldInfoPtr_m_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, "m_fadeInTime");
		NativeFieldInfoPtr_m_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, "m_parameterName");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_TransitionTo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, 100665664);
		NativeMethodInfoPtr_ResetParameter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, 100665665);
		NativeMethodInfoPtr_SetParameter_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, 100665666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr, 100665667);
	}

	public unsafe void TransitionTo()
	{
		// This first call only checks that the native object pointer is not null, throwing before
		// any invoke if it is.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// A null argument array is passed because the native method takes no parameters; intPtr
		// receives any native exception.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionTo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ResetParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParameter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object first; the native constructor then runs
	/// on that new instance.
	/// </summary>
	public unsafe HLAudioSnapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSnapshot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public HLAudioSnapshot(IntPtr pointer)
		: base(pointer)
	{
	}
}
