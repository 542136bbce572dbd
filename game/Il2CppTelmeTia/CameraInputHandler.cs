/*
 * Wraps a native CameraInputHandler, an InputHandler subtype, so managed code can create one and
 * reach two of its reference fields. The static constructor resolves the native class and caches
 * field and method handles. The constructors and properties then work only through those handles,
 * reading a field at the object pointer plus the field offset and writing it through the runtime's
 * write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Handles camera input
/// </summary>
public class CameraInputHandler : InputHandler
{
	private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_controlsMapping;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInput_Public_Void_Vector2_0;

	static CameraInputHandler()
	{
		// Class init runs the native static initializer before any handle is looked up. Fields are
		// found by name and methods by metadata token.
		Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraInputHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr);
		NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr, "m_dataManagerRef");
		NativeFieldInfoPtr_m_controlsMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr, "m_controlsMapping");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr, 100672431);
		NativeMethodInfoPtr_ApplyInput_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr, 100672432);
	}

	public CameraInputHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation alone does not run the native constructor, so it is invoked on the new pointer
	/// afterwards. A native exception comes back through the out value and is rethrown as a managed
	/// one.
	/// </summary>
	public unsafe CameraInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraInputHandler>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
	{
		get
		{
			// Example: with the object at P and a field offset of 0x18, the pointer is read from P
			// + 0x18. A zero there yields null instead of a pooled wrapper.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterControlsMappingDefinition.CameraControlsMapping m_controlsMapping
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlsMapping);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterControlsMappingDefinition.CameraControlsMapping>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlsMapping), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
