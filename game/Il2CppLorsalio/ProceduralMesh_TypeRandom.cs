/*
 * Lets managed code use a native IL2CPP object of class ProceduralMesh_TypeRandom through the
 * Il2CppInterop runtime. The static constructor resolves the native class, its m_setup field and
 * three methods once, and stores the handles in static fields that every other member depends on.
 * Setup and PrimeForUse run native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. m_setup skips native code and reads or writes the field in place at
 * the offset the runtime reports. Both routes return null for a zero pointer and otherwise get the
 * managed wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public class ProceduralMesh_TypeRandom : ProceduralMesh_Type
{
	/// <summary>
	/// The class is initialised natively before any field or method lookup, so its static state is
	/// ready before any instance member below runs.
	/// </summary>
	static ProceduralMesh_TypeRandom()
	{
		Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_TypeRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr);
		ProceduralMesh_TypeRandom.NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr, "m_setup");
		ProceduralMesh_TypeRandom.NativeMethodInfoPtr_get_Setup_Public_get_ProceduralMesh_SetupTypeRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr, 100663679);
		ProceduralMesh_TypeRandom.NativeMethodInfoPtr_PrimeForUse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr, 100663680);
		ProceduralMesh_TypeRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr, 100663681);
	}

	public unsafe ProceduralMesh_SetupTypeRandom Setup
	{
		get
		{
			// The result is discarded; the call only makes sure this wrapper still has a native
			// object, so it fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRandom.NativeMethodInfoPtr_get_Setup_Public_get_ProceduralMesh_SetupTypeRandom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProceduralMesh_SetupTypeRandom>(intPtr2);
		}
	}

	public unsafe override void PrimeForUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// The method is resolved through the object's own virtual table, so a native override in a
		// derived class runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_TypeRandom.NativeMethodInfoPtr_PrimeForUse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe ProceduralMesh_TypeRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_TypeRandom>.NativeClassPtr))
	{
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ProceduralMesh_TypeRandom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ProceduralMesh_SetupTypeRandom m_setup
	{
		get
		{
			// This reads the stored pointer directly, so the native Setup getter and any logic it
			// has are skipped.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRandom.NativeFieldInfoPtr_m_setup));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProceduralMesh_SetupTypeRandom>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRandom.NativeFieldInfoPtr_m_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_setup;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setup_Public_get_ProceduralMesh_SetupTypeRandom_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimeForUse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
