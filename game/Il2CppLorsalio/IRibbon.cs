/*
 * Lets managed code call the ribbon object that the native game runtime holds, through the IL2CPP
 * runtime API. On first use, the static constructor looks up the native class and one method
 * handle per native member. Each wrapper member then follows the same steps. It gets the object's
 * native pointer, finds that object's own override for the stored handle, and passes any arguments
 * as an array of pointers. It turns a reported native exception into a managed one and unboxes
 * value results before returning them. The handles are static and shared by all instances, while
 * each instance holds only its own native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace Il2CppLorsalio;

/// <summary>
/// Managed wrapper over a native Lorsalio.IRibbon object. Every member forwards to the native
/// virtual method through a cached method handle, and native exceptions are rethrown as managed
/// ones.
/// </summary>
public class IRibbon : Il2CppObjectBase
{
	/// <summary>
	/// Each handle is written once in the static constructor and only read afterwards. It is the
	/// interface-level method, not an implementation, so each call site still resolves it against
	/// the live object's class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_LightweightTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_KnotCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBackKnot_Public_Abstract_Virtual_New_IRibbonKnot_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetHeadKnot_Public_Abstract_Virtual_New_IRibbonKnot_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetKnot_Public_Abstract_Virtual_New_IRibbonKnot_Int32_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetKnotMetadataFromDistance_Public_Abstract_Virtual_New_SurfaceKnotMetadata_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Public_Abstract_Virtual_New_SurfaceKnotMetadata_KnotT_0;

	private static readonly nint NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Public_Abstract_Virtual_New_SurfaceKnotMetadata_LinearRatio_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Abstract_Virtual_New_RibbonLocation_Vector3_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Abstract_Virtual_New_RibbonLocation_Vector3_Vector3_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Abstract_Virtual_New_RibbonLocation_Single_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLinearRatioFromKnotT_Public_Abstract_Virtual_New_LinearRatio_KnotT_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetKnotTFromLinearRatio_Public_Abstract_Virtual_New_KnotT_LinearRatio_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalPosAndTangentFromKnotT_Public_Abstract_Virtual_New_PositionAndTangent_KnotT_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalTransformFromKnotT_Public_Abstract_Virtual_New_LightweightTransform_KnotT_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalPosFromKnotT_Public_Abstract_Virtual_New_Vector3_KnotT_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalPosAndTangentFromLinearRatio_Public_Abstract_Virtual_New_PositionAndTangent_LinearRatio_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalTransformFromLinearRatio_Public_Abstract_Virtual_New_LightweightTransform_LinearRatio_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalPosFromLinearRatio_Public_Abstract_Virtual_New_Vector3_LinearRatio_RibbonAlignment_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldTransformFromDistance_Public_Abstract_Virtual_New_LightweightTransform_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldTransformFromRibbonT_Public_Abstract_Virtual_New_LightweightTransform_Single_0;

	private static readonly nint NativeMethodInfoPtr_KnotsUpdated_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRibbonType_Public_Abstract_Virtual_New_Void_IRibbon_0;

	private static readonly nint NativeMethodInfoPtr_TryGetRaycastHit_Public_Abstract_Virtual_New_Boolean_Ray_Single_byref_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IRibbon_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IRibbon_0;

	/// <summary>
	/// Reads the ribbon's transform from the native side as a value copy, so changing the returned
	/// struct does not change the native ribbon.
	/// </summary>
	public virtual unsafe LightweightTransform Transform
	{
		get
		{
			// Its result is discarded. The call is kept only for its check on the wrapper's native
			// pointer, which runs before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It starts at zero so that a
			// call that throws nothing leaves it empty.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the invoke gets a null argument array instead of
			// an allocated one.
			IntPtr* intPtr2 = null;
			// Resolving through il2cpp_object_get_virtual_method picks the implementation on the
			// object's runtime class. Invoking the abstract interface handle directly would have
			// no body to run.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_LightweightTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Must come before the unbox below. A call that threw has no boxed result, so unboxing
			// it first would read through an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the struct's data, and dereferencing copies it into a managed LightweightTransform,
			// which only works while both layouts match field for field.
			return *(LightweightTransform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gives the number of knots reported by the native ribbon. The count is fetched anew on each
	/// read and is not cached on this wrapper.
	/// </summary>
	public virtual unsafe int KnotCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KnotCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy path as Transform, but for a 4-byte int. If the native side
			// returns 5, the boxed int's data pointer is read as an int and 5 comes back.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Signals the native ribbon that its knots have changed. It takes no arguments and returns
	/// nothing, so only the exception check follows the invoke.
	/// </summary>
	public virtual unsafe void KnotsUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The returned object pointer is ignored because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnotsUpdated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands another ribbon wrapper's native object to this ribbon. Only the native pointer crosses
	/// over, not the managed wrapper itself.
	/// </summary>
	public virtual unsafe void UpdateRibbonType(IRibbon newRibbon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot is enough for the one reference argument. It is released when the
		// method returns, which is fine because the invoke finishes before then.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(newRibbon);
		// The argument array holds the object pointer itself rather than a pointer to it, which is
		// how IL2CPP passes reference-type arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRibbonType_Public_Abstract_Virtual_New_Void_IRibbon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marks this and the three methods below as event accessors. They subscribe or unsubscribe a
	/// native delegate on the native ribbon rather than keeping a managed event list.
	/// </summary>
	[SpecialName]
	public virtual unsafe void add_OnRibbonKnotsUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native side receives the delegate's native object. A managed handler therefore has
		// to be wrapped as an Il2CppSystem.Action before it can be added here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the delegate's native pointer to the native remove accessor. Which subscription gets
	/// removed is decided on the native side from that pointer.
	/// </summary>
	[SpecialName]
	public virtual unsafe void remove_OnRibbonKnotsUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a one-argument native delegate that receives an IRibbon. It uses the same
	/// single-slot argument layout as the parameterless-delegate accessor above.
	/// </summary>
	[SpecialName]
	public virtual unsafe void add_OnRibbonTypeChanged(Il2CppSystem.Action<IRibbon> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IRibbon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes a delegate from the type-change event. It follows the same pointer-passing
	/// steps as the matching add accessor.
	/// </summary>
	[SpecialName]
	public virtual unsafe void remove_OnRibbonTypeChanged(Il2CppSystem.Action<IRibbon> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IRibbon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first static-field access or instance creation of this class, so every
	/// handle is set before any member above can use it.
	/// </summary>
	static IRibbon()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// Il2CppInterop keeps per-type class pointers. All method lookups below depend on it, so
		// this must run first.
		Il2CppClassPointerStore<IRibbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "IRibbon");
		// Each handle is fetched by its numeric token within the class stored above. The tokens
		// are fixed values tied to this class's metadata, so they are not computed at run time.
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663854u);
		NativeMethodInfoPtr_get_KnotCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663855u);
		NativeMethodInfoPtr_GetBackKnot_Public_Abstract_Virtual_New_IRibbonKnot_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663856u);
		NativeMethodInfoPtr_GetHeadKnot_Public_Abstract_Virtual_New_IRibbonKnot_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663857u);
		NativeMethodInfoPtr_GetKnot_Public_Abstract_Virtual_New_IRibbonKnot_Int32_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663858u);
		NativeMethodInfoPtr_GetKnotMetadataFromDistance_Public_Abstract_Virtual_New_SurfaceKnotMetadata_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663859u);
		NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Public_Abstract_Virtual_New_SurfaceKnotMetadata_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663860u);
		NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Public_Abstract_Virtual_New_SurfaceKnotMetadata_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663861u);
		NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Abstract_Virtual_New_RibbonLocation_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663862u);
		NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Abstract_Virtual_New_RibbonLocation_Vector3_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663863u);
		NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Abstract_Virtual_New_RibbonLocation_Single_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663864u);
		NativeMethodInfoPtr_GetLinearRatioFromKnotT_Public_Abstract_Virtual_New_LinearRatio_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663865u);
		NativeMethodInfoPtr_GetKnotTFromLinearRatio_Public_Abstract_Virtual_New_KnotT_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663866u);
		NativeMethodInfoPtr_GetLocalPosAndTangentFromKnotT_Public_Abstract_Virtual_New_PositionAndTangent_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663867u);
		NativeMethodInfoPtr_GetLocalTransformFromKnotT_Public_Abstract_Virtual_New_LightweightTransform_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663868u);
		NativeMethodInfoPtr_GetLocalPosFromKnotT_Public_Abstract_Virtual_New_Vector3_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663869u);
		NativeMethodInfoPtr_GetLocalPosAndTangentFromLinearRatio_Public_Abstract_Virtual_New_PositionAndTangent_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663870u);
		NativeMethodInfoPtr_GetLocalTransformFromLinearRatio_Public_Abstract_Virtual_New_LightweightTransform_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663871u);
		NativeMethodInfoPtr_GetLocalPosFromLinearRatio_Public_Abstract_Virtual_New_Vector3_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663872u);
		NativeMethodInfoPtr_GetWorldTransformFromDistance_Public_Abstract_Virtual_New_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663873u);
		NativeMethodInfoPtr_GetWorldTransformFromRibbonT_Public_Abstract_Virtual_New_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663874u);
		NativeMethodInfoPtr_KnotsUpdated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663875u);
		NativeMethodInfoPtr_UpdateRibbonType_Public_Abstract_Virtual_New_Void_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663876u);
		NativeMethodInfoPtr_TryGetRaycastHit_Public_Abstract_Virtual_New_Boolean_Ray_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663877u);
		NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663878u);
		NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663879u);
		NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663880u);
		NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRibbon>.NativeClassPtr, 100663881u);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The base class keeps it, and each member above
	/// converts it back through Il2CppObjectBaseToPtr on every call.
	/// </summary>
	public IRibbon(nint pointer)
		: base(pointer)
	{
	}
}
