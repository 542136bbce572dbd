/*
 * Exposes a native sequenced effect to managed code through a wrapper whose properties read and
 * write the native object's memory directly and whose methods forward calls into the native
 * runtime. The static constructor resolves the native class, its three fields by name and its six
 * methods by metadata token, so it must finish before any member is used. Each method packs its
 * arguments into a pointer array, invokes the native method on this object, and rethrows any
 * native exception as a managed one. An instance comes from one of two constructors: one allocates
 * and constructs a new native object, the other wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class SequencedUnityEvent : SequencedEffect
{
	/// <summary>
	/// Handles for native field and method info, set once in the static constructor and shared by
	/// every accessor and call below.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_unityEvent;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_lengthOverrideSeconds;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_sequenceWaitCount;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnEffectComplete_Private_Void_Action_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnSequenceStart_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_BeginSequence_Public_Void_ISequencedEffectWithCallback_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Events.UnityEvent<ISequencedEffectWithCallback> m_unityEvent
	{
		get
		{
			// Reads the reference stored at the field's offset from the native object's start. A
			// zero pointer yields null; any other pointer yields the pooled managed wrapper for
			// that native object.
			IntPtr pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityEvent));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ISequencedEffectWithCallback>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the runtime's write-barrier helper rather than a raw store so the
			// garbage collector learns of the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(nint)objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_lengthOverrideSeconds
	{
		get
		{
			// Value-type fields are read and written in place at object pointer plus field offset,
			// with no marshaling. The offset is cast through uint so it adds as an unsigned byte
			// count.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lengthOverrideSeconds));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lengthOverrideSeconds)) = value;
		}
	}

	public unsafe int m_sequenceWaitCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequenceWaitCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequenceWaitCount)) = value;
		}
	}

	static SequencedUnityEvent()
	{
		Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedUnityEvent");
		// Runs the native class initializer before the field and method lookups, so the class's
		// static state is ready before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr);
		NativeFieldInfoPtr_m_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, "m_unityEvent");
		NativeFieldInfoPtr_m_lengthOverrideSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, "m_lengthOverrideSeconds");
		NativeFieldInfoPtr_m_sequenceWaitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, "m_sequenceWaitCount");
		// Methods are found by metadata token rather than by name. Each handle is used only by the
		// wrapper method that bears its name.
		NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_OnEffectComplete_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr_OnSequenceStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, 100671745);
		NativeMethodInfoPtr_OnSequenceEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, 100671746);
		NativeMethodInfoPtr_BeginSequence_Public_Void_ISequencedEffectWithCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, 100671747);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr, 100671748);
	}

	public unsafe override void OnEffectTriggered(IEffectData data)
	{
		// The result is discarded; the call only checks that this wrapper maps to a native object
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot holds the single argument. A null data is passed as a zero pointer.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Unlike the other methods here, this call first resolves the override from the object's
		// runtime class, so a derived native class's version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEffectComplete(Il2CppSystem.Action onComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// Invoked straight from its stored handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectComplete_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void OnSequenceStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no arguments, so a null argument array is passed.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceStart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void OnSequenceEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void BeginSequence(ISequencedEffectWithCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSequence_Public_Void_ISequencedEffectWithCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone leaves the constructor body unrun.
	/// </summary>
	public unsafe SequencedUnityEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedUnityEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// handed to the base wrapper.
	/// </summary>
	public SequencedUnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
