/*
 * Gives managed code access to a native touch-zone object by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class, its field descriptors and its method
 * descriptors once. After that, every property and method uses those pointers in one of two ways.
 * It either invokes a native method through il2cpp_runtime_invoke and unboxes the result, or it
 * reads and writes a field directly at the offset the runtime reports. Pinch state, tracked
 * touches and validity checks all live in the native object; the members here only marshal
 * arguments, results and native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// An instance holds the native object's pointer through its base class. Every member below
	/// turns that pointer into an address or a call target.
	/// </summary>
	public class OnScreenTouchZone : OnScreenInputButton
	{
		/// <summary>
		/// Field descriptors below are filled once in the static constructor by native field name.
		/// Each accessor converts its descriptor to a byte offset on every access rather than
		/// caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_validTouchTransform;

		private static readonly nint NativeFieldInfoPtr_m_minimumPinchDistance;

		private static readonly nint NativeFieldInfoPtr_m_touchIgnoreAbilities;

		private static readonly nint NativeFieldInfoPtr_m_restrictToSingleTouch;

		private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

		/// <summary>
		/// Descriptor for the auto-property backing field. Its native name keeps the angle
		/// brackets, so the lookup string in the static constructor differs from this identifier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__MultiTouchEnabled_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_m_activeTouches;

		private static readonly nint NativeFieldInfoPtr_m_changedTouches;

		private static readonly nint NativeFieldInfoPtr_m_touchPositionPrevious;

		private static readonly nint NativeFieldInfoPtr_m_isPinching;

		private static readonly nint NativeFieldInfoPtr_m_initialPinchDistance;

		private static readonly nint NativeFieldInfoPtr_m_pinchDistance;

		private static readonly nint NativeFieldInfoPtr_m_peakTouches;

		private static readonly nint NativeFieldInfoPtr_m_pointerWasDown;

		/// <summary>
		/// Method descriptors, filled in the static constructor. Wrappers for virtual methods first
		/// pass them through il2cpp_object_get_virtual_method; the other wrappers invoke them as
		/// they are.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsPinching_Protected_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_InitialPinchDistance_Protected_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_PinchDistance_Protected_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_PointerWasDown_Protected_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_PointerIsDown_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_MultiTouchEnabled_Protected_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_MultiTouchEnabled_Protected_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ProcessTouch_Protected_Virtual_New_Void_Vector2_Vector2_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_TouchPositionValid_Public_Boolean_Vector2_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetScoreForTouchPosition_Protected_Virtual_New_Single_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Abstract_Virtual_New_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SupplyPinchInput_Protected_Virtual_New_Void_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Abstract_Virtual_New_Vector2_Vector2_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsSingleTouch_Protected_Virtual_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CanAcceptNewTouch_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetMultiTouchEnabled_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClearAllTouches_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsTrackingTouch_Public_Boolean_Touch_0;

		private static readonly nint NativeMethodInfoPtr_StopTrackingTouch_Public_Void_Touch_0;

		private static readonly nint NativeMethodInfoPtr_StartTrackingTouch_Public_Void_Touch_0;

		private static readonly nint NativeMethodInfoPtr_UpdateTouch_Public_Void_Touch_0;

		private static readonly nint NativeMethodInfoPtr_TryGetTouchIndex_Private_Boolean_Touch_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TouchValidForCharacter_Protected_Boolean_List_1_ActorAbilityType_0;

		private static readonly nint NativeMethodInfoPtr_SupplyTouchData_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SupplySingleTouch_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// C# runs this once, before the first use of the type, so every descriptor is ready before
		/// any property or method reads it.
		/// </summary>
		static OnScreenTouchZone()
		{
			// Finds the class by assembly, namespace and class name. The result goes into the
			// generic pointer store, which the parameterless constructor reads to allocate new
			// objects.
			Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenTouchZone");
			// Runs the native class's static initialisation before any field or method is looked
			// up, so native static state exists before the first wrapped call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr);
			// Field lookups match by name, so each string must equal the native field declaration
			// exactly, including case.
			OnScreenTouchZone.NativeFieldInfoPtr_m_validTouchTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_validTouchTransform");
			OnScreenTouchZone.NativeFieldInfoPtr_m_minimumPinchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_minimumPinchDistance");
			OnScreenTouchZone.NativeFieldInfoPtr_m_touchIgnoreAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_touchIgnoreAbilities");
			OnScreenTouchZone.NativeFieldInfoPtr_m_restrictToSingleTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_restrictToSingleTouch");
			OnScreenTouchZone.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_characterManagerRef");
			OnScreenTouchZone.NativeFieldInfoPtr__MultiTouchEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "<MultiTouchEnabled>k__BackingField");
			OnScreenTouchZone.NativeFieldInfoPtr_m_activeTouches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_activeTouches");
			OnScreenTouchZone.NativeFieldInfoPtr_m_changedTouches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_changedTouches");
			OnScreenTouchZone.NativeFieldInfoPtr_m_touchPositionPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_touchPositionPrevious");
			OnScreenTouchZone.NativeFieldInfoPtr_m_isPinching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_isPinching");
			OnScreenTouchZone.NativeFieldInfoPtr_m_initialPinchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_initialPinchDistance");
			OnScreenTouchZone.NativeFieldInfoPtr_m_pinchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_pinchDistance");
			OnScreenTouchZone.NativeFieldInfoPtr_m_peakTouches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_peakTouches");
			OnScreenTouchZone.NativeFieldInfoPtr_m_pointerWasDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, "m_pointerWasDown");
			// Method lookups use the number passed with each descriptor instead of a name. Each
			// number must stay paired with the field it is stored in, or calls would reach a
			// different native method.
			OnScreenTouchZone.NativeMethodInfoPtr_get_IsPinching_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677304U);
			OnScreenTouchZone.NativeMethodInfoPtr_get_InitialPinchDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677305U);
			OnScreenTouchZone.NativeMethodInfoPtr_get_PinchDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677306U);
			OnScreenTouchZone.NativeMethodInfoPtr_get_PointerWasDown_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677307U);
			OnScreenTouchZone.NativeMethodInfoPtr_get_PointerIsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677308U);
			OnScreenTouchZone.NativeMethodInfoPtr_get_MultiTouchEnabled_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677309U);
			OnScreenTouchZone.NativeMethodInfoPtr_set_MultiTouchEnabled_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677310U);
			OnScreenTouchZone.NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677311U);
			OnScreenTouchZone.NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677312U);
			OnScreenTouchZone.NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677313U);
			OnScreenTouchZone.NativeMethodInfoPtr_ProcessTouch_Protected_Virtual_New_Void_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677314U);
			OnScreenTouchZone.NativeMethodInfoPtr_TouchPositionValid_Public_Boolean_Vector2_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677315U);
			OnScreenTouchZone.NativeMethodInfoPtr_GetScoreForTouchPosition_Protected_Virtual_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677316U);
			OnScreenTouchZone.NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677317U);
			OnScreenTouchZone.NativeMethodInfoPtr_SupplyPinchInput_Protected_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677318U);
			OnScreenTouchZone.NativeMethodInfoPtr_OnInput_Protected_Abstract_Virtual_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677319U);
			OnScreenTouchZone.NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677320U);
			OnScreenTouchZone.NativeMethodInfoPtr_IsSingleTouch_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677321U);
			OnScreenTouchZone.NativeMethodInfoPtr_CanAcceptNewTouch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677322U);
			OnScreenTouchZone.NativeMethodInfoPtr_SetMultiTouchEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677323U);
			OnScreenTouchZone.NativeMethodInfoPtr_ClearAllTouches_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677324U);
			OnScreenTouchZone.NativeMethodInfoPtr_IsTrackingTouch_Public_Boolean_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677325U);
			OnScreenTouchZone.NativeMethodInfoPtr_StopTrackingTouch_Public_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677326U);
			OnScreenTouchZone.NativeMethodInfoPtr_StartTrackingTouch_Public_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677327U);
			OnScreenTouchZone.NativeMethodInfoPtr_UpdateTouch_Public_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677328U);
			OnScreenTouchZone.NativeMethodInfoPtr_TryGetTouchIndex_Private_Boolean_Touch_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677329U);
			OnScreenTouchZone.NativeMethodInfoPtr_TouchValidForCharacter_Protected_Boolean_List_1_ActorAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677330U);
			OnScreenTouchZone.NativeMethodInfoPtr_SupplyTouchData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677331U);
			OnScreenTouchZone.NativeMethodInfoPtr_SupplySingleTouch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677332U);
			OnScreenTouchZone.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr, 100677333U);
		}

		/// <summary>
		/// Calls the native getter rather than reading m_isPinching, so it returns whatever the
		/// native getter computes. The wrapper is public even though the native member is
		/// protected.
		/// </summary>
		public unsafe bool IsPinching
		{
			get
			{
				// The result is discarded. The call is made only so that a wrapper with no native
				// object fails here, before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// There are no arguments, so the argument array is null. The out slot receives a
				// native exception pointer, or zero on success.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_get_IsPinching_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception into a managed throw, so the unbox below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed. Unboxing yields a pointer to the bool inside
				// the box, and dereferencing it copies the value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as IsPinching, with the boxed result read as a
		/// 32-bit float.
		/// </summary>
		public unsafe float InitialPinchDistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_get_InitialPinchDistance_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native getter. By contrast, m_pinchDistance below reads the stored field
		/// without running any native code.
		/// </summary>
		public unsafe float PinchDistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_get_PinchDistance_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter that sits beside PointerIsDown. The raw field it relates to by name is
		/// exposed separately as m_pointerWasDown.
		/// </summary>
		public unsafe bool PointerWasDown
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_get_PointerWasDown_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// No field descriptor in this type matches this name, so the native getter is the only way
		/// to read this value here.
		/// </summary>
		public unsafe bool PointerIsDown
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_get_PointerIsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only here. To change the value from managed code,
		/// _MultiTouchEnabled_k__BackingField writes the stored bool directly, without running any
		/// native setter logic.
		/// </summary>
		public unsafe bool MultiTouchEnabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_get_MultiTouchEnabled_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual: il2cpp_object_get_virtual_method resolves the descriptor against the object's
		/// runtime class, so a native subclass override runs instead of this class's body.
		/// </summary>
		public virtual unsafe void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnScreenTouchZone.NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual resolution as Initialise. It takes no arguments, and only the
		/// exception slot is examined afterwards.
		/// </summary>
		public virtual unsafe void OnTouchRelease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnScreenTouchZone.NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually, then unboxed as a bool in the same way as the property getters.
		/// </summary>
		public virtual unsafe bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnScreenTouchZone.NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual query with no arguments; the answer comes from whichever override the object's
		/// runtime class provides.
		/// </summary>
		public virtual unsafe bool IsSingleTouch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnScreenTouchZone.NativeMethodInfoPtr_IsSingleTouch_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual: the stored descriptor is invoked directly, so the answer comes from this
		/// class's native body even when the object is a subclass.
		/// </summary>
		public unsafe bool CanAcceptNewTouch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_CanAcceptNewTouch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void native call. The value returned by il2cpp_runtime_invoke is ignored, and only the
		/// exception slot is checked.
		/// </summary>
		public unsafe void ClearAllTouches()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_ClearAllTouches_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the list's native pointer as the only argument. A reference argument goes into
		/// the array as the object pointer itself, not boxed.
		/// </summary>
		public unsafe bool TouchValidForCharacter(Il2CppSystem.Collections.Generic.List<ActorAbilityType> ignoreAbilities)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A one-slot argument array on the stack is enough, because the runtime reads it
			// during the call and the array is not used after this method returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ignoreAbilities);
			// The argument slot was filled with Il2CppObjectBaseToPtr, not the NotNull form. A
			// null list therefore reaches native code as a zero pointer, and the native method
			// decides what that means.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_TouchValidForCharacter_Protected_Boolean_List_1_ActorAbilityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual void call with no arguments; any native exception is rethrown before this
		/// method returns.
		/// </summary>
		public unsafe void SupplyTouchData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr_SupplyTouchData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds the wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor on that object.
		/// The order matters, because the native constructor needs the object pointer that the
		/// allocation produces.
		/// </summary>
		public unsafe OnScreenTouchZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenTouchZone>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(OnScreenTouchZone.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor.
		/// </summary>
		public OnScreenTouchZone(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads a reference field at the object's address plus the runtime-reported offset. For
		/// example, an object at 0x1000 with offset 24 has this pointer stored at 0x1018.
		/// </summary>
		public unsafe RectTransform m_validTouchTransform
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_validTouchTransform);
				nint intPtr2 = *(nint*)intPtr;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				if (intPtr2 == 0)
				{
					return null;
				}
				// Maps the native pointer to a managed wrapper through the interop object pool
				// instead of constructing one here.
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				// Reference stores go through the write-barrier helper so the native garbage
				// collector sees the new reference.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destination = value2 + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_validTouchTransform);
				// Il2CppObjectBaseToPtr converts a null value to zero, so assigning null clears
				// the native field.
				IL2CPP.FieldWriteWbarrierStub(value2, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the float is read and written in place at its offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe float m_minimumPinchDistance
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_minimumPinchDistance);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_minimumPinchDistance)) = value;
			}
		}

		/// <summary>
		/// Follows the same rules as m_validTouchTransform: a zero pointer becomes null, and any
		/// other pointer is wrapped through the pool. The list type is the same one
		/// TouchValidForCharacter takes as its argument.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> m_touchIgnoreAbilities
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_touchIgnoreAbilities);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destination = value2 + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_touchIgnoreAbilities);
				IL2CPP.FieldWriteWbarrierStub(value2, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool read and written in place; writing it from here runs no native code.
		/// </summary>
		public unsafe bool m_restrictToSingleTouch
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_restrictToSingleTouch);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_restrictToSingleTouch)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a generic wrapper object. The pool returns it typed as SystemRef
		/// of CharacterManager, and a zero pointer becomes null.
		/// </summary>
		public unsafe SystemRef<CharacterManager> m_characterManagerRef
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_characterManagerRef);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destination = value2 + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_characterManagerRef);
				IL2CPP.FieldWriteWbarrierStub(value2, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage named after MultiTouchEnabled. Writing here does not run the native
		/// set_MultiTouchEnabled or SetMultiTouchEnabled methods, only the byte store.
		/// </summary>
		public unsafe bool _MultiTouchEnabled_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr__MultiTouchEnabled_k__BackingField);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr__MultiTouchEnabled_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native list of Touch values, wrapped through the pool; null when the field is unset. The
		/// setter uses the same write barrier as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Touch> m_activeTouches
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_activeTouches);
				nint intPtr2 = *(nint*)intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Touch>>(intPtr2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destination = value2 + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_activeTouches);
				IL2CPP.FieldWriteWbarrierStub(value2, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a bool and read and written in place, like the other flag fields.
		/// </summary>
		public unsafe bool m_changedTouches
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_changedTouches);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_changedTouches)) = value;
			}
		}

		/// <summary>
		/// Copies a Vector2 byte for byte to and from the field. This relies on the managed Vector2
		/// having the same two-float layout as the native one.
		/// </summary>
		public unsafe Vector2 m_touchPositionPrevious
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_touchPositionPrevious);
				return *(Vector2*)value;
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_touchPositionPrevious)) = value;
			}
		}

		/// <summary>
		/// Raw flag. IsPinching above reaches pinch state through native code instead of this
		/// direct read.
		/// </summary>
		public unsafe bool m_isPinching
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_isPinching);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_isPinching)) = value;
			}
		}

		/// <summary>
		/// Raw float. InitialPinchDistance above goes through the native getter instead of reading
		/// this offset.
		/// </summary>
		public unsafe float m_initialPinchDistance
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_initialPinchDistance);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_initialPinchDistance)) = value;
			}
		}

		/// <summary>
		/// Raw float, like m_minimumPinchDistance. Writes from here apply no range check.
		/// </summary>
		public unsafe float m_pinchDistance
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_pinchDistance);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_pinchDistance)) = value;
			}
		}

		/// <summary>
		/// 32-bit int read and written in place. Writes from here are not checked against the size
		/// of m_activeTouches.
		/// </summary>
		public unsafe int m_peakTouches
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_peakTouches);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_peakTouches)) = value;
			}
		}

		/// <summary>
		/// Raw bool sharing its name with PointerWasDown. Reading it runs no native code, and
		/// writing it bypasses any native logic.
		/// </summary>
		public unsafe bool m_pointerWasDown
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_pointerWasDown);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenTouchZone.NativeFieldInfoPtr_m_pointerWasDown)) = value;
			}
		}
	}
}
