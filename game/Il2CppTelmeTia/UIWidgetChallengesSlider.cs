/*
 * Exposes a native UI widget object to managed code. Each wrapper instance holds a pointer to the
 * native object, and every property or method here either reads and writes memory at an offset
 * from that pointer or calls into the runtime with it. The static constructor has to run first: it
 * resolves the native class, then looks up the field and method handles that the accessors use to
 * find field offsets and invoke methods. After each native invocation, any exception raised on the
 * native side is rethrown in managed code. A nested type wraps the native enumerator object behind
 * the slider animation and exposes its step marker, current value, owner, target and start time.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTelmeTia
{
    public unsafe class UIWidgetChallengesSlider : UIWidget
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public UIWidgetChallengesSlider(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Dispatches through the native object's virtual method table rather than calling the
        /// fixed handle, so an override in the object's actual native class is the one that runs.
        /// If the argument is not an Il2CppObjectBase, the cast throws InvalidCastException before
        /// any native call is made.
        /// </summary>
        public override void Setup(IUIWidgetParameters parameters)
        {
            // Holds one native pointer per parameter. It lives on the stack and is only valid for
            // the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters);
            // Resolves the override that matches the runtime class of this.Pointer, then invokes
            // it with this object as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIWidgetChallengesSlider.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), this.Pointer, (void**)args, out var exc);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this check, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method with no arguments. The value-type result comes back as a boxed
        /// object.
        /// </summary>
        public Vector2 GetAnchoredPosition()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.NativeMethodInfoPtr_GetAnchoredPosition_Public_Vector2_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the Vector2 data inside the box, and the dereference
            // copies those bytes into the returned value.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The allocation must
        /// come first because the constructor call needs this.Pointer.
        /// </summary>
        public UIWidgetChallengesSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reference field. The getter and setter both look up the field's byte offset on every
        /// access and add it to the object's address.
        /// </summary>
        public Slider m_slider
        {
            get
            {
                // Reads the raw native reference stored in the field.
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_slider));
                // A zero reference becomes null, so no wrapper is created for an empty field.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a managed wrapper for the native pointer.
                return Il2CppObjectPool.Get<Slider>(value);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Stores the new reference through the runtime's write-barrier helper so the
                // garbage collector sees it. Every reference field in this document is written
                // this way, while the float and int fields are stored directly.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float field. It is read and written in place with no write barrier and no range
        /// check.
        /// </summary>
        public float m_animationDuration
        {
            get
            {
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_animationDuration));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_animationDuration)) = value;
            }
        }
        
        /// <summary>
        /// Reference field that follows the same offset, null and write-barrier pattern as
        /// m_slider.
        /// </summary>
        public UIWidgetChallengesSliderParameters m_parameters
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_parameters));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIWidgetChallengesSliderParameters>(value);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native callback reference. Reading it returns null when the field holds no delegate;
        /// writing null stores whatever pointer the conversion yields for null.
        /// </summary>
        public Il2CppSystem.Action m_onCompleteCurrentAnimation
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_onCompleteCurrentAnimation));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.NativeFieldInfoPtr_m_onCompleteCurrentAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles resolved once by the static constructor. Each accessor passes one to
        /// il2cpp_field_get_offset every time it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_slider;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_animationDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_parameters;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_onCompleteCurrentAnimation;
        
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so methods that
        /// share a name stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAnchoredPosition_Public_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AnimateSlider_Private_IEnumerator_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer is resolved first because
        /// every field and method lookup below takes it as an argument.
        /// </summary>
        static UIWidgetChallengesSlider()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetChallengesSlider");
            // Makes sure the native class's static initialization has finished before any field or
            // method of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr);
            // Each field is looked up by its native name. Those names must match the native class
            // exactly.
            UIWidgetChallengesSlider.NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, "m_slider");
            UIWidgetChallengesSlider.NativeFieldInfoPtr_m_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, "m_animationDuration");
            UIWidgetChallengesSlider.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, "m_parameters");
            UIWidgetChallengesSlider.NativeFieldInfoPtr_m_onCompleteCurrentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, "m_onCompleteCurrentAnimation");
            // The method handles are resolved in sequence from the same class pointer, which
            // yields five handles.
            UIWidgetChallengesSlider.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, 100677588);
            UIWidgetChallengesSlider.NativeMethodInfoPtr_GetAnchoredPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, 100677589);
            UIWidgetChallengesSlider.NativeMethodInfoPtr_SetValue_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, 100677590);
            UIWidgetChallengesSlider.NativeMethodInfoPtr_AnimateSlider_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, 100677591);
            UIWidgetChallengesSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, 100677592);
        }
        
        /// <summary>
        /// Wraps the native enumerator object that drives the slider animation. Calling MoveNext
        /// advances it one step, and the getters expose what it currently holds.
        /// </summary>
        public sealed class AnimateSliderEnumerator : Il2CppSystem.Object
        {
            public AnimateSliderEnumerator(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Calls the native IDisposable implementation directly through its fixed handle,
            /// without virtual dispatch.
            /// </summary>
            public void Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The enumerator's integer step marker, read and written in place without validation.
            /// Changing it alters the native object's stored state directly.
            /// </summary>
            public int State
            {
                get
                {
                    return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_state)) = value;
                }
            }
            
            /// <summary>
            /// Reads the stored current-value field directly. By contrast, Current and
            /// NonGenericCurrent invoke native getters; all three return null for a zero pointer.
            /// </summary>
            public Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_current));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The widget the enumerator runs against. The wrapper is obtained through the object
            /// pool, or null if the field is empty.
            /// </summary>
            public UIWidgetChallengesSlider Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_owner));
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UIWidgetChallengesSlider>(value);
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native call returns a boxed bool, which is unboxed and copied out. A true result
            /// means the enumerator produced another step.
            /// </summary>
            public bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Invokes the generic enumerator interface's Current getter on the native object. A
            /// zero result maps to null.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
            
            /// <summary>
            /// Invokes the native non-generic Reset implementation. Any native exception is
            /// rethrown here.
            /// </summary>
            public void Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same as Current but through the non-generic interface getter. The two getters are
            /// separate native methods with separate handles.
            /// </summary>
            public Il2CppSystem.Object NonGenericCurrent
            {
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
            
            /// <summary>
            /// The float target value stored in the enumerator, read and written in place.
            /// </summary>
            public float target
            {
                get
                {
                    return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_target));
                }
                set
                {
                    *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_target)) = value;
                }
            }
            
            /// <summary>
            /// The start time the enumerator keeps between steps, read from its native field.
            /// </summary>
            public float StartTime
            {
                get
                {
                    return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_startTime));
                }
                set
                {
                    *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_startTime)) = value;
                }
            }
            
            /// <summary>
            /// Depends on the outer class pointer already being resolved, because the nested native
            /// class is found by name under that class.
            /// </summary>
            static AnimateSliderEnumerator()
            {
                // Looks up the nested native class by its exact native name, then initializes it
                // before its fields are used.
                Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetChallengesSlider>.NativeClassPtr, "<AnimateSlider>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr);
                // The native field names map, in order, to the State, CurrentValue, Owner, target
                // and StartTime properties.
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, "<>1__state");
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, "<>2__current");
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, "<>4__this");
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, "target");
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, "<startTime>5__2");
                // Resolves the handle for the Int32-taking constructor along with the other method
                // handles.
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, 100677593);
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, 100677594);
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, 100677595);
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, 100677596);
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, 100677597);
                UIWidgetChallengesSlider.AnimateSliderEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSlider.AnimateSliderEnumerator>.NativeClassPtr, 100677598);
            }
            
            /// <summary>
            /// Field handles for the nested class. Each accessor converts one to a byte offset at
            /// the moment it is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            
            private static readonly IntPtr NativeFieldInfoPtr_current;
            
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeFieldInfoPtr_startTime;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Handles for the enumerator's interface methods. They are invoked directly, so no
            /// virtual lookup happens on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
