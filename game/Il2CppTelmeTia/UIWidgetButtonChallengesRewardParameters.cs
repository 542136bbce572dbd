/*
 * Wraps a native IL2CPP object that carries the settings for one challenge-reward button: status,
 * XP text, horizontal position, flags, callbacks and track type. The static constructor resolves
 * the native class, runs its class initializer, then looks up field handles by name and method
 * handles by token; every accessor relies on those handles, and the runtime runs the static
 * constructor before first use. Value fields are read and written in place at the object's native
 * address plus the field's runtime offset. Reference fields are stored through a write-barrier
 * call and read back as pooled wrappers, while RewardStatus goes through the native getter and
 * setter methods instead.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Sealed managed view over a native instance; it holds no managed state of its own beyond the
    /// base object's native pointer.
    /// </summary>
    public sealed class UIWidgetButtonChallengesRewardParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; offsets are asked for on
        /// each access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RewardStatusBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_RewardXP;

        private static readonly IntPtr NativeFieldInfoPtr_HorizontalPosition;

        private static readonly IntPtr NativeFieldInfoPtr_IsNextReward;

        private static readonly IntPtr NativeFieldInfoPtr_IsLast;

        private static readonly IntPtr NativeFieldInfoPtr_OnClick;

        private static readonly IntPtr NativeFieldInfoPtr_OnHighlighted;

        private static readonly IntPtr NativeFieldInfoPtr_TrackType;

        /// <summary>
        /// Native method handles for the RewardStatus accessors, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RewardStatus_Public_get_UIChallengeTrackRewardStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RewardStatus_Public_set_Void_UIChallengeTrackRewardStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIChallengeTrackRewardStatus_String_Single_Boolean_Boolean_Action_Action_1_RectTransform_RewardTrackType_0;

        /// <summary>
        /// Goes through the native get/set methods, so any logic inside them runs, unlike
        /// RewardStatusBackingField, which touches the field memory directly.
        /// </summary>
        public unsafe UIChallengeTrackRewardStatus RewardStatus
        {
            get
            {
                // Checks up front that the wrapper still has a native object, before the invoke is
                // set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed; any native
                // exception lands in exc instead of unwinding.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardStatus_Public_get_UIChallengeTrackRewardStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a captured native exception into a managed throw before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = intPtr;
                // A zero pointer becomes managed null; otherwise the object pool supplies the
                // wrapper for that native object.
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChallengeTrackRewardStatus>(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One-slot argument array holding the value's native pointer; a null value passes
                // a zero pointer.
                void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RewardStatus_Public_set_Void_UIChallengeTrackRewardStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs here.
        /// </summary>
        public UIWidgetButtonChallengesRewardParameters(IntPtr pointer) : base(pointer)
        {
        }

        // <RewardStatus>k__BackingField
        public unsafe UIChallengeTrackRewardStatus RewardStatusBackingField
        {
            get
            {
                // Field address is the object's native pointer plus the field offset, for example
                // pointer 0x1000 with offset 0x18 gives 0x1018.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardStatusBackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                UIChallengeTrackRewardStatus result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChallengeTrackRewardStatus>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector sees the new
                // reference; null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardStatusBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string RewardXP
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardXP);
                // Converts the native string to a managed one on every read, so two reads give
                // equal but separate strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a new native string before the reference is
                // stored through the barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardXP)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float HorizontalPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalPosition);
                // A plain float held inline in the object, so it is read in place with no barrier
                // or wrapper.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalPosition)) = value;
            }
        }

        public unsafe bool IsNextReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNextReward);
                // The bool is stored as one byte; any nonzero byte reads as true.
                return *(sbyte*)intPtr != 0;
            }
            // Writes exactly 1 or 0 into the byte slot.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNextReward)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe bool IsLast
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLast);
                // Same one-byte encoding as IsNextReward.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLast)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe Il2CppSystem.Action OnClick
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick);
                // Reads the delegate reference; zero means no callback is set.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the callback stores only the new delegate's pointer, and null clears
                // it.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<RectTransform> OnHighlighted
        {
            get
            {
                // Same null-or-pooled pattern as OnClick, for a delegate that receives a
                // RectTransform.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHighlighted);
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Action<RectTransform> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RectTransform>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHighlighted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RewardTrackType TrackType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackType);
                // The enum is read in place in its underlying size at the field's offset.
                return *(RewardTrackType*)intPtr;
            }
            set
            {
                *(RewardTrackType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackType)) = value;
            }
        }

        static UIWidgetButtonChallengesRewardParameters()
        {
            // Finds the native class by assembly, namespace and class name; every lookup below
            // needs this pointer.
            Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonChallengesRewardParameters");
            // Runs the native class initializer so the class is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr);
            // The RewardStatus storage has the auto-property backing-field name, so it is found
            // under that name, not under RewardStatus.
            NativeFieldInfoPtr_RewardStatusBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "<RewardStatus>k__BackingField");
            NativeFieldInfoPtr_RewardXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "RewardXP");
            NativeFieldInfoPtr_HorizontalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "HorizontalPosition");
            NativeFieldInfoPtr_IsNextReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "IsNextReward");
            NativeFieldInfoPtr_IsLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "IsLast");
            NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "OnClick");
            NativeFieldInfoPtr_OnHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "OnHighlighted");
            NativeFieldInfoPtr_TrackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, "TrackType");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_RewardStatus_Public_get_UIChallengeTrackRewardStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, 100677547);
            NativeMethodInfoPtr_set_RewardStatus_Public_set_Void_UIChallengeTrackRewardStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, 100677548);
            NativeMethodInfoPtr__ctor_Public_Void_UIChallengeTrackRewardStatus_String_Single_Boolean_Boolean_Action_Action_1_RectTransform_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonChallengesRewardParameters>.NativeClassPtr, 100677549);
        }
    }
}
