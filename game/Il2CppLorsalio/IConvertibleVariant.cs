/*
 * Lets managed code call the abstract virtual members of a native IL2CPP class on whatever object
 * this wrapper holds. The static constructor first records the class pointer and then resolves
 * each member's method pointer by metadata token against it. DeleteOriginal, RestoreOriginal and
 * the Metadata getter share one path: check this wrapper's native pointer, pick the override from
 * the object's runtime class, invoke it with no arguments, rethrow any native exception, and turn
 * a non-zero returned pointer into a pooled wrapper. A nested generic holder derives the
 * CacheOriginal method for a given type argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppLorsalio
{
    // Namespace: Lorsalio
    public unsafe class IConvertibleVariant : Il2CppObjectBase
    {
        static IConvertibleVariant()
        {
            // The class pointer must be stored before the token lookups below, since each of them
            // reads it.
            Il2CppClassPointerStore<IConvertibleVariant>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "IConvertibleVariant");
            NativeMethodInfoPtr_CacheOriginal_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvertibleVariant>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_DeleteOriginal_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvertibleVariant>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_RestoreOriginal_Public_Abstract_Virtual_New_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvertibleVariant>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_MetadataGroups_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvertibleVariant>.NativeClassPtr, 100664282);
        }

        public IConvertibleVariant(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CacheOriginal_Public_Abstract_Virtual_New_Void_T_0;

        /// <summary>
        /// Each closed type argument gets its own copy of this holder, so the generic method is
        /// instantiated once per T, when that holder's Pointer is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CacheOriginal_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            /// <summary>
            /// Turns the open method into a reflection MethodInfo, closes it over T's runtime type
            /// with MakeGenericMethod, then converts the result back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IConvertibleVariant.NativeMethodInfoPtr_CacheOriginal_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IConvertibleVariant>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private static readonly IntPtr NativeMethodInfoPtr_DeleteOriginal_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        ///  Public Abstract Virtual New Void DeleteOriginal()
        /// </summary>
        public virtual void DeleteOriginal()
        {
            // The result is discarded; the call is kept for its null check on this wrapper's
            // native pointer before any lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up the virtual method on the object itself dispatches to the implementing
            // class's override; the argument array is null because the method takes no parameters.
            var @return = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteOriginal_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RestoreOriginal_Public_Abstract_Virtual_New_Component_0;

        /// <summary>
        ///  Public Abstract Virtual New Component RestoreOriginal()
        /// </summary>
        public virtual UnityEngine.Component RestoreOriginal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var @return = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreOriginal_Public_Abstract_Virtual_New_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native call returned null; otherwise the pool yields a
            // Component wrapper for that object.
            return @return == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Component>(@return);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_MetadataGroups_0;

        /// <summary>
        ///  Public Abstract Virtual New get_MetadataGroups get_Metadata()
        /// </summary>
        public virtual MetadataGroups Metadata
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var @return = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_MetadataGroups_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return @return == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetadataGroups>(@return);
            }
        }
    }
}
