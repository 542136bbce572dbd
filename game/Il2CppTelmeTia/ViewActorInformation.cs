/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy object that holds only a
 * pointer into native memory. The static constructor resolves the native class, the field handles
 * and the method handles once, and every later member depends on those static handles. Property
 * accessors add a field's runtime offset to the object's native address and read or write the
 * value there. The methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. All state lives in the native object, so the
 * wrapper keeps no managed copy of it.
 */
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// An instance either creates a new native object through the parameterless constructor or wraps an
/// existing native object through the pointer constructor.
/// </summary>
public class ViewActorInformation : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so the static handles below are already set when an accessor
	/// or method reads them.
	/// </summary>
	static ViewActorInformation()
	{
		// Looks up the native class by assembly, namespace and type name. The handle goes into the
		// shared pointer store, which the constructor and the interop helpers also read.
		Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewActorInformation");
		// Initializes the native class before its fields and methods are queried, so the lookups
		// that follow work on a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr);
		// Field handles are resolved by native field name. The accessors turn each handle into a
		// byte offset with il2cpp_field_get_offset on every read and write.
		ViewActorInformation.NativeFieldInfoPtr_m_infoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "m_infoList");
		ViewActorInformation.NativeFieldInfoPtr_ActorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "ActorInfo");
		ViewActorInformation.NativeFieldInfoPtr_StateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "StateInfo");
		ViewActorInformation.NativeFieldInfoPtr_TransformInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "TransformInfo");
		ViewActorInformation.NativeFieldInfoPtr_FsmInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "FsmInfo");
		ViewActorInformation.NativeFieldInfoPtr_CollisionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "CollisionInfo");
		ViewActorInformation.NativeFieldInfoPtr_EntityActivationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "EntityActivationInfo");
		ViewActorInformation.NativeFieldInfoPtr_AnimatorColumn0Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "AnimatorColumn0Info");
		ViewActorInformation.NativeFieldInfoPtr_AnimatorColumn1Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "AnimatorColumn1Info");
		ViewActorInformation.NativeFieldInfoPtr_m_infoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "m_infoIndex");
		ViewActorInformation.NativeFieldInfoPtr_m_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "m_actor");
		ViewActorInformation.NativeFieldInfoPtr_m_stringInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "m_stringInfo");
		ViewActorInformation.NativeFieldInfoPtr_m_entityActivationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, "m_entityActivationManagerRef");
		// Method handles are resolved by numeric token, not by name. Renaming a wrapper method
		// here therefore does not change which native method runs.
		ViewActorInformation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671564);
		ViewActorInformation.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671565);
		ViewActorInformation.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671566);
		ViewActorInformation.NativeMethodInfoPtr_OnDebugNextInfo_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671567);
		ViewActorInformation.NativeMethodInfoPtr_OnDebugClearFsmInfo_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671568);
		ViewActorInformation.NativeMethodInfoPtr_EnableInfoList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671569);
		ViewActorInformation.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671570);
		ViewActorInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr, 100671571);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup and no arguments (the null argument
	/// array). A native subclass override would not be chosen here.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer. intPtr receives the
		// native exception object, or zero when the call finished normally.
		IL2CPP.il2cpp_runtime_invoke(ViewActorInformation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. With zero it returns
		// without effect.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Awake, this first resolves the method against the object's actual native class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	public virtual unsafe void OnEnable()
	{
		IntPtr intPtr;
		// The virtual lookup and the invoke both use this object's native pointer, and the invoke
		// passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewActorInformation.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same dispatch as OnEnable: a virtual lookup, then an invoke with no arguments, then
	/// a rethrow on a native exception.
	/// </summary>
	public virtual unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewActorInformation.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual forward like Awake. Whatever it changes lives in the native object, and the
	/// wrapper only reports failures through the exception check.
	/// </summary>
	public unsafe void EnableInfoList()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ViewActorInformation.NativeMethodInfoPtr_EnableInfoList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual forward like OnEnable and OnDisable, so a native subclass's Update body is the one
	/// invoked.
	/// </summary>
	public virtual unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewActorInformation.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first and hands its pointer to the pointer constructor so the
	/// wrapper is bound. Only then does it run the native constructor; reversing that order would
	/// leave no instance to construct.
	/// </summary>
	public unsafe ViewActorInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewActorInformation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object. A native
		// exception here surfaces as an exception from this constructor.
		IL2CPP.il2cpp_runtime_invoke(ViewActorInformation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, so
	/// that object must already be valid.
	/// </summary>
	public ViewActorInformation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a native list of GameObject references. This property only reads and replaces the list
	/// reference, not the list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_infoList
	{
		get
		{
			// Reads the pointer stored at the object address plus the field offset. The offset is
			// fetched from the field handle on each call.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_infoList)).ToPointer();
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
			// the native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			// The write goes through the write-barrier stub so the native garbage collector sees
			// the new reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_infoList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as m_infoList, with the native object typed as
	/// Bindable&lt;string&gt;. ActorInfo through AnimatorColumn1Info all share this pattern and
	/// differ only in the field handle used.
	/// </summary>
	public unsafe Bindable<string> ActorInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_ActorInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_ActorInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> StateInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_StateInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_StateInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> TransformInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_TransformInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_TransformInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> FsmInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_FsmInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_FsmInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> CollisionInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_CollisionInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_CollisionInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> EntityActivationInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_EntityActivationInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_EntityActivationInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> AnimatorColumn0Info
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_AnimatorColumn0Info)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_AnimatorColumn0Info))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<string> AnimatorColumn1Info
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_AnimatorColumn1Info)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_AnimatorColumn1Info))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-type field here: the int is stored inline in the native object, not behind a
	/// pointer.
	/// </summary>
	public unsafe int m_infoIndex
	{
		get
		{
			// Reads the int at the field offset directly, with no pool lookup and no null check,
			// since an int field always holds a value.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_infoIndex)).ToPointer();
		}
		// The setter writes the int straight into native memory without a write barrier, which
		// only object references need.
		[param: In]
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_infoIndex)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Holds a reference to the native Actor. It is read and written like the Bindable fields, with
	/// null standing for a zero pointer.
	/// </summary>
	public unsafe Actor m_actor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_actor)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Actor>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_actor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native StringBuilder reference. Appending through the returned wrapper changes the
	/// native builder, since the wrapper points at it rather than at a copy.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder m_stringInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_stringInfo)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_stringInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field typed SystemRef&lt;EntityActivationManager&gt;; a zero pointer maps to
	/// null, as in the other reference accessors.
	/// </summary>
	public unsafe SystemRef<EntityActivationManager> m_entityActivationManagerRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_entityActivationManagerRef)).ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<EntityActivationManager>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewActorInformation.NativeFieldInfoPtr_m_entityActivationManagerRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field handles, set once in the static constructor and read by the matching accessor
	/// on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_infoList;

	private static readonly IntPtr NativeFieldInfoPtr_ActorInfo;

	private static readonly IntPtr NativeFieldInfoPtr_StateInfo;

	private static readonly IntPtr NativeFieldInfoPtr_TransformInfo;

	private static readonly IntPtr NativeFieldInfoPtr_FsmInfo;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionInfo;

	private static readonly IntPtr NativeFieldInfoPtr_EntityActivationInfo;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatorColumn0Info;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatorColumn1Info;

	private static readonly IntPtr NativeFieldInfoPtr_m_infoIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_actor;

	private static readonly IntPtr NativeFieldInfoPtr_m_stringInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_entityActivationManagerRef;

	/// <summary>
	/// Static method handles from the token lookups. The wrappers pass them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugNextInfo_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugClearFsmInfo_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableInfoList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
