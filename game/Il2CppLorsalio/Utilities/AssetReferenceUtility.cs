/*
 * Exposes one static native helper that takes a Unity object, an atlased sprite reference and a
 * plain asset reference, and returns a bool. The static constructor resolves the class and then
 * the method by token, which must happen before the call can be made. The call passes no instance
 * and unboxes the native result.
 */
using System;

namespace Il2CppLorsalio.Utilities
{
    /// <summary>
    /// Abstract, so no managed instance can be created directly; the pointer constructor can only
    /// be reached from a derived wrapper.
    /// </summary>
    public abstract unsafe class AssetReferenceUtility : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_SetAtlasReference_Public_Static_Boolean_Object_AssetReferenceAtlasedSprite_AssetReference_0;

        static AssetReferenceUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.Utilities.AssetReferenceUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio.Utilities", "AssetReferenceUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.Utilities.AssetReferenceUtility>.NativeClassPtr);
            NativeMethodInfoPtr_SetAtlasReference_Public_Static_Boolean_Object_AssetReferenceAtlasedSprite_AssetReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetReferenceUtility>.NativeClassPtr, 100663775);
        }

        public AssetReferenceUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The three arguments are packed in signature order into a three-slot array, and the
        /// instance pointer is zero because the native method is static. The boxed bool result is
        /// unboxed only after any native exception has been rethrown.
        /// </summary>
        public static bool SetAtlasReference(UnityEngine.Object unityObject, UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite atlasSpriteField, UnityEngine.AddressableAssets.AssetReference nonAtlasReference)
        {
            IntPtr fastIntPtr1;
            IntPtr* stackPtr2 = stackalloc IntPtr[3];
            *stackPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            stackPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(atlasSpriteField);
            stackPtr2[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nonAtlasReference);
            IntPtr result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAtlasReference_Public_Static_Boolean_Object_AssetReferenceAtlasedSprite_AssetReference_0, (nint)0, (void**)stackPtr2, out fastIntPtr1); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr1);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result0));
        }
    }
}
