/*
 * Wraps a native IL2CPP object from Game.Runtime.dll so that managed Unity code can read and write
 * its fields and call some of its methods through raw pointers. The static constructor runs first.
 * It finds the native class, runs that class's native initialiser, and caches one field-info
 * pointer per field and one method-info pointer per method. Every property adds its cached field's
 * byte offset to the native object address, then copies a value at that address or wraps a
 * referenced object. ResetProjections and the parameterless constructor pass cached method
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Each instance holds only the address of a native object, which its base class keeps. All
	/// state lives in native memory, so two wrappers over the same address see the same field
	/// values.
	/// </summary>
	[Serializable]
	public class UITargetIndicatorController : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this type is used. Every property and method below
		/// depends on the statics set here, so this order is fixed: class pointer first, then class
		/// init, then field and method lookups.
		/// </summary>
		static UITargetIndicatorController()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// shared per-type slot. Il2CppObjectPool and the constructors read the class pointer
			// from that slot.
			Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UITargetIndicatorController");
			// Runs the native class's static initialiser before any field or method lookup, so
			// that native statics are ready before this wrapper touches the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr);
			// Each field lookup is by exact native field name and gives a field-info pointer. The
			// property accessors later turn that pointer into a byte offset. If a native field is
			// renamed, only its string here has to change.
			UITargetIndicatorController.NativeFieldInfoPtr_LocalToWorldUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "LocalToWorldUp");
			UITargetIndicatorController.NativeFieldInfoPtr_m_beam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_beam");
			UITargetIndicatorController.NativeFieldInfoPtr_m_disc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_disc");
			UITargetIndicatorController.NativeFieldInfoPtr_m_ring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_ring");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrowsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrowsParent");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrow0");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrow1");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0Scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrow0Scaler");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1Scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrow1Scaler");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrowsAimVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrowsAimVisual");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionAim");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionLocation");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocationVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionLocationVisual");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocationRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionLocationRenderer");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionGround");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionTarget");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionTime");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionSpeedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionSpeedMin");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionSpeedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionSpeedMax");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projections");
			UITargetIndicatorController.NativeFieldInfoPtr_m_aimPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_aimPosition");
			UITargetIndicatorController.NativeFieldInfoPtr_m_aimRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_aimRotation");
			UITargetIndicatorController.NativeFieldInfoPtr_m_groundPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_groundPosition");
			UITargetIndicatorController.NativeFieldInfoPtr_m_groundRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_groundRotation");
			UITargetIndicatorController.NativeFieldInfoPtr_m_overrideRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_overrideRotation");
			UITargetIndicatorController.NativeFieldInfoPtr_m_orientateToCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_orientateToCamera");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0AnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrow0AnimTime");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1AnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrow1AnimTime");
			UITargetIndicatorController.NativeFieldInfoPtr_m_arrowScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_arrowScaleMultiplier");
			UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_projectionTotalTime");
			UITargetIndicatorController.NativeFieldInfoPtr_m_aimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_aimTarget");
			UITargetIndicatorController.NativeFieldInfoPtr_m_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, "m_character");
			// Method lookups use metadata tokens rather than names, so overloads with the same
			// name resolve to distinct pointers. One example is the two SetTransform entries. Each
			// pointer name lists visibility, return type and parameter types in order, and ends in
			// an index.
			UITargetIndicatorController.NativeMethodInfoPtr_Initialise_Public_Void_Character_Single_Single_Single_Single_Action_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675594);
			UITargetIndicatorController.NativeMethodInfoPtr_Set_Public_Void_Vector3_Quaternion_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675595);
			UITargetIndicatorController.NativeMethodInfoPtr_UpdateTarget_Public_Void_Single_ChaosAimTarget_AbilityAimTargetType_AbilityAimTargetType_Single_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675596);
			UITargetIndicatorController.NativeMethodInfoPtr_ResetProjections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675597);
			UITargetIndicatorController.NativeMethodInfoPtr_UpdateProjections_Private_Boolean_AbilityAimTargetType_Single_Single_LayerMask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675598);
			UITargetIndicatorController.NativeMethodInfoPtr_SetProjectionLocation_Private_Void_Vector3_Single_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675599);
			UITargetIndicatorController.NativeMethodInfoPtr_SetProjectionTarget_Private_Void_Boolean_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675600);
			UITargetIndicatorController.NativeMethodInfoPtr_IsTransformTypeGround_Private_Boolean_AbilityAimTransformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675601);
			UITargetIndicatorController.NativeMethodInfoPtr_SetTransform_Private_Void_Transform_AbilityAimTransformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675602);
			UITargetIndicatorController.NativeMethodInfoPtr_SetTransformActive_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675603);
			UITargetIndicatorController.NativeMethodInfoPtr_SetTransform_Private_Void_Transform_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675604);
			UITargetIndicatorController.NativeMethodInfoPtr_SetTransformAnimation_Private_Void_Transform_Boolean_AnimationCurve_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675605);
			// This token gives the native parameterless constructor, which the public managed
			// constructor below calls after allocation.
			UITargetIndicatorController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr, 100675606);
		}

		/// <summary>
		/// Asks the native object to run its own ResetProjections, which takes no arguments and
		/// returns nothing. Any effect on m_projections or the projection transforms happens inside
		/// native code.
		/// </summary>
		public unsafe void ResetProjections()
		{
			// Called before the invoke, it throws if this wrapper has no native object, so the
			// call stops before it reaches the runtime with a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters. The
			// returned pointer is ignored because the method returns void. A native exception is
			// returned through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetIndicatorController.NativeMethodInfoPtr_ResetProjections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception. When the
			// native call finished normally the pointer is zero, and this returns without
			// throwing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new uninitialised native object of this class and binds this wrapper to it
		/// through the pointer constructor. Only then does it run the native constructor. At
		/// allocation time the native fields still hold default values, such as zeros and null
		/// references.
		/// </summary>
		public unsafe UITargetIndicatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITargetIndicatorController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object just allocated, so native
			// field initialisers run before the caller sees the wrapper. A failure in them is
			// rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITargetIndicatorController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get uses this kind of constructor when a property returns a native
		/// object.
		/// </summary>
		public UITargetIndicatorController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value-type field of 16 bytes (four floats), read and written in place at its offset.
		/// No write barrier is needed because a Quaternion holds no object references.
		/// </summary>
		public unsafe Quaternion LocalToWorldUp
		{
			get
			{
				// Adds the field's byte offset to the object address and copies the struct out.
				// For example, if the object is at 0x1000 and the offset is 0x18, the Quaternion
				// is read from 0x1018. The returned value is a copy, so changing it leaves the
				// field alone until it is assigned back.
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_LocalToWorldUp));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_LocalToWorldUp)) = value;
			}
		}

		/// <summary>
		/// Object-reference field holding a native Transform. The getter wraps the stored pointer,
		/// and the setter stores a new pointer through the garbage collector's write barrier.
		/// </summary>
		public unsafe Transform m_beam
		{
			get
			{
				// Reads the raw native reference stored in the field. A zero value means the
				// native field is null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_beam));
				// A zero pointer yields null and no wrapper. Any other pointer goes through the
				// pool, which returns a Transform wrapper for that native object.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through FieldWriteWbarrierStub rather than a plain store, so the garbage
				// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant used on this, accepts null, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_beam)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_disc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_disc));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_disc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_ring
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_ring));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_ring)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_arrowsParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrowsParent));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrowsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_arrow0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_arrow1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_arrow0Scaler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0Scaler));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0Scaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_arrow1Scaler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1Scaler));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1Scaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_arrowsAimVisual
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrowsAimVisual));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrowsAimVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_projectionAim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionAim));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionAim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_projectionLocation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocation));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_projectionLocationVisual
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocationVisual));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocationVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as the Transform fields, but the pool wraps the pointer as
		/// a LineRendererContainer. The native object must really be of that type, because the
		/// getter checks nothing before wrapping.
		/// </summary>
		public unsafe LineRendererContainer m_projectionLocationRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocationRenderer));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<LineRendererContainer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionLocationRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_projectionGround
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionGround));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_projectionTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTarget));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written in place at its offset, four bytes wide.
		/// m_projectionSpeedMin, m_projectionSpeedMax, the arrow animation times, the scale
		/// multiplier and the total time below all follow the same pattern. Nothing here clamps or
		/// checks ranges, so any float, NaN included, is stored as given.
		/// </summary>
		public unsafe float m_projectionTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTime)) = value;
			}
		}

		public unsafe float m_projectionSpeedMin
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionSpeedMin));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionSpeedMin)) = value;
			}
		}

		public unsafe float m_projectionSpeedMax
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionSpeedMax));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionSpeedMax)) = value;
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list this field references, not a managed
		/// copy. Add or Remove through it therefore act on the list the native methods see,
		/// including whatever ResetProjections does to it. Assigning null clears the reference.
		/// </summary>
		public unsafe List<ProjectionPlacement> m_projections
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projections));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<ProjectionPlacement>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projections)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is 12 bytes (three floats) and is copied in or out at its offset.
		/// m_groundPosition below works the same way, as do m_aimRotation and m_groundRotation with
		/// 16-byte Quaternions.
		/// </summary>
		public unsafe Vector3 m_aimPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_aimPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_aimPosition)) = value;
			}
		}

		public unsafe Quaternion m_aimRotation
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_aimRotation));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_aimRotation)) = value;
			}
		}

		public unsafe Vector3 m_groundPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_groundPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_groundPosition)) = value;
			}
		}

		public unsafe Quaternion m_groundRotation
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_groundRotation));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_groundRotation)) = value;
			}
		}

		/// <summary>
		/// A nullable struct field that is exposed through a getter only. No setter is defined, so
		/// this wrapper gives no way to change it.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Quaternion> m_overrideRotation
		{
			get
			{
				// Boxes the Nullable struct stored at the field address into a new native object
				// and wraps that object. Boxing copies the value, so changes made through the
				// returned object never reach this field. Each read allocates a new boxed object.
				return new Il2CppSystem.Nullable<Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Quaternion>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_overrideRotation))));
			}
		}

		/// <summary>
		/// Holds a native delegate that takes a Transform. A replacement must be an Il2CppSystem
		/// delegate wrapper, because the setter stores that wrapper's native pointer, and a null
		/// assignment clears the field.
		/// </summary>
		public unsafe Il2CppSystem.Action<Transform> m_orientateToCamera
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_orientateToCamera));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Transform>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_orientateToCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_arrow0AnimTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0AnimTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow0AnimTime)) = value;
			}
		}

		public unsafe float m_arrow1AnimTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1AnimTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrow1AnimTime)) = value;
			}
		}

		public unsafe float m_arrowScaleMultiplier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrowScaleMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_arrowScaleMultiplier)) = value;
			}
		}

		public unsafe float m_projectionTotalTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTotalTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_projectionTotalTime)) = value;
			}
		}

		/// <summary>
		/// The field type is the nested ChaosAimTarget class of
		/// CharacterAbilityDefinition_AirChaosAim. The getter and setter use the same null-check
		/// and write-barrier pattern as the Transform fields.
		/// </summary>
		public unsafe CharacterAbilityDefinition_AirChaosAim.ChaosAimTarget m_aimTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_aimTarget));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_AirChaosAim.ChaosAimTarget>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_aimTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to the native Character object this controller is tied to. The getter
		/// returns null while the native field is unset, as on a freshly constructed instance
		/// before native code assigns it.
		/// </summary>
		public unsafe Character m_character
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_character));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Character>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetIndicatorController.NativeFieldInfoPtr_m_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these field-info pointers is assigned once in the static constructor and then
		/// only read, through il2cpp_field_get_offset, by the matching property. Its name must stay
		/// paired with the native field name string used in that lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldUp;

		private static readonly IntPtr NativeFieldInfoPtr_m_beam;

		private static readonly IntPtr NativeFieldInfoPtr_m_disc;

		private static readonly IntPtr NativeFieldInfoPtr_m_ring;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrowsParent;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow0;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow1;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow0Scaler;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow1Scaler;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrowsAimVisual;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionAim;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionLocation;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionLocationVisual;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionLocationRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionGround;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionSpeedMin;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionSpeedMax;

		private static readonly IntPtr NativeFieldInfoPtr_m_projections;

		private static readonly IntPtr NativeFieldInfoPtr_m_aimPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_aimRotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_groundPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_groundRotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_overrideRotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_orientateToCamera;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow0AnimTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow1AnimTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrowScaleMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_m_projectionTotalTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_aimTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_character;

		/// <summary>
		/// The method-info pointers below are resolved by token in the static constructor. Only the
		/// ResetProjections and constructor pointers are passed to il2cpp_runtime_invoke in this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Character_Single_Single_Single_Single_Action_1_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector3_Quaternion_Vector3_Quaternion_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Void_Single_ChaosAimTarget_AbilityAimTargetType_AbilityAimTargetType_Single_Single_LayerMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetProjections_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProjections_Private_Boolean_AbilityAimTargetType_Single_Single_LayerMask_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectionLocation_Private_Void_Vector3_Single_Single_LayerMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectionTarget_Private_Void_Boolean_RaycastHit_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTransformTypeGround_Private_Boolean_AbilityAimTransformType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Transform_AbilityAimTransformType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransformActive_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Transform_Vector3_Quaternion_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransformAnimation_Private_Void_Transform_Boolean_AnimationCurve_AnimationCurve_Single_0;

		/// <summary>
		/// The constructor pointer is used only by the public parameterless constructor, after
		/// il2cpp_object_new has allocated the instance it runs on.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
