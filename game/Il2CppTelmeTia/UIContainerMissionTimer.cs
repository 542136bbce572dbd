/*
 * Exposes a native IL2CPP object of the game's UIContainerMissionTimer class to managed code
 * through a wrapper that holds the object's address in Pointer. The static constructor finds the
 * native class and initialises it. It then caches one handle for each native field and method, and
 * the instance members use those handles on every call. Methods forward to the native code through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. Properties read and write
 * the native object's memory directly at each field's byte offset, wrap reference fields in pooled
 * managed objects, and store references through a write barrier.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Every instance member works on the native object at base.Pointer, which the constructors set
    /// through the UIContainer base, so a wrapper built around a given address reads and changes
    /// that one native object.
    /// </summary>
    public class UIContainerMissionTimer : UIContainer
    {
        /// <summary>
        /// Forwards to the native OnEnable on this object; the method takes no arguments, so the
        /// argument list passed is null.
        /// </summary>
        public unsafe void OnEnable()
		{
			// Passes the cached method handle, this object's native address as the instance, and
			// null for the arguments; a native exception comes back through the out parameter
			// instead of unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionTimer.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var suppose_null);
			// Turns a non-zero native exception pointer into a thrown managed exception; with a
			// zero pointer it returns and the call ends normally.
			Il2CppException.RaiseExceptionIfNecessary(suppose_null);
		}

		/// <summary>
		/// Forwards to the native Update in the same way as OnEnable, with no arguments and the
		/// same exception handling.
		/// </summary>
		public unsafe void Update()
		{
			// Uses the Update handle cached by the static constructor; the instance pointer is
			// this wrapper's base.Pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionTimer.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var suppose_null);
			Il2CppException.RaiseExceptionIfNecessary(suppose_null);
		}

		/// <summary>
		/// Calls the native TryInitialise and hands its bool result back to the managed caller.
		/// </summary>
		public unsafe bool TryInitialise()
		{
			// The bool comes back boxed as a native object, because il2cpp_runtime_invoke returns
			// value-type results in boxed form.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionTimer.NativeMethodInfoPtr_TryInitialise_Private_Boolean_0, base.Pointer, null, out var ex);
			// Checked before unboxing, so a failed native call throws here and never reaches the
			// line that reads the result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// a C# bool gives the flag. For example, a stored byte of 1 is returned as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments. Like the other forwarding methods,
		/// it raises any native exception as a managed one.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionTimer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, out var suppose_null);
			Il2CppException.RaiseExceptionIfNecessary(suppose_null);
		}

		/// <summary>
		/// Creates a new native object of this class and runs its native parameterless constructor.
		/// The chained pointer constructor runs first and stores the address that il2cpp_object_new
		/// allocated, so base.Pointer is already set when this body invokes the constructor.
		/// </summary>
		public unsafe UIContainerMissionTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr)) 
		{
			// Runs the native .ctor on the object just allocated; il2cpp_object_new only
			// allocates, so the native constructor's setup happens only through this call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionTimer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
			// If the native constructor throws, the exception surfaces here, after the object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor; the parameterless constructor also goes through here after
		/// allocating.
		/// </summary>
		public UIContainerMissionTimer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once per process, before the first instance is created or any static member is
		/// used, so every handle below is set before a method or property needs it.
		/// </summary>
		static UIContainerMissionTimer()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the shared per-type store that the parameterless constructor reads when allocating.
			Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionTimer");
			// Initialises the native class's static state before any of its field or method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr);
			// Field handles are looked up by their native names. Each property below passes its
			// handle to il2cpp_field_get_offset to find where the field sits inside the object.
			UIContainerMissionTimer.NativeFieldInfoPtr_m_timeDisplayFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_timeDisplayFormat");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeDisplayFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeDisplayFormat");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeText");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeAnimation");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeDisplayDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeDisplayDurationSeconds");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeOpacityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeOpacityCurve");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_lowTimeRemainingThresholdSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_lowTimeRemainingThresholdSeconds");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_textColourNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_textColourNormal");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_textColourAlternate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_textColourAlternate");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_timerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_timerText");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_enableRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_enableRoot");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_pauseGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_pauseGroupRoot");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_pauseEnabledRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_pauseEnabledRoot");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_pauseDisabledRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_pauseDisabledRoot");
			// Handle for the reference field behind m_missionTimer; like the others, it is
			// resolved once here and reused by every get and set.
			UIContainerMissionTimer.NativeFieldInfoPtr_m_missionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_missionTimer");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_missionManagerRef");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_initialised");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_countsDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_countsDown");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeDisplayTimeRemainingSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeDisplayTimeRemainingSeconds");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_timeDisplayFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_timeDisplayFormatString");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeDisplayFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeDisplayFormatString");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_hasMissionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_hasMissionTimer");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_missionTimerCanBePaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_missionTimerCanBePaused");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_bonusTimeOpacityCurveTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_bonusTimeOpacityCurveTotalTime");
			UIContainerMissionTimer.NativeFieldInfoPtr_m_isTimeTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, "m_isTimeTrial");
			// Method handles are looked up by the numeric token passed for each method within this
			// class, not by name.
			UIContainerMissionTimer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676475);
			UIContainerMissionTimer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676476);
			UIContainerMissionTimer.NativeMethodInfoPtr_SetPauseState_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676477);
			UIContainerMissionTimer.NativeMethodInfoPtr_ClearValues_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676478);
			// Handle for TryInitialise, the one forwarding method in this file that returns a
			// value.
			UIContainerMissionTimer.NativeMethodInfoPtr_TryInitialise_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676479);
			UIContainerMissionTimer.NativeMethodInfoPtr_OnBonusTimeAdded_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676480);
			UIContainerMissionTimer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676481);
			// Handle for the native parameterless constructor, used by the managed parameterless
			// constructor after allocation.
			UIContainerMissionTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionTimer>.NativeClassPtr, 100676482);
		}

		/// <summary>
		/// Native field handles, one for each wrapped field, assigned only in the static
		/// constructor; being readonly, they cannot change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_timeDisplayFormat;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeDisplayFormat;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeText;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeDisplayDurationSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeOpacityCurve;
		private static readonly IntPtr NativeFieldInfoPtr_m_lowTimeRemainingThresholdSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_m_textColourNormal;
		private static readonly IntPtr NativeFieldInfoPtr_m_textColourAlternate;
		private static readonly IntPtr NativeFieldInfoPtr_m_timerText;
		private static readonly IntPtr NativeFieldInfoPtr_m_enableRoot;
		private static readonly IntPtr NativeFieldInfoPtr_m_pauseGroupRoot;
		private static readonly IntPtr NativeFieldInfoPtr_m_pauseEnabledRoot;
		private static readonly IntPtr NativeFieldInfoPtr_m_pauseDisabledRoot;
		private static readonly IntPtr NativeFieldInfoPtr_m_missionTimer;
		private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_initialised;
		private static readonly IntPtr NativeFieldInfoPtr_m_countsDown;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeDisplayTimeRemainingSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_m_timeDisplayFormatString;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeDisplayFormatString;
		private static readonly IntPtr NativeFieldInfoPtr_m_hasMissionTimer;
		private static readonly IntPtr NativeFieldInfoPtr_m_missionTimerCanBePaused;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTimeOpacityCurveTotalTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_isTimeTrial;
		/// <summary>
		/// Native method handles, assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPauseState_Private_Void_GameObject_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBonusTimeAdded_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read and written as a raw Strings value stored inline at the field's offset, so the
        /// managed layout of Strings must match the native one for the copy to be correct.
        /// </summary>
        public unsafe Strings m_timeDisplayFormat
        {
            get
            {
                // The field address is the object's start plus the field's byte offset. For an
                // offset of 24, the value is read starting 24 bytes past the object's start.
                return *(Strings*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeDisplayFormat));
            }
            // Writes the new value straight into native memory with no write barrier, because the
            // field holds a value rather than an object reference.
            set
            {
                *(Strings*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeDisplayFormat)) = value;
            }
        }

        /// <summary>
        /// Same inline value access as m_timeDisplayFormat, applied to the bonus-time format field.
        /// </summary>
        public unsafe Strings m_bonusTimeDisplayFormat
        {
            get
            {
                return *(Strings*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayFormat));
            }
            set
            {
                *(Strings*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayFormat)) = value;
            }
        }

        /// <summary>
        /// Reference field: native memory holds a pointer to a text object, which the getter wraps
        /// and the setter replaces.
        /// </summary>
        public unsafe TextMeshProUGUI m_bonusTimeText
        {

            get
            {
                // First computes the address of the field inside this object.
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeText));
                // Then reads the object pointer stored at that address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                // A zero pointer means the field holds no object, so the getter returns a managed
                // null instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                    // native object at that address.
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                // Stores the reference through FieldWriteWbarrierStub rather than a plain write,
                // so the native garbage collector's write barrier sees the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_bonusTimeText, for a UnityEngine Animation reference.
        /// </summary>
        public unsafe UnityEngine.Animation m_bonusTimeAnimation
        {
            get
            {

                // Field address of the Animation pointer, computed from the offset on every
                // access.
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeAnimation));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Animation result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeAnimation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields are four bytes read and written in place at their offset, with no
        /// conversion and no barrier.
        /// </summary>
        public unsafe float m_bonusTimeDisplayDurationSeconds
        {
            get
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayDurationSeconds));
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayDurationSeconds)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as the text fields, for a UnityEngine AnimationCurve; an
        /// unassigned curve reads as null.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_bonusTimeOpacityCurve
        {
            get
            {

                // Field address of the curve pointer; the stored pointer is read on the next line.
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeOpacityCurve));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AnimationCurve result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                // A curve assigned here is stored by reference through the write barrier; the
                // curve's data is not copied.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeOpacityCurve))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place float, accessed exactly like m_bonusTimeDisplayDurationSeconds.
        /// </summary>
        public unsafe float m_lowTimeRemainingThresholdSeconds
        {
            get
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowTimeRemainingThresholdSeconds));
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowTimeRemainingThresholdSeconds)) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Color is a struct of four floats (r, g, b, a), so the 16 bytes at the offset
        /// are copied out or in as one value; changing a returned Color does not change the field
        /// unless it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color m_textColourNormal
        {
            get
            {
                return *(global::UnityEngine.Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textColourNormal));
            }
            set
            {
                *(global::UnityEngine.Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textColourNormal)) = value;
            }
        }

        /// <summary>
        /// Same by-value Color access as m_textColourNormal, for the alternate colour field.
        /// </summary>
        public unsafe UnityEngine.Color m_textColourAlternate
        {
            get
            {
                return *(global::UnityEngine.Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textColourAlternate));
            }
            set
            {
                *(global::UnityEngine.Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textColourAlternate)) = value;
            }
        }

        /// <summary>
        /// Reference to a TextMeshProUGUI component; it reads as null when the native field is
        /// unassigned.
        /// </summary>
        public unsafe TextMeshProUGUI m_timerText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                // Assigning null stores a zero pointer through the barrier, leaving the native
                // field empty.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written with the same null mapping and write barrier as
        /// the other object fields.
        /// </summary>
        public unsafe UnityEngine.GameObject m_enableRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {

                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, using the same pattern as m_enableRoot.
        /// </summary>
        public unsafe UnityEngine.GameObject m_pauseGroupRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseGroupRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseGroupRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, using the same pattern as m_enableRoot.
        /// </summary>
        public unsafe UnityEngine.GameObject m_pauseEnabledRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseEnabledRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {

                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseEnabledRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, using the same pattern as m_enableRoot.
        /// </summary>
        public unsafe UnityEngine.GameObject m_pauseDisabledRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseDisabledRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {

                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseDisabledRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a MissionTimer object. The getter asks the pool for a MissionTimer wrapper,
        /// so the wrapper type always matches this declared type.
        /// </summary>
        public unsafe MissionTimer m_missionTimer
        {

            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTimer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MissionTimer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MissionTimer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTimer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a pointer to a SystemRef&lt;MissionManager&gt; object. The getter asks the pool
        /// for the closed generic wrapper, so callers receive that exact type.
        /// </summary>
        public unsafe SystemRef<MissionManager> m_missionManagerRef
        {

            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppLorsalio.SystemRef<MissionManager> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for the fully qualified generic type, matching the
                    // property's declared type.
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bools are read and written in place as a single byte at the field's offset.
        /// </summary>
        public unsafe bool m_initialised
        {
            get
            {
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = value;
            }
        }

        /// <summary>
        /// In-place bool, accessed like m_initialised.
        /// </summary>
        public unsafe bool m_countsDown
        {
            get
            {
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countsDown));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countsDown)) = value;
            }
        }

        /// <summary>
        /// In-place float, accessed like the other float fields.
        /// </summary>
        public unsafe float m_bonusTimeDisplayTimeRemainingSeconds
        {
            get
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayTimeRemainingSeconds));
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayTimeRemainingSeconds)) = value;
            }
        }

        /// <summary>
        /// String field: native memory holds a pointer to a native string object, which the
        /// accessors convert to and from a managed string.
        /// </summary>
        public unsafe string m_timeDisplayFormatString
        {
            get
            {
                // Each get builds a new managed string from the native one, so repeated reads
                // allocate a new string each time; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeDisplayFormatString)));
            }
            set
            {

                IntPtr pointer = Pointer;
                // Each set allocates a new native string from value, and the write barrier records
                // it as the field's new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeDisplayFormatString))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion as m_timeDisplayFormatString, for the bonus-time format string.
        /// </summary>
        public unsafe string m_bonusTimeDisplayFormatString
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayFormatString)));
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeDisplayFormatString))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// In-place bool, accessed like m_initialised.
        /// </summary>
        public unsafe bool m_hasMissionTimer
        {
            get
            {
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMissionTimer));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMissionTimer)) = value;
            }
        }

        /// <summary>
        /// In-place bool, accessed like m_initialised.
        /// </summary>
        public unsafe bool m_missionTimerCanBePaused
        {
            get
            {
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTimerCanBePaused));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTimerCanBePaused)) = value;
            }
        }

        /// <summary>
        /// In-place float, accessed like the other float fields.
        /// </summary>
        public unsafe float m_bonusTimeOpacityCurveTotalTime
        {
            get
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeOpacityCurveTotalTime));
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTimeOpacityCurveTotalTime)) = value;
            }
        }

        /// <summary>
        /// In-place bool, accessed like m_initialised; like every field here, its offset is looked
        /// up through its cached handle on each get and set.
        /// </summary>
        public unsafe bool m_isTimeTrial
        {
            get
            {
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTimeTrial));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTimeTrial)) = value;
            }
        }
    }
}
