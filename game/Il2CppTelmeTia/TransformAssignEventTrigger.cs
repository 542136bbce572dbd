/*
 * Exposes a native trigger component to managed code by calling its native methods and reading or
 * writing its fields through runtime handles. The static constructor resolves all field and method
 * handles once. Every wrapper call passes this object's native pointer, and also an argument array
 * when the method takes one, to the runtime invoke, then rethrows any native exception as a
 * managed one. The two virtual members are resolved against the object's runtime class, so a
 * native override runs in their place. Reference arguments and results cross as raw pointers, and
 * a zero pointer stands for null in both directions. The field properties read and write at
 * runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

/// <summary>
/// Each public member forwards to the matching native member on the object this wrapper points to.
/// </summary>
public class TransformAssignEventTrigger : UnityEngine.MonoBehaviour
{
	#region Fields
	/// <summary>
	/// These handles are filled by the static constructor. The property accessors pass them to the
	/// field-offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_requiredTag;
	private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerEnter;
	private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerExit;
	private static readonly IntPtr NativeFieldInfoPtr_m_setNullOnExit;
	private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;
	private static readonly IntPtr NativeFieldInfoPtr_m_hasTriggered;
	#endregion

	#region Properties
	/// <summary>
	/// The handle names the declared getter. The property resolves it per object before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_New_get_Boolean_0;

	public virtual unsafe System.Boolean SetNullOnExit
	{
		get
		{
			// The result is discarded. The call is made so that a wrapper without a native object
			// throws before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime picks the implementation for this object's actual class, so a native
			// subclass override is called instead of the base getter.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value. Unboxing yields a pointer to the bool, which
			// is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	#endregion

	#region Methods
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the virtual members, this call uses the cached handle directly, so no override
		// lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a one-slot argument array on the stack. It holds the collider's native pointer,
		// or zero when the collider is null.
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = ((other == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(other));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = ((other == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(other));
		// The exit path mirrors the enter path, passing the same one-pointer argument layout to a
		// different method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsValidTag_Private_Boolean_String_0;

	public unsafe bool IsValidTag(System.String tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidTag_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed, just as in the property getter above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_New_Transform_Collider_0;

	public virtual unsafe UnityEngine.Transform GetTargetTransform(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = ((other == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(other));
		// The argument array is built first, then the implementation is looked up for this
		// object's runtime class, so the override of a subclass decides the returned transform.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_New_Transform_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ret;
		// A zero result becomes null. Any other pointer is turned into a managed Transform through
		// the object pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;

	public unsafe void OnLevelManagerValid(LevelManager levelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = ((levelManager == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(levelManager));
		// A null level manager is passed to the native method as a zero pointer rather than being
		// rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;

	public unsafe void OnLevelActivated(LevelManagerLevel level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = ((level == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(level));
		// The level object crosses as its native pointer. Any exception it raises on the native
		// side surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeOnTriggerExit_Private_Void_Transform_0;

	public unsafe void InvokeOnTriggerExit(UnityEngine.Transform targetTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[(int)(1)];
		*ptr = ((targetTransform == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(targetTransform));
		// The transform is passed on as given, so a null target reaches the native method as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOnTriggerExit_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TransformAssignEventTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object. This line only runs its
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor binds the wrapper to an existing native object without running any native
	/// constructor.
	/// </summary>
	public TransformAssignEventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
	#endregion

	#region Fields
	public unsafe System.String m_requiredTag
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string. The getter reads that pointer at the
			// field's offset and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredTag)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper rather than a plain pointer write,
			// so the garbage collector learns about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe UnityEngine.Events.UnityEvent<UnityEngine.Transform> m_onTriggerEnter
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTriggerEnter));
			IntPtr value = *(IntPtr*)pointer2;
			// A zero field yields null. Otherwise the stored native event is wrapped through the
			// object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<UnityEngine.Transform>>(value);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is stored through the write barrier, like the string
			// field above.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTriggerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Events.UnityEvent<UnityEngine.Transform> m_onTriggerExit
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTriggerExit));
			IntPtr value = *(IntPtr*)pointer2;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<UnityEngine.Transform>>(value);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exit event is stored in the same way as the enter event, at its own field
			// offset.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTriggerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe System.Boolean m_setNullOnExit
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reads the raw field and does not call the virtual SetNullOnExit getter, so an
			// override of that getter has no effect on this value.
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setNullOnExit));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setNullOnExit)) = value;
		}
	}
	public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
			IntPtr value = *(IntPtr*)pointer2;
			// The stored reference is wrapped as the generic reference type over LevelManager, or
			// null when the field is zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(value);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe System.Boolean m_hasTriggered
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is read and written in place, with no synchronisation, so each access
			// reflects whatever the native side last stored.
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTriggered));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTriggered)) = value;
		}
	}
	#endregion

	static TransformAssignEventTrigger()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformAssignEventTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr);
		// Fields are looked up by their native names, so a rename on the native side would leave
		// that handle unresolved.
		NativeFieldInfoPtr_m_requiredTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, "m_requiredTag");
		NativeFieldInfoPtr_m_onTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, "m_onTriggerEnter");
		NativeFieldInfoPtr_m_onTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, "m_onTriggerExit");
		NativeFieldInfoPtr_m_setNullOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, "m_setNullOnExit");
		NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, "m_levelManagerRef");
		NativeFieldInfoPtr_m_hasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, "m_hasTriggered");
		// Methods are resolved by metadata token instead of by name. Each token must match the
		// loaded assembly, or that handle points at the wrong method or at none.
		NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674011);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674012);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674013);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674014);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674015);
		NativeMethodInfoPtr_IsValidTag_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674016);
		NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_New_Transform_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674017);
		NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674018);
		NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674019);
		NativeMethodInfoPtr_InvokeOnTriggerExit_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAssignEventTrigger>.NativeClassPtr, 100674021);
	}
}
