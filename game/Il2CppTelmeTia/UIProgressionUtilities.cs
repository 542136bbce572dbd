/*
 * Exposes static helpers of a native IL2CPP class to managed code: each wrapper packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke with a
 * cached method pointer, rethrows any native exception and wraps a returned object pointer. The
 * class and method pointers are resolved once in static constructors, so every wrapper call
 * depends on those lookups having run first. A nested class wraps a native enumerator type,
 * forwards its enumerator calls to native methods and reads or writes its fields at offsets the
 * runtime reports. A generic holder closes a native generic method over one type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy for the native class; instances only wrap existing native objects through the
    /// pointer constructor, and the shown helpers are all static.
    /// </summary>
    public abstract class UIProgressionUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method pointers, filled by the static constructor and then read by the wrappers
        /// and by the generic holder; they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetCurrentUnlock_Public_Static_Boolean_byref_IMetaGameUnlock_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetCurrentUnlock_Public_Static_Boolean_byref_T_0;
        
        /// <summary>
        /// Used by WaitForAnimation; the other pointers in this group serve the unlock helpers and
        /// the generic method holder.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitForAnimation_Public_Static_IEnumerator_Animation_TimeCategoryObject_Action_AnimationClip_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveUnlock_Public_Static_Void_IMetaGameUnlock_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveUnlocksOfType_Public_Static_Void_List_1_PlayerProgressionTypes_0;
        
        /// <summary>
        /// Resolves the native class first, because each method lookup below is made against that
        /// class pointer.
        /// </summary>
        static UIProgressionUtilities()
        {
            // Looks the class up by assembly, namespace and name; the nested type lookup further
            // down starts from the pointer stored here.
            Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIProgressionUtilities");
            // Runs the native class initialiser so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr);
            // Each method pointer is resolved from the class by the token passed.
            NativeMethodInfoPtr_TryGetCurrentUnlock_Public_Static_Boolean_byref_IMetaGameUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr, 100678266);
            NativeMethodInfoPtr_TryGetCurrentUnlock_Public_Static_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr, 100678267);
            NativeMethodInfoPtr_WaitForAnimation_Public_Static_IEnumerator_Animation_TimeCategoryObject_Action_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr, 100678268);
            NativeMethodInfoPtr_RemoveUnlock_Public_Static_Void_IMetaGameUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr, 100678269);
            NativeMethodInfoPtr_RemoveUnlocksOfType_Public_Static_Void_List_1_PlayerProgressionTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr, 100678270);
        }
        
        /// <summary>
        /// Invokes the native static method and returns its enumerator, or null when the native
        /// call returns a zero pointer; a native exception surfaces as a managed throw instead of a
        /// return value.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.IEnumerator WaitForAnimation(global::UnityEngine.Animation uiAnimation, global::Il2CppLorsalio.TimeCategoryObject timeCategoryObject, global::Il2CppSystem.Action onComplete, global::UnityEngine.AnimationClip animationClip = null)
        {
            System.IntPtr exc;
            // One slot per parameter, in declaration order; the native side reads them as a void**
            // argument list, so the order here must match the native signature.
            System.IntPtr* ptr = stackalloc System.IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(uiAnimation);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeCategoryObject);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // animationClip defaults to null, and a null reference becomes a zero pointer in this
            // slot.
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(animationClip);
            // Static methods take IntPtr.Zero as the instance; any native exception is reported
            // through exc rather than thrown here.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAnimation_Public_Static_IEnumerator_Animation_TimeCategoryObject_Action_AnimationClip_0, System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is mapped to null; any other pointer is wrapped as a managed
            // enumerator proxy.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        /// <summary>
        /// Passes the unlock's native pointer to the native static method; a null argument is
        /// passed on as a zero pointer.
        /// </summary>
        public static unsafe void RemoveUnlock(IMetaGameUnlock metaGameUnlock)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(metaGameUnlock);
            // The method returns void, so only the exception check after this call matters.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnlock_Public_Static_Void_IMetaGameUnlock_0, System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Hands the native list to the native static method unchanged, so the list must be an
        /// Il2Cpp list and not a managed System list.
        /// </summary>
        public static unsafe void RemoveUnlocksOfType(global::Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes> progressionTypes)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(progressionTypes);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnlocksOfType_Public_Static_Void_List_1_PlayerProgressionTypes_0, System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without creating one.
        /// </summary>
        public UIProgressionUtilities(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Proxy for a nested native enumerator type; it holds no managed state, and every member
        /// goes through the native object behind this wrapper.
        /// </summary>
        public sealed class WaitForAnimationStateMachine : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native object's fields, resolved by name in the static
            /// constructor; the property accessors turn them into byte offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            
            private static readonly nint NativeFieldInfoPtr_current;
            
            private static readonly nint NativeFieldInfoPtr_uiAnimation;
            
            private static readonly nint NativeFieldInfoPtr_onComplete;
            
            private static readonly nint NativeFieldInfoPtr_animationClip;
            
            private static readonly nint NativeFieldInfoPtr_timeCategoryObject;
            
            /// <summary>
            /// These four handles point at native fields named after values kept alive across
            /// enumerator steps.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_timeManager;
            
            private static readonly nint NativeFieldInfoPtr_animationState;
            
            private static readonly nint NativeFieldInfoPtr_duration;
            
            private static readonly nint NativeFieldInfoPtr_waitForEndOfFrame;
            
            /// <summary>
            /// Native method pointers for the enumerator members, each resolved by token against
            /// the nested class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Needs the outer class pointer to be set already, because the nested type is found
            /// inside it by name.
            /// </summary>
            static WaitForAnimationStateMachine()
            {
                // The nested type is looked up by its exact native name, so the string must match
                // the native class name character for character.
                Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr, "<WaitForAnimation>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr);
                // The field names passed here are the native ones, so they differ from the managed
                // property names.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_uiAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "uiAnimation");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "onComplete");
                NativeFieldInfoPtr_animationClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "animationClip");
                NativeFieldInfoPtr_timeCategoryObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "timeCategoryObject");
                NativeFieldInfoPtr_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "<timeManager>5__2");
                NativeFieldInfoPtr_animationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "<animationState>5__3");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "<duration>5__4");
                NativeFieldInfoPtr_waitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, "<waitForEndOfFrame>5__5");
                // Method lookups use the nested class pointer, so they must come after the class
                // pointer assignment above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, 100678271);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, 100678272);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, 100678273);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, 100678274);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, 100678275);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressionUtilities.WaitForAnimationStateMachine>.NativeClassPtr, 100678276);
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments and this object's pointer as the
            /// instance.
            /// </summary>
            public unsafe void Dispose()
            {
                // Throws early if this wrapper has no native object, before any native call; the
                // same conversion is repeated in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator and reports whether another element is available; the
            /// new element is read through Current.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** ptr = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed as an object, so it is unboxed and read
                // as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
            
            /// <summary>
            /// Reads Current through the generic enumerator interface member; a zero pointer comes
            /// back as null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** ptr = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset; any exception it raises is rethrown as a managed
            /// exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Reads Current through the non-generic enumerator member; it returns null for a zero
            /// pointer, in the same way as GenericCurrent.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** ptr = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator object at the given pointer.
            /// </summary>
            public WaitForAnimationStateMachine(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Raw access to the native state integer; writing it changes the native object
            /// directly, with no check on the value.
            /// </summary>
            public unsafe int state
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // The field address is the object address plus the runtime-reported byte
                    // offset; for example an object at P with offset 16 is read at P+16.
                    return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }

                // A value-type field, so it is written in place without a write barrier.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
            
            /// <summary>
            /// Raw native field holding the element last yielded; the Current properties reach the
            /// same value through native calls.
            /// </summary>
            public unsafe global::Il2CppSystem.Object current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the stored object pointer at the field's offset and wraps it,
                    // returning null when the pointer is zero.
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the write-barrier stub so the native
                    // garbage collector sees the new reference; a null value stores a zero
                    // pointer.
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Like the other reference fields below, this reads and writes the native field with
            /// the same offset, wrap and write-barrier pattern as current.
            /// </summary>
            public unsafe global::UnityEngine.Animation uiAnimation
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiAnimation));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Animation>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2CppSystem.Action onComplete
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::UnityEngine.AnimationClip animationClip
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationClip));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationClip), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2CppLorsalio.TimeCategoryObject timeCategoryObject
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategoryObject));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.TimeCategoryObject>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategoryObject), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2CppLorsalio.TimeManager timeManager
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeManager));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.TimeManager>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeManager), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::UnityEngine.AnimationState animationState
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationState));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AnimationState>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationState), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A float value field, read and written in place at its offset without a write
            /// barrier.
            /// </summary>
            public unsafe float duration
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
            
            /// <summary>
            /// Reference field wrapped on read; a zero pointer yields null.
            /// </summary>
            public unsafe global::UnityEngine.WaitForEndOfFrame waitForEndOfFrame
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = *(IntPtr*)((byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForEndOfFrame));
                    return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.WaitForEndOfFrame>(fieldPointer);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(nonNullPointer, (IntPtr)(byte*)nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForEndOfFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the native generic method closed over T, resolved once for each T when Pointer is
        /// first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetCurrentUnlock_Public_Static_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Builds the reflection object for the open native method, closes it over T's native
            /// type with MakeGenericMethod, then converts it back to a method pointer; T must
            /// already have a native class pointer for its type lookup.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetCurrentUnlock_Public_Static_Boolean_byref_T_0, Il2CppClassPointerStore<UIProgressionUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
