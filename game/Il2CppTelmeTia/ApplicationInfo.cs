/*
 * Wraps a native IL2CPP class and two of its nested types so that managed code can read and write
 * their fields and call their methods through the Il2CppInterop runtime. Each static constructor
 * resolves its class, field and method handles once, and every member then uses them. Calls turn
 * managed strings and objects into native pointers, invoke through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Instance fields are reached by adding the native
 * field offset to the object's pointer. One nested wrapper holds a callback and a string-taking
 * method; the other exposes an enumerator with its state, current value and callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy with no managed fields beyond static handles, so every property read or write
    /// goes straight to native memory and sees changes made by native code.
    /// </summary>
    [Serializable]
    public class ApplicationInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor and shared by all instances. FileName
        /// and Location are native static fields; BuildCode and BuildTime are per instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FileName;

        private static readonly nint NativeFieldInfoPtr_Location;

        private static readonly nint NativeFieldInfoPtr_BuildCode;

        private static readonly nint NativeFieldInfoPtr_BuildTime;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so these tokens must match
        /// the metadata of the native assembly that is loaded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteToFile_Public_Static_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateDefault_Public_Static_ApplicationInfo_0;

        private static readonly nint NativeMethodInfoPtr_LoadOrCreateDefault_Public_Static_IEnumerator_Action_1_ApplicationInfo_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ApplicationInfo()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from the pointer store.
            Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationInfo");
            // Runs the native class initialiser before any handle is used, so the static fields
            // behind FileName and Location are initialised before their first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr);
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, "FileName");
            NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, "Location");
            NativeFieldInfoPtr_BuildCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, "BuildCode");
            NativeFieldInfoPtr_BuildTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, "BuildTime");
            NativeMethodInfoPtr_WriteToFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, 100664724);
            NativeMethodInfoPtr_CreateDefault_Public_Static_ApplicationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, 100664725);
            NativeMethodInfoPtr_LoadOrCreateDefault_Public_Static_IEnumerator_Action_1_ApplicationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, 100664727);
        }

        /// <summary>
        /// Marshals buildCode into a native string and passes it as the only argument. The zero
        /// instance pointer marks a static call, and a native exception comes back through exc.
        /// </summary>
        public static unsafe void WriteToFile(string buildCode)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot per parameter; the array only has to live for the duration of the
            // invoke call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(buildCode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Throws a managed exception when exc is non-zero and does nothing otherwise, so a
            // native failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. A zero native result becomes
        /// managed null rather than a wrapper around a null pointer.
        /// </summary>
        public static unsafe ApplicationInfo CreateDefault()
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefault_Public_Static_ApplicationInfo_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (result == IntPtr.Zero)
            {
                return null;
            }
    
            // Wraps the returned native pointer as a managed ApplicationInfo.
            return Il2CppObjectPool.Get<ApplicationInfo>(result);
        }

        /// <summary>
        /// Passes the callback as a native delegate pointer and returns the native enumerator
        /// unchanged. The wrapper does not step through it, so any work beyond the initial call
        /// depends on the caller driving the result.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IEnumerator LoadOrCreateDefault(Il2CppSystem.Action<ApplicationInfo> callback)
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOrCreateDefault_Public_Static_IEnumerator_Action_1_ApplicationInfo_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (result == IntPtr.Zero)
            {
                return null;
            }
    
            // Wrapped as the IL2CPP IEnumerator interface rather than as the nested iterator type.
            // Callers wanting State or callback must wrap the pointer with
            // LoadOrCreateDefaultIterator themselves.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it, then runs the native
        /// parameterless constructor on it. Reversing the order would invoke the constructor with
        /// no object to run on.
        /// </summary>
        public unsafe ApplicationInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so the
            // constructor call never receives a zero instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Used when wrapping pointers returned from native calls.
        /// </summary>
        public ApplicationInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter copies the native string reference into a local, then converts it. The setter
        /// allocates a fresh native string on each write and stores it into the static field.
        /// </summary>
        public static unsafe string FileName
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as FileName, applied to the native static Location field.
        /// </summary>
        public static unsafe string Location
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Location, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Location, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Per-instance string field located at the object pointer plus the field offset. The
        /// getter converts the native string stored there on every read.
        /// </summary>
        public unsafe string BuildCode
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildCode);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper because it places a reference
                // inside a native object. A raw pointer write would bypass the garbage collector's
                // tracking of that reference.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildCode), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain 64-bit value read and written in place at its offset. No write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe long BuildTime
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildTime);
                return *(long*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildTime);
                *(long*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Wraps a nested native type found under ApplicationInfo. It holds a callback field and a
        /// method that takes a single string.
        /// </summary>
        public sealed class LoadOrCreateDefaultClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_callback;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoadOrCreateDefault_b__0_Internal_Void_String_0;

            static LoadOrCreateDefaultClosure()
            {
                // The nested type is looked up through the outer class pointer, so
                // ApplicationInfo's class pointer must already be set when this runs.
                Il2CppClassPointerStore<LoadOrCreateDefaultClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadOrCreateDefaultClosure>.NativeClassPtr);
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOrCreateDefaultClosure>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultClosure>.NativeClassPtr, 100664729);
                NativeMethodInfoPtr__LoadOrCreateDefault_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultClosure>.NativeClassPtr, 100664730);
            }

            /// <summary>
            /// Same two-step construction as ApplicationInfo: allocate the native object, then
            /// invoke its native constructor on it.
            /// </summary>
            public unsafe LoadOrCreateDefaultClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadOrCreateDefaultClosure>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Marshals jsonData into a native string and invokes the nested type's string-taking
            /// method on this instance. Native exceptions are rethrown.
            /// </summary>
            public unsafe void OnJsonLoaded(string jsonData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonData);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadOrCreateDefault_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public LoadOrCreateDefaultClosure(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the stored delegate pointer, mapping zero to null. The setter stores the new
            /// delegate through the write barrier, like BuildCode.
            /// </summary>
            public unsafe Il2CppSystem.Action<ApplicationInfo> callback
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
    
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<ApplicationInfo>>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the nested native enumerator type. It forwards the IEnumerator and IDisposable
        /// members to their native implementations and exposes the raw fields behind them.
        /// </summary>
        public sealed class LoadOrCreateDefaultIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeFieldInfoPtr_callback;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static LoadOrCreateDefaultIterator()
            {
                // Resolved under the outer class pointer, like the closure type, so the outer
                // class must be registered first.
                Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationInfo>.NativeClassPtr, "<LoadOrCreateDefault>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, 100664731);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, 100664732);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, 100664733);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, 100664734);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, 100664735);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOrCreateDefaultIterator>.NativeClassPtr, 100664736);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation on this instance.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native call returns a boxed bool, so the result is unboxed and dereferenced to
            /// get the managed value.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native get_Current that implements the generic IEnumerator&lt;object&gt;
            /// interface. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
    
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation and rethrows any exception
            /// it raises.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native get_Current of the non-generic IEnumerator interface, separate from
            /// GenericCurrent. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
    
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The only constructor on this wrapper, so instances can be made only from an existing
            /// native pointer.
            /// </summary>
            public LoadOrCreateDefaultIterator(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the stored state integer in place. Writing it changes the native
            /// iterator's field directly, with no checks.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Reads the stored current field directly rather than through either Current getter.
            /// The setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
    
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The iterator's own copy of the callback, handled the same way as the closure's
            /// callback field: zero maps to null, and writes go through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<ApplicationInfo> callback
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
    
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<ApplicationInfo>>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
