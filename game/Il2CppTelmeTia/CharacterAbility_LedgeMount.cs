/*
 * Wraps a native IL2CPP ledge-mount ability object so managed code can read its state and call
 * into it. The static constructor runs once, before any other member is used. It resolves the
 * native class, three field handles and the method handles, and every other member depends on
 * them. The public getters and DoOnLeave send calls through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. The *BackingField properties skip the native methods and read or
 * write the object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance holds only a pointer to a native object, which is passed to the base class; all of
/// its state lives on the native side.
/// </summary>
public class CharacterAbility_LedgeMount : CharacterAbility<CharacterAbilityDefinition_LedgeMount>
{
	/// <summary>
	/// Calls the native getter through a fixed method handle, with no virtual lookup, and passes no
	/// arguments; the bool comes back boxed.
	/// </summary>
	public virtual unsafe bool IsTriggered
	{
		get
		{
			// The result is discarded; this call only fails early if the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_LedgeMount.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws the native exception as a managed one, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it copies the bool out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as IsTriggered; the boxed Vector3 is copied out by value, so
	/// changing the result does not touch the native object.
	/// </summary>
	public unsafe Vector3 LedgeSurfaceNormal
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_LedgeMount.NativeMethodInfoPtr_get_LedgeSurfaceNormal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Vector3 LedgeMountPoint
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_LedgeMount.NativeMethodInfoPtr_get_LedgeMountPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Looks up the override on the object's actual native class before invoking, so a native
	/// subclass's DoOnLeave runs instead of this class's version.
	/// </summary>
	public override unsafe void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_LedgeMount.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an empty native object, stores its pointer through the pointer constructor, then
	/// runs the native constructor on it; the pointer must be stored first because the invoke reads
	/// it from this.
	/// </summary>
	public unsafe CharacterAbility_LedgeMount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_LedgeMount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists and does not run its native constructor.
	/// </summary>
	public CharacterAbility_LedgeMount(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the auto-property storage without calling the native getter or setter; the
	/// address is the object pointer plus the field offset, for example object 0x1000 with offset
	/// 0x38 gives 0x1038.
	/// </summary>
	public unsafe bool IsTriggeredBackingField
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_LedgeMount.NativeFieldInfoPtr_IsTriggeredBackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_LedgeMount.NativeFieldInfoPtr_IsTriggeredBackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the whole Vector3 in place at the field's address.
	/// </summary>
	public unsafe Vector3 LedgeSurfaceNormalBackingField
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_LedgeMount.NativeFieldInfoPtr_LedgeSurfaceNormalBackingField));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_LedgeMount.NativeFieldInfoPtr_LedgeSurfaceNormalBackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as LedgeSurfaceNormalBackingField, for the mount point storage.
	/// </summary>
	public unsafe Vector3 LedgeMountPointBackingField
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_LedgeMount.NativeFieldInfoPtr_LedgeMountPointBackingField));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_LedgeMount.NativeFieldInfoPtr_LedgeMountPointBackingField)) = value;
		}
	}

	static CharacterAbility_LedgeMount()
	{
		// Finds the class by assembly, namespace and name, then stores the class pointer in the
		// shared generic store, which the constructor and base types read.
		Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_LedgeMount");
		// Initialises the native class so that its static state is ready before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr);
		// The field names follow the C# auto-property backing field pattern, so they must match
		// the native property names exactly.
		CharacterAbility_LedgeMount.NativeFieldInfoPtr_IsTriggeredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, "<IsTriggered>k__BackingField");
		CharacterAbility_LedgeMount.NativeFieldInfoPtr_LedgeSurfaceNormalBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, "<LedgeSurfaceNormal>k__BackingField");
		CharacterAbility_LedgeMount.NativeFieldInfoPtr_LedgeMountPointBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, "<LedgeMountPoint>k__BackingField");
		// Each method is bound by its metadata token; a token that does not match the native
		// metadata would bind a different method or none at all.
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667672);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667673);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_get_LedgeSurfaceNormal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667674);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_set_LedgeSurfaceNormal_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667675);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_get_LedgeMountPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667676);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_set_LedgeMountPoint_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667677);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667678);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Final_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667679);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr_FindLedges_Private_Void_byref_Boolean_byref_RaycastHit_byref_Boolean_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667680);
		CharacterAbility_LedgeMount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_LedgeMount>.NativeClassPtr, 100667681);
	}

	/// <summary>
	/// Field handles are resolved once here, but each access asks for the offset again through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsTriggeredBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_LedgeSurfaceNormalBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_LedgeMountPointBackingField;

	/// <summary>
	/// The method handles below are filled only by the static constructor and are passed unchanged
	/// to the runtime on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LedgeSurfaceNormal_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LedgeSurfaceNormal_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LedgeMountPoint_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LedgeMountPoint_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Final_Void_CharacterBrain_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLedges_Private_Void_byref_Boolean_byref_RaycastHit_byref_Boolean_byref_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
