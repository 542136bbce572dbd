/*
 * Lets managed code create the native hashed-group configuration, which is a Unity
 * ScriptableObject subclass. The static constructor looks up and initializes the native class and
 * resolves the constructor handle. The parameterless constructor then invokes that handle on a
 * newly allocated native object.
 */
using Il2CppTelmeTia;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


namespace Il2CppTelmeTia
{
    public class HashedGroupConfiguration : ScriptableObject
    {
        public HashedGroupConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe HashedGroupConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashedGroupConfiguration>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Assembly info
        static HashedGroupConfiguration()
        {
            // The class pointer is stored before the token lookup because that lookup reads it.
            Il2CppClassPointerStore<HashedGroupConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HashedGroupConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedGroupConfiguration>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedGroupConfiguration>.NativeClassPtr, 100669529);
        }
    }
}
