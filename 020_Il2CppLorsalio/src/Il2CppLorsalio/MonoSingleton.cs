using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native generic Lorsalio.MonoSingleton`1: the base of the components of which
/// one instance lives in the game (LanguageUtils, the auto-play runner, the UI managers ...).
/// </summary>
public class MonoSingleton<T> : UnityEngine.MonoBehaviour
{
    static MonoSingleton()
    {
        // The closed class is the open native generic instantiated over the argument's native class.
        Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MonoSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr);
    }

    public MonoSingleton(IntPtr pointer) : base(pointer)
    {
    }
}
