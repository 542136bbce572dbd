/*
 * Wraps a native IL2CPP class for a custom performance profile, along with a nested closure type,
 * so managed code can call into it. The static constructors find the native classes, run their
 * class initializers and cache field and method handles. Each member packs its arguments into an
 * array of pointers, calls `il2cpp_runtime_invoke`, rethrows any native exception reported through
 * the out pointer, and turns returned object pointers into pooled wrappers, with zero becoming
 * null. C# runs a static constructor before any member is used, so the cached handles are set
 * before the first call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    public class PerformanceProfileCustom : PerformanceProfile
    {
        /// <summary>
        /// Wraps a nested native type that carries an `attribute` field, used from
        /// `UpdateAttribute`.
        /// </summary>
        public sealed class UpdateAttributeClosure : Il2CppSystem.Object
        {
            static UpdateAttributeClosure()
            {
                // The nested type is found by its runtime name under the outer class pointer, so
                // that pointer must already be resolved when this runs.
                Il2CppClassPointerStore<UpdateAttributeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, "<>c__DisplayClass4_0");
                // The native class is initialized before its field and method handles are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAttributeClosure>.NativeClassPtr);
                NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAttributeClosure>.NativeClassPtr, "attribute");
                // Methods are found by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAttributeClosure>.NativeClassPtr, 100666770);
                NativeMethodInfoPtr__UpdateAttribute_b__0_Internal_Boolean_QualityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAttributeClosure>.NativeClassPtr, 100666771);
            }

            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it.
            /// </summary>
            public unsafe UpdateAttributeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAttributeClosure>.NativeClassPtr))
            {
                System.IntPtr ptr = default(System.IntPtr);
                // The native constructor takes no parameters, so a null argument array is passed.
                System.IntPtr* ptr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public UpdateAttributeClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PerformanceAttribute attribute
            {
                get
                {
                    // Field address is the object's base pointer plus the field offset reported by
                    // the runtime; the stored value is a raw object reference.
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                    System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                    PerformanceAttribute result;
                    // A zero reference means the field is unset and maps to null.
                    if (ptr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Goes through the pool so repeated reads of the same native object can
                        // share a wrapper.
                        result = Il2CppObjectPool.Get<PerformanceAttribute>(ptr2);
                    }

                    return result;
                }

                set
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier helper rather than a plain pointer
                    // write, so the runtime's garbage collector is told about the new reference.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_attribute;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateAttribute_b__0_Internal_Boolean_QualityLevel_0;
        }

        static unsafe PerformanceProfileCustom()
        {
            Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PerformanceProfileCustom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr);
            // All handles below come from the same class pointer and are read only after the class
            // initializer has run.
            NativeMethodInfoPtr_get_Attributes_Public_get_IReadOnlyList_1_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666761);
            NativeMethodInfoPtr_SetAttributes_Public_Void_IReadOnlyList_1_ScalableFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666762);
            NativeMethodInfoPtr_GetAttributeSetting_Public_String_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666763);
            NativeMethodInfoPtr_UpdateAttribute_Public_Void_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666764);
            NativeMethodInfoPtr_UpdateAndSaveProfile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666765);
            NativeMethodInfoPtr_LoadOrCreate_Public_Static_PerformanceProfileCustom_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666766);
            NativeMethodInfoPtr_Save_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666767);
            NativeMethodInfoPtr_DeleteFrom_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666768);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr, 100666769);
        }

        /// <summary>
        /// Calls the native getter and returns its list as a wrapper, or null when the native side
        /// returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PerformanceAttribute> Attributes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = null;
                // The getter has no parameters, so the argument array is null.
                System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_IReadOnlyList_1_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr3 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PerformanceAttribute>>(ptr3);
            }
        }

        /// <summary>
        /// Passes the list's native pointer as the only argument to the native method.
        /// </summary>
        public unsafe void SetAttributes(Il2CppSystem.Collections.Generic.IReadOnlyList<ScalableFeature> scalableFeatures)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            // Arguments use the plain conversion, while the instance pointer uses the NotNull
            // form.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(scalableFeatures);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttributes_Public_Void_IReadOnlyList_1_ScalableFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native method's string result, converted to a managed string.
        /// </summary>
        public unsafe string GetAttributeSetting(PerformanceAttribute attribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
            System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeSetting_Public_String_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }

        /// <summary>
        /// Forwards the attribute's native pointer to the native `UpdateAttribute`; any effect on
        /// the profile happens on the native side.
        /// </summary>
        public unsafe void UpdateAttribute(PerformanceAttribute attribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttribute_Public_Void_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the path to the native method of the same name.
        /// </summary>
        public unsafe void UpdateAndSaveProfile(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            // The managed path is copied into a native string before the call, because the native
            // method takes native string pointers only.
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAndSaveProfile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static factory: returns the native result as a wrapper, or null if the native side
        /// returns zero.
        /// </summary>
        public static unsafe PerformanceProfileCustom LoadOrCreate(string path, string name)
        {
            System.IntPtr ptr;
            // Two slots, filled in parameter order: `LoadOrCreate("p", "n")` puts "p" in slot 0
            // and "n" in slot 1, and swapping them would swap the native arguments.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A static native method receives zero as its instance pointer.
            System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOrCreate_Public_Static_PerformanceProfileCustom_String_String_0, (System.IntPtr)0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr3 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<PerformanceProfileCustom>(ptr3);
        }

        /// <summary>
        /// Public here, though the cached handle belongs to a private native method; the call still
        /// goes straight through `il2cpp_runtime_invoke`.
        /// </summary>
        public unsafe void Save(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static: converts the path and invokes the native method with no instance.
        /// </summary>
        public unsafe static void DeleteFrom(string path)
        {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFrom_Public_Static_Void_String_0, (System.IntPtr)0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor,
        /// the same as the nested type.
        /// </summary>
        public unsafe PerformanceProfileCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProfileCustom>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native pointer, such as one taken from the object pool, without
        /// constructing anything.
        /// </summary>
        public PerformanceProfileCustom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles cached by the static constructor, one per wrapped member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_IReadOnlyList_1_PerformanceAttribute_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAttributes_Public_Void_IReadOnlyList_1_ScalableFeature_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttributeSetting_Public_String_PerformanceAttribute_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAttribute_Public_Void_PerformanceAttribute_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAndSaveProfile_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadOrCreate_Public_Static_PerformanceProfileCustom_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteFrom_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
