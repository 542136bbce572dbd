/*
 * Wraps a generic list type that lives in the IL2CPP runtime so managed code can create and hold
 * instances of it. The static constructor resolves the closed native class for the current T and
 * caches native method handles, and the constructors either allocate a fresh native object or wrap
 * an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMeshCombineStudio
{
    [Serializable]
    public class SortedFastList<T> : FastList<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SortedFastList()
        {
            // Closes the open SortedFastList`1 definition over T's native class and stores the
            // resulting class pointer for the lookups below.
            Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "SortedFastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
			
            // Runs the native class initializer before any method lookup or allocation uses this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr, 100663597);
        }

        /// <summary>
        /// Allocates an uninitialized native object, then invokes the native parameterless
        /// constructor on it; a native exception is rethrown as a managed one.
        /// </summary>
        public SortedFastList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public SortedFastList(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
