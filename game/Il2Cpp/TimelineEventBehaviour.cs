/*
 * Wraps a native TimelineEventBehaviour object, a Unity PlayableBehaviour, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once and initializes it. It then caches a handle for each field and method, and every later
 * access goes through those handles. Field properties compute an address as the object's native
 * pointer plus the runtime-reported field offset and read or write memory there. Reference writes
 * go through a write barrier. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is raised in managed code. A nested wrapper exposes a helper object that holds a
 * method name and an argument flag, plus a predicate over MethodInfo.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp
{
    [Serializable]
    public class TimelineEventBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Each handle stays zero until the static constructor fills it; offsets are queried from
        /// these handles on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_handlerKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_expectsSingleParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_invokeEventInEditMode;

        private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_argumentValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_invocationInfo;

        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDelegates_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInvocationInfo_Private_EventInvocationInfo_Boolean_String_EventInvocationInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourAndMethod_Private_Void_Boolean_String_byref_Behaviour_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimelineEventBehaviour()
        {
            // The class is found by assembly name, empty namespace and class name. This must come
            // first because every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "TimelineEventBehaviour");
            // Runs the native class initialization so that later field and method access sees an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_m_handlerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "m_handlerKey");
            NativeFieldInfoPtr_m_expectsSingleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "m_expectsSingleParameter");
            NativeFieldInfoPtr_m_invokeEventInEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "m_invokeEventInEditMode");
            NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "TargetObject");
            NativeFieldInfoPtr_m_argumentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "m_argumentValue");
            NativeFieldInfoPtr_m_invocationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "m_invocationInfo");
            // Methods are resolved by metadata token, not by name. Each constant must therefore
            // match the intended method in the loaded assembly, or a different native method would
            // be called.
            NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_UpdateDelegates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_GetInvocationInfo_Private_EventInvocationInfo_Boolean_String_EventInvocationInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_GetBehaviourAndMethod_Private_Void_Boolean_String_byref_Behaviour_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, 100663309);
        }
        
        /// <summary>
        /// Invokes the native method with no argument array, passing this wrapper's native pointer
        /// as the instance. It throws before the call if the wrapper has no native object.
        /// </summary>
        public unsafe void UpdateDelegates()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDelegates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero native exception pointer into a managed exception; when the pointer
            // is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. The invoke needs that pointer, so
        /// the order cannot be swapped.
        /// </summary>
        public unsafe TimelineEventBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the default constructor and the object pool both rely on this.
        /// </summary>
        public TimelineEventBehaviour(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reading copies the native string into a managed string. Writing allocates a new native
        /// string and stores its pointer through the write barrier, so the collector sees the new
        /// reference.
        /// </summary>
        public unsafe string m_handlerKey
        {
            get
            {
                // Field address is object base plus field offset; for example, an object at 0x1000
                // with offset 0x18 gives 0x1018, whose pointer-sized contents are the native
                // string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlerKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlerKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A bool holds no reference, so it is read and written in place with no write barrier.
        /// </summary>
        public unsafe bool m_expectsSingleParameter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expectsSingleParameter));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expectsSingleParameter)) = value;
            }
        }
        
        public unsafe bool m_invokeEventInEditMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invokeEventInEditMode));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invokeEventInEditMode)) = value;
            }
        }
        
        /// <summary>
        /// Reading maps a zero pointer to null and otherwise asks the object pool for a GameObject
        /// wrapper. Writing null stores a zero pointer, because Il2CppObjectBaseToPtr accepts null
        /// where the NotNull variant would throw.
        /// </summary>
        public unsafe GameObject TargetObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (GameObject)(intPtr2 != IntPtr.Zero ? ((object)Il2CppObjectPool.Get<GameObject>(intPtr2)) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string m_argumentValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentValue));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentValue)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pointer-to-wrapper pattern as TargetObject: zero reads as null, and a null
        /// assignment stores zero through the write barrier.
        /// </summary>
        public unsafe EventInvocationInfo m_invocationInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invocationInfo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (EventInvocationInfo)(intPtr2 != IntPtr.Zero ? ((object)Il2CppObjectPool.Get<EventInvocationInfo>(intPtr2)) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invocationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper object nested in TimelineEventBehaviour that carries a method name
        /// and an argument flag; its predicate is invoked natively with one MethodInfo.
        /// </summary>
        public sealed class GetInvocationInfoClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_methodName;

            private static readonly IntPtr NativeFieldInfoPtr_methodWithArg;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetInvocationInfo_b__0_Internal_Boolean_MethodInfo_0;

            static GetInvocationInfoClosure()
            {
                // The nested type is looked up by its native name under the parent's class
                // pointer, so the parent's class pointer must already be resolved.
                Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineEventBehaviour>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr);
                NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr, "methodName");
                NativeFieldInfoPtr_methodWithArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr, "methodWithArg");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr, 100663310);
                NativeMethodInfoPtr__GetInvocationInfo_b__0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr, 100663311);
            }
            
            public unsafe GetInvocationInfoClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEventBehaviour.GetInvocationInfoClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The single argument goes into a one-slot stack array because runtime_invoke takes an
            /// array of argument pointers. For a reference argument, the slot holds the object
            /// pointer itself, and a null MethodInfo passes zero. The native bool result comes back
            /// boxed and is unboxed here.
            /// </summary>
            public unsafe bool MatchesMethod(Il2CppSystem.Reflection.MethodInfo m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInvocationInfo_b__0_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            public GetInvocationInfoClosure(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// String field of the helper object, handled like m_handlerKey: converted on read,
            /// newly allocated and written through the barrier on write.
            /// </summary>
            public unsafe string methodName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Bool flag of the helper object, read and written in place at its field offset.
            /// </summary>
            public unsafe bool methodWithArg
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodWithArg));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodWithArg)) = value;
                }
            }
        }
    }
}
