/*
 * Gives managed code access to three static generic helpers on a native IL2CPP class. A native
 * generic method can only be invoked once it is specialised for a concrete T. Each nested class
 * therefore builds that specialised handle once per T, in a static field, from the open handle
 * resolved by the static constructor. Each wrapper packs its argument pointers into a
 * stack-allocated array, invokes with no instance, and raises any native exception. It then
 * converts the result: nothing for Shuffle, a T for BestMatch, an unboxed bool for
 * ContainsDuplicates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>;
using CollectionUtils = Il2CppLorsalio.CollectionUtils;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Only the pointer constructor exists, so instances come solely from wrapping native objects.
    /// </summary>
    public abstract class CollectionUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles refer to the open generic methods and are never invoked directly; they
        /// only seed the per-T specialisations below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BestMatch_Public_Static_T_IEnumerable_1_T_Func_2_T_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ContainsDuplicates_Public_Static_Boolean_IEnumerable_1_T_HashSet_1_T_0;
        
        static CollectionUtils()
        {
            Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "CollectionUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr);
            NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_BestMatch_Public_Static_T_IEnumerable_1_T_Func_2_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_ContainsDuplicates_Public_Static_Boolean_IEnumerable_1_T_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr, 100663512);
        }
        
        /// <summary>
        /// The list is passed by pointer, so the native method works on the same native list the
        /// wrapper refers to.
        /// </summary>
        public static unsafe void Shuffle<T>(Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* native_list = stackalloc IntPtr[1];
            *native_list = IL2CPP.Il2CppObjectBaseToPtr(list);
            // Reading Pointer runs the nested class's static initialiser the first time T is used;
            // for example, Shuffle<int> and Shuffle<string> each build their own handle once and
            // reuse it.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CollectionUtils.MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**) native_list, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public static unsafe T BestMatch<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> list, Il2CppSystem.Func<T, int> comparison)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* native_list = stackalloc IntPtr[2];
            *native_list = IL2CPP.Il2CppObjectBaseToPtr(list);
            // Arguments go in parameter order, the sequence first and the delegate second;
            // swapping them would hand the native method the wrong object types.
            native_list[1] = IL2CPP.Il2CppObjectBaseToPtr(comparison);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CollectionUtils.MethodInfoStoreGeneric_BestMatch_Public_Static_T_IEnumerable_1_T_Func_2_T_Int32_0<T>.Pointer, IntPtr.Zero, (void**) native_list, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The raw result pointer is converted into a T by the interop helper, so the same
            // wrapper serves any T.
            return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
        
        public static unsafe bool ContainsDuplicates<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> collection, Il2CppSystem.Collections.Generic.HashSet<T> hashSet)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* native_collection = stackalloc IntPtr[2];
            *native_collection = IL2CPP.Il2CppObjectBaseToPtr(collection);
            // The caller supplies the hash set, which is passed as the second argument alongside
            // the collection.
            native_collection[1] = IL2CPP.Il2CppObjectBaseToPtr(hashSet);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CollectionUtils.MethodInfoStoreGeneric_ContainsDuplicates_Public_Static_Boolean_IEnumerable_1_T_HashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**) native_collection, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed bool, so the value is read from the unboxed data
            // pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public CollectionUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Caches the handle for Shuffle specialised for one T; the static field is built once per
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>
        {
            /// <summary>
            /// The open method handle becomes a reflection MethodInfo, MakeGenericMethod is called
            /// with T's native type in a one-element type array, and the specialised method is
            /// converted back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CollectionUtils.NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0, Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray(new Il2CppSystem.Type[1]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        private sealed class MethodInfoStoreGeneric_BestMatch_Public_Static_T_IEnumerable_1_T_Func_2_T_Int32_0<T>
        {
            /// <summary>
            /// Built the same way as the Shuffle cache, from the BestMatch open handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CollectionUtils.NativeMethodInfoPtr_BestMatch_Public_Static_T_IEnumerable_1_T_Func_2_T_Int32_0, Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray(new Il2CppSystem.Type[1]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        private sealed class MethodInfoStoreGeneric_ContainsDuplicates_Public_Static_Boolean_IEnumerable_1_T_HashSet_1_T_0<T>
        {
            /// <summary>
            /// Built the same way, from the ContainsDuplicates open handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CollectionUtils.NativeMethodInfoPtr_ContainsDuplicates_Public_Static_Boolean_IEnumerable_1_T_HashSet_1_T_0, Il2CppClassPointerStore<Il2CppLorsalio.CollectionUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray(new Il2CppSystem.Type[1]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
