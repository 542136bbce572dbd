/*
 * Binds to the native DirectoryUtilities class in HLUnityCore.Runtime.dll. The static constructor
 * resolves and initializes the class, then caches the handle of one static method by metadata
 * token. The pointer constructor only wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using System.Dynamic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public abstract class DirectoryUtilities : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_String_Boolean_0;

    public DirectoryUtilities(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored first, because both class initialization and the method lookup
    /// take it.
    /// </summary>
    static DirectoryUtilities()
    {
        Il2CppClassPointerStore<DirectoryUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", nameof (DirectoryUtilities));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryUtilities>.NativeClassPtr);
        DirectoryUtilities.NativeMethodInfoPtr_Clear_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryUtilities>.NativeClassPtr, 100667195);
    }
}
