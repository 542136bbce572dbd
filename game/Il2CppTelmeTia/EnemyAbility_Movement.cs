/*
 * Builds the native generic class closed over the native class of TDefinition, so the managed
 * wrapper maps to that exact instantiation. TDefinition's own class pointer must already be in its
 * store when this wrapper type is first initialized.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native generic EnemyAbility_Movement`1, closed over TDefinition when the wrapper type is first used.
/// </summary>
public class EnemyAbility_Movement<TDefinition> : EnemyAbility
{
    static EnemyAbility_Movement()
    {
        // Open generic class to reflection type, MakeGenericType with the single type argument,
        // then back to a class pointer through the type handle.
        Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_Movement`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDefinition>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr);
    }

    public EnemyAbility_Movement(IntPtr pointer) : base(pointer)
    {
    }
}
