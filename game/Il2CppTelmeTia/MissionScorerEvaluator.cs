/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can create and address its instances.
 * The static constructor finds the class in Game.Runtime.dll, initializes it, and resolves two
 * method handles by metadata token. The constructors either adopt an existing native object or
 * allocate a new one and run its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public class MissionScorerEvaluator : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Single_MissionObjective_Transform_byref_ActorAnimationDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized before the token
    /// lookups, which read it.
    /// </summary>
    static MissionScorerEvaluator()
    {
        Il2CppClassPointerStore<MissionScorerEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Single_MissionObjective_Transform_byref_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerEvaluator>.NativeClassPtr, 100673418);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerEvaluator>.NativeClassPtr, 100673419);
    }

    /// <summary>
    /// Adopts an existing native object pointer; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public MissionScorerEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MissionScorerEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionScorerEvaluator>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception reported by the invoke is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
