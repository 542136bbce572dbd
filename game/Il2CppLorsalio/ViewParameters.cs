/*
 * Wraps a native parameter object that is passed to a view's setup, with members for cloning,
 * equality and hashing that forward to the native implementations. The static constructor resolves
 * the native class and each method handle by token before any member runs. Each member invokes its
 * native method on this object's pointer and rethrows any native exception. Value results come
 * back boxed and are unboxed in place.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    [Serializable()]
    public unsafe class ViewParameters : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ViewParameters()
        {
            Il2CppClassPointerStore<ViewParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "ViewParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewParameters>.NativeClassPtr);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewParameters>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewParameters>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewParameters>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewParameters>.NativeClassPtr, 100663994);
        }

        /// <summary>
        /// Invokes the exact Clone handle with no virtual lookup. The native result is mapped back
        /// through the object pool as a plain Il2CppSystem.Object, so callers must cast it to the
        /// type they need.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Passing null for obj sends a zero pointer. The Equals handle is resolved against the
            // object's actual class, so a native subclass override decides the result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool. Unboxing yields a pointer to the value inside
            // the box, which is read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native hash comes back boxed in the same way, and the int is read from inside
            // the box.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }


        /// <summary>
        /// Allocates the native object, binds the wrapper through the pointer constructor, and only
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe ViewParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewParameters>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public ViewParameters(IntPtr pointer) : base(pointer)
        {
        }

    }
}
