/*
 * Wraps a native runtime object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class first, then a handle for each field
 * and method. Property accessors add a field's offset to the object's native address and read or
 * write memory there. Method wrappers forward the call through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested parameters class reads Score and Available
 * either through the native getters or straight from their backing fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed view of one native container object. Every member works through the native pointer
    /// held by the base wrapper, so this instance stores no data of its own.
    /// </summary>
    public sealed class UIContainerChallengeLeaderboard : UIContainer
    {
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool uses this constructor, and so does the parameterless constructor below, after it
        /// has allocated.
        /// </summary>
        public UIContainerChallengeLeaderboard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter returns null when the stored pointer is zero, and
        /// otherwise returns a pooled wrapper for the native object.
        /// </summary>
        public unsafe Bindable<int> Score
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native address plus the offset taken from
                // the field handle. For example, an object at 0x1000 with an offset of 0x18 gives
                // a pointer read from 0x1018.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_Score)));
                Bindable<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a wrapper for this native pointer rather than calling
                    // the pointer constructor directly here.
                    result = Il2CppObjectPool.Get<Bindable<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_Score)));
                // The write goes through the write-barrier helper instead of a plain store, so the
                // garbage collector is told that this object now holds the new reference.
                IL2CPP.FieldWriteWbarrierStub(obj, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as Score, for the bool bindable field.
        /// </summary>
        public unsafe Bindable<bool> Available
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_Available)));
                Bindable<bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_Available)));
                IL2CPP.FieldWriteWbarrierStub(obj, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the string bindable field.
        /// </summary>
        public unsafe Bindable<string> ScoreLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_ScoreLabel)));
                Bindable<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_ScoreLabel)));
                IL2CPP.FieldWriteWbarrierStub(obj, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button widget reference, read and written with the same offset, pool and barrier steps.
        /// </summary>
        public unsafe UIWidgetButton m_button
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_m_button)));
                UIWidgetButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIWidgetButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_m_button)));
                IL2CPP.FieldWriteWbarrierStub(obj, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value is dereferenced in place as an unmanaged type, so a read copies it out and a
        /// write stores it directly. Because it holds no object reference, it needs no pool and no
        /// write barrier.
        /// </summary>
        public unsafe Strings m_scoreLabel
        {
            get
            {
                // The offset is looked up again on every access. The only cached value is the
                // field handle, set in the static constructor.
                return *(Strings*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_m_scoreLabel)));
            }
            set
            {
                *(Strings*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.NativeFieldInfoPtr_m_scoreLabel))) = value;
            }
        }

        /// <summary>
        /// Runs before the first use of the class, so every handle below is filled before any
        /// accessor or method can read it. The order matters: the class pointer has to exist and
        /// the class has to be initialised before its fields and methods can be looked up from it.
        /// </summary>
        static UIContainerChallengeLeaderboard()
        {
            Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengeLeaderboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            UIContainerChallengeLeaderboard.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, "Score");
            UIContainerChallengeLeaderboard.NativeFieldInfoPtr_Available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, "Available");
            UIContainerChallengeLeaderboard.NativeFieldInfoPtr_ScoreLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, "ScoreLabel");
            UIContainerChallengeLeaderboard.NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, "m_button");
            UIContainerChallengeLeaderboard.NativeFieldInfoPtr_m_scoreLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, "m_scoreLabel");
            // Method handles are resolved by the token passed in, not by name.
            UIContainerChallengeLeaderboard.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, 100675889);
            UIContainerChallengeLeaderboard.NativeMethodInfoPtr_Action_OnButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, 100675890);
            UIContainerChallengeLeaderboard.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, 100675891);
            UIContainerChallengeLeaderboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, 100675892);
        }

        /// <summary>
        /// Calls the native method with no arguments, so the argument array is null.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeLeaderboard.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A nonzero exception pointer from the invoke is raised here as a managed exception.
            // Without this check, a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native handler on this object. It takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void Action_OnButtonPressed()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeLeaderboard.NativeMethodInfoPtr_Action_OnButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base Setup so the call reaches this class's own native method.
        /// </summary>
        public unsafe override void Setup(IUIContainerParameters parameters)
        {
            // The one-slot stack array holds the argument pointer that the invoke reads as its
            // parameter list.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeLeaderboard.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run a constructor. The wrapper is made over
        /// the new memory first, and then the native constructor is invoked on it.
        /// </summary>
        public unsafe UIContainerChallengeLeaderboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeLeaderboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles are written once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Score;

        private static readonly IntPtr NativeFieldInfoPtr_Available;

        private static readonly IntPtr NativeFieldInfoPtr_ScoreLabel;

        private static readonly IntPtr NativeFieldInfoPtr_m_button;

        private static readonly IntPtr NativeFieldInfoPtr_m_scoreLabel;

        /// <summary>
        /// Method handles used by the invoke wrappers above. Each one pairs with the token lookup
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_OnButtonPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Parameter object with a score and an availability flag.
        /// </summary>
        public sealed class UIContainerChallengeLeaderboardParameters : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter rather than reading memory. The invoke returns the int
            /// boxed, so the result is unboxed and dereferenced.
            /// </summary>
            public unsafe int Score
            {
                get
                {
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeMethodInfoPtr_get_Score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same as Score: the native getter's boxed bool result is unboxed and read.
            /// </summary>
            public unsafe bool Available
            {
                get
                {
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeMethodInfoPtr_get_Available_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reads and writes the auto-property's hidden backing field directly, skipping any
            /// getter logic. The Score property above has no setter, so in this wrapper, writing
            /// here is the way to change the value.
            /// </summary>
            public unsafe int ScoreBackingField
            {
                get
                {
                    // Reads the int stored at the field offset within the native object.
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeFieldInfoPtr_ScoreBackingField)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeFieldInfoPtr_ScoreBackingField))) = value;
                }
            }

            /// <summary>
            /// Direct access to the Available backing field, with the same offset arithmetic as
            /// ScoreBackingField.
            /// </summary>
            public unsafe bool AvailableBackingField
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeFieldInfoPtr_AvailableBackingField)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeFieldInfoPtr_AvailableBackingField))) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native parameters object at the given pointer.
            /// </summary>
            public UIContainerChallengeLeaderboardParameters(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Sets up the handles for the nested class, in the same order as the outer static
            /// constructor.
            /// </summary>
            static UIContainerChallengeLeaderboardParameters()
            {
                // The nested type is found through the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengeLeaderboard>.NativeClassPtr, "UIContainerChallengeLeaderboardParameters");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr);
                // Auto-properties store their values in fields named with the
                // <Name>k__BackingField form, so the lookup uses that exact name.
                UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeFieldInfoPtr_ScoreBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr, "<Score>k__BackingField");
                UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeFieldInfoPtr_AvailableBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr, "<Available>k__BackingField");
                // Getter handles resolved by token, read by the Score and Available properties.
                UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeMethodInfoPtr_get_Score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr, 100675893);
                UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeMethodInfoPtr_get_Available_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr, 100675894);
                UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeLeaderboard.UIContainerChallengeLeaderboardParameters>.NativeClassPtr, 100675895);
            }

            /// <summary>
            /// Handles set once by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ScoreBackingField;

            private static readonly IntPtr NativeFieldInfoPtr_AvailableBackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        }
    }
}
