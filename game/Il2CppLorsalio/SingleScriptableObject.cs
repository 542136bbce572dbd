/*
 * Exposes a native class that has no wrapped fields and only a constructor. The static constructor
 * finds and initializes the class and caches the constructor handle. The parameterless constructor
 * allocates a native object, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2CppLorsalio;

public class SingleScriptableObject : UnityEngine.ScriptableObject
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SingleScriptableObject()
    {
        Il2CppClassPointerStore<SingleScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SingleScriptableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleScriptableObject>.NativeClassPtr);
        SingleScriptableObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleScriptableObject>.NativeClassPtr, 100666982);
    }

    public unsafe SingleScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleScriptableObject>.NativeClassPtr))
    {
        nint result = default(nint);
        nint* intPtr = null;
        nint expr_0C = IL2CPP.il2cpp_runtime_invoke(SingleScriptableObject.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SingleScriptableObject(nint pointer) : base(pointer)
    {
    }
}
