/*
 * Exposes a native IL2CPP UI component to managed code. The static constructor finds the
 * component's class in HLUnityUI.Runtime.dll, runs its class initialiser, and caches a native
 * handle for each field (looked up by name) and each method (looked up by token). Method wrappers
 * forward calls through il2cpp_runtime_invoke on the wrapped object's pointer and rethrow any
 * native exception in managed code. Property wrappers read and write the native object's memory at
 * the offset of the cached field handle, and copy static floats out through the runtime. Every
 * wrapper depends on those cached handles, which the language fills before any member is first
 * used.
 */
using System;
using global::Il2Cpp;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Each instance is a thin handle over one native object identified by base.Pointer. All state
	/// lives in native memory, not in managed fields.
	/// </summary>
	public class ContentFrameController : MonoBehaviour
	{
		static ContentFrameController()
		{
			// The class is located by assembly file name, namespace and class name, and all three
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<ContentFrameController>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "ContentFrameController");
			// Runs the native static initialiser so static fields such as NotchUnits hold their
			// initial values before GetStaticFloat reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentFrameController>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ContentFrameController>.NativeClassPtr;
			// Field handles are looked up by name. The properties below later turn each handle
			// into a byte offset or a static value.
			NativeFieldInfoPtr_NotchUnits = IL2CPP.GetIl2CppField(classPtr, "NotchUnits");
			NativeFieldInfoPtr_IPhoneXSizeUnits = IL2CPP.GetIl2CppField(classPtr, "IPhoneXSizeUnits");
			NativeFieldInfoPtr_m_contentRoot = IL2CPP.GetIl2CppField(classPtr, "m_contentRoot");
			NativeFieldInfoPtr_m_landscapeNotchDodge = IL2CPP.GetIl2CppField(classPtr, "m_landscapeNotchDodge");
			NativeFieldInfoPtr_m_portraitNotchDodge = IL2CPP.GetIl2CppField(classPtr, "m_portraitNotchDodge");
			NativeFieldInfoPtr_m_lerpTransitionTime = IL2CPP.GetIl2CppField(classPtr, "m_lerpTransitionTime");
			NativeFieldInfoPtr_m_initialAnchorMin = IL2CPP.GetIl2CppField(classPtr, "m_initialAnchorMin");
			NativeFieldInfoPtr_m_initialAnchorMax = IL2CPP.GetIl2CppField(classPtr, "m_initialAnchorMax");
			NativeFieldInfoPtr_m_currentAnchorMin = IL2CPP.GetIl2CppField(classPtr, "m_currentAnchorMin");
			NativeFieldInfoPtr_m_currentAnchorMax = IL2CPP.GetIl2CppField(classPtr, "m_currentAnchorMax");
			NativeFieldInfoPtr_m_shouldLerp = IL2CPP.GetIl2CppField(classPtr, "m_shouldLerp");
			NativeFieldInfoPtr_m_lerpProgress = IL2CPP.GetIl2CppField(classPtr, "m_lerpProgress");
			NativeFieldInfoPtr_m_targetAnchorMin = IL2CPP.GetIl2CppField(classPtr, "m_targetAnchorMin");
			NativeFieldInfoPtr_m_targetAnchorMax = IL2CPP.GetIl2CppField(classPtr, "m_targetAnchorMax");
			NativeFieldInfoPtr_m_portraitTopMarginRatio = IL2CPP.GetIl2CppField(classPtr, "m_portraitTopMarginRatio");
			NativeFieldInfoPtr_m_portraitBottomMarginRatio = IL2CPP.GetIl2CppField(classPtr, "m_portraitBottomMarginRatio");
			NativeFieldInfoPtr_m_landscapeSideMarginRatio = IL2CPP.GetIl2CppField(classPtr, "m_landscapeSideMarginRatio");
			NativeFieldInfoPtr_m_landscapeBottomMarginRatio = IL2CPP.GetIl2CppField(classPtr, "m_landscapeBottomMarginRatio");
			NativeFieldInfoPtr_m_contentFrameControllerOverride = IL2CPP.GetIl2CppField(classPtr, "m_contentFrameControllerOverride");
			NativeFieldInfoPtr_m_isInitialised = IL2CPP.GetIl2CppField(classPtr, "m_isInitialised");
			NativeFieldInfoPtr_SideRatioShrink = IL2CPP.GetIl2CppField(classPtr, "SideRatioShrink");
			NativeFieldInfoPtr_NoRatio = IL2CPP.GetIl2CppField(classPtr, "NoRatio");
			// Method handles are resolved by numeric token rather than by name, so each number
			// must match the loaded assembly.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
			NativeMethodInfoPtr_SetOverride_Public_Void_ContentFrameControllerOverride_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
			NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
			NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
			NativeMethodInfoPtr_EnsureInitialisation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
			NativeMethodInfoPtr_OnOrientationChangeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
			NativeMethodInfoPtr_OnSafeAreaChangeCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
			NativeMethodInfoPtr_SetNotchEvaluator_Public_Static_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
			NativeMethodInfoPtr_IsSafeAreaEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
			NativeMethodInfoPtr_Apply_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
			NativeMethodInfoPtr_StartLerp_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
		}

		public unsafe void OnEnable()
		{
			// Passes null as the argument array because the native method takes no parameters. The
			// out ex receives a native exception object or zero, and the next line turns a
			// non-zero one into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void SetOverride(Il2Cpp.ContentFrameControllerOverride contentFrameControllerOverride)
		{
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack: ptr points at the local intPtr, whose
			// value becomes the single argument. A null override is passed as a zero pointer
			// rather than a wrapper's pointer.
			void** ptr = (void**)((void*)(&intPtr));
			*ptr = (void*)((contentFrameControllerOverride == null) ? ((IntPtr)0) : contentFrameControllerOverride.Pointer);
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_SetOverride_Public_Void_ContentFrameControllerOverride_0, base.Pointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void RegisterEvents()
		{
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void UnregisterEvents()
		{
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void EnsureInitialisation()
		{
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_EnsureInitialisation_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void OnOrientationChangeCallback()
		{
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_OnOrientationChangeCallback_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe static void SetNotchEvaluator(Il2CppSystem.Func<bool> notchEvaluator)
		{
			IntPtr intPtr;
			void** ptr = (void**)((void*)(&intPtr));
			*ptr = (void*)((notchEvaluator == null) ? ((IntPtr)0) : notchEvaluator.Pointer);
			// Static method, so the instance pointer is IntPtr.Zero. A null delegate is passed as
			// a zero pointer, using the same one-slot argument layout as SetOverride.
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_SetNotchEvaluator_Public_Static_Void_Func_1_Boolean_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe bool IsSafeAreaEnabled()
		{
			// The runtime returns the bool boxed in a native object. Unboxing yields a pointer to
			// its payload, which is then read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_IsSafeAreaEnabled_Private_Boolean_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Without the invoke, the native object would keep
		/// only the zeroed state of a new allocation.
		/// </summary>
		public unsafe ContentFrameController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentFrameController>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(ContentFrameController.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ContentFrameController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the address of an instance field inside the native object: the object pointer
		/// plus the offset from il2cpp_field_get_offset. For example, an object at 0x2000 with a
		/// field offset of 0x1C gives 0x201C. Callers read or write through this address
		/// immediately rather than keeping it.
		/// </summary>
		private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// Copies a static float's current value from native storage into a local on every call, so
		/// a value changed natively is seen on the next read.
		/// </summary>
		private static unsafe float GetStaticFloat(IntPtr fieldInfoPtr)
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
			return value;
		}

		/// <summary>
		/// The static fields are read-only from managed code, since no setter is provided for them.
		/// </summary>
		public static float NotchUnits
		{
			get { return GetStaticFloat(NativeFieldInfoPtr_NotchUnits); }
		}

		public static float IPhoneXSizeUnits
		{
			get { return GetStaticFloat(NativeFieldInfoPtr_IPhoneXSizeUnits); }
		}

		public unsafe RectTransform m_contentRoot
		{
			get
			{
				// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
				// the native RectTransform.
				IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_contentRoot);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				// Reference fields are written through the write-barrier stub so the native
				// garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
				// null value into zero, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)GetFieldAddress(NativeFieldInfoPtr_m_contentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written directly in native memory with no barrier, since
		/// they hold no object references.
		/// </summary>
		public unsafe bool m_landscapeNotchDodge
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_landscapeNotchDodge); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_landscapeNotchDodge) = value; }
		}

		public unsafe bool m_portraitNotchDodge
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_portraitNotchDodge); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_portraitNotchDodge) = value; }
		}

		public unsafe float m_lerpTransitionTime
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_lerpTransitionTime); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_lerpTransitionTime) = value; }
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy. Changing x or y on that copy leaves
		/// native memory untouched until the whole value is assigned back through the setter.
		/// </summary>
		public unsafe Vector2 m_initialAnchorMin
		{
			get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_initialAnchorMin); }
			set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_initialAnchorMin) = value; }
		}

		public unsafe Vector2 m_initialAnchorMax
		{
			get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_initialAnchorMax); }
			set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_initialAnchorMax) = value; }
		}

		public unsafe Vector2 m_currentAnchorMin
		{
			get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_currentAnchorMin); }
			set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_currentAnchorMin) = value; }
		}

		public unsafe Vector2 m_currentAnchorMax
		{
			get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_currentAnchorMax); }
			set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_currentAnchorMax) = value; }
		}

		/// <summary>
		/// m_shouldLerp, m_lerpProgress and the target anchors are plain native fields. Writing
		/// them here changes native state directly without calling any native method.
		/// </summary>
		public unsafe bool m_shouldLerp
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_shouldLerp); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_shouldLerp) = value; }
		}

		public unsafe float m_lerpProgress
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_lerpProgress); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_lerpProgress) = value; }
		}

		public unsafe Vector2 m_targetAnchorMin
		{
			get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_targetAnchorMin); }
			set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_targetAnchorMin) = value; }
		}

		public unsafe Vector2 m_targetAnchorMax
		{
			get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_targetAnchorMax); }
			set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_m_targetAnchorMax) = value; }
		}

		public unsafe float m_portraitTopMarginRatio
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_portraitTopMarginRatio); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_portraitTopMarginRatio) = value; }
		}

		public unsafe float m_portraitBottomMarginRatio
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_portraitBottomMarginRatio); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_portraitBottomMarginRatio) = value; }
		}

		public unsafe float m_landscapeSideMarginRatio
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_landscapeSideMarginRatio); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_landscapeSideMarginRatio) = value; }
		}

		public unsafe float m_landscapeBottomMarginRatio
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_landscapeBottomMarginRatio); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_landscapeBottomMarginRatio) = value; }
		}

		public unsafe Il2Cpp.ContentFrameControllerOverride m_contentFrameControllerOverride
		{
			get
			{
				// Same null mapping as m_contentRoot: zero becomes null, anything else becomes a
				// pooled wrapper.
				IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_contentFrameControllerOverride);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ContentFrameControllerOverride>(value);
			}
			set
			{
				// Goes through the write barrier like m_contentRoot. Assigning null stores zero
				// and drops the native reference.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)GetFieldAddress(NativeFieldInfoPtr_m_contentFrameControllerOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_isInitialised
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_isInitialised); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_isInitialised) = value; }
		}

		/// <summary>
		/// Read on each access from native static storage, like NotchUnits.
		/// </summary>
		public static float SideRatioShrink
		{
			get { return GetStaticFloat(NativeFieldInfoPtr_SideRatioShrink); }
		}

		public static float NoRatio
		{
			get { return GetStaticFloat(NativeFieldInfoPtr_NoRatio); }
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and never reassigned. The
		/// properties above pass them to GetFieldAddress or GetStaticFloat.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NotchUnits;

		private static readonly IntPtr NativeFieldInfoPtr_IPhoneXSizeUnits;

		private static readonly IntPtr NativeFieldInfoPtr_m_contentRoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_landscapeNotchDodge;

		private static readonly IntPtr NativeFieldInfoPtr_m_portraitNotchDodge;

		private static readonly IntPtr NativeFieldInfoPtr_m_lerpTransitionTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_initialAnchorMin;

		private static readonly IntPtr NativeFieldInfoPtr_m_initialAnchorMax;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentAnchorMin;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentAnchorMax;

		private static readonly IntPtr NativeFieldInfoPtr_m_shouldLerp;

		private static readonly IntPtr NativeFieldInfoPtr_m_lerpProgress;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetAnchorMin;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetAnchorMax;

		private static readonly IntPtr NativeFieldInfoPtr_m_portraitTopMarginRatio;

		private static readonly IntPtr NativeFieldInfoPtr_m_portraitBottomMarginRatio;

		private static readonly IntPtr NativeFieldInfoPtr_m_landscapeSideMarginRatio;

		private static readonly IntPtr NativeFieldInfoPtr_m_landscapeBottomMarginRatio;

		private static readonly IntPtr NativeFieldInfoPtr_m_contentFrameControllerOverride;

		private static readonly IntPtr NativeFieldInfoPtr_m_isInitialised;

		private static readonly IntPtr NativeFieldInfoPtr_SideRatioShrink;

		private static readonly IntPtr NativeFieldInfoPtr_NoRatio;

		/// <summary>
		/// Method handles are passed as the first argument to il2cpp_runtime_invoke by the matching
		/// wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOverride_Public_Void_ContentFrameControllerOverride_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureInitialisation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOrientationChangeCallback_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSafeAreaChangeCallback_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNotchEvaluator_Public_Static_Void_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSafeAreaEnabled_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLerp_Private_Void_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
