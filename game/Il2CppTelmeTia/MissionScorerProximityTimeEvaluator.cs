/*
 * Extends the proximity evaluator wrapper with one more native reference field, an AnimationCurve;
 * the Transform override, the axis flags and the target list are inherited. Its static constructor
 * resolves its own class by name, then its field and method handles. Its pointer constructor hands
 * the native object up through the base constructors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Inherited accessors read the base class's field handles, which stay valid because the native
    /// subclass object contains the base fields.
    /// </summary>
    public class MissionScorerProximityTimeEvaluator : MissionScorerProximityEvaluator
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeRemainingMultiplierCurve;
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Single_MissionObjective_Transform_byref_ActorAnimationDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MissionScorerProximityTimeEvaluator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityTimeEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerProximityTimeEvaluator");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityTimeEvaluator>.NativeClassPtr);
            NativeFieldInfoPtr_m_timeRemainingMultiplierCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityTimeEvaluator>.NativeClassPtr, "m_timeRemainingMultiplierCurve");
            // A handle for this class's own Evaluate, resolved separately from the base class's
            // handle.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_Single_MissionObjective_Transform_byref_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityTimeEvaluator>.NativeClassPtr, 100673438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityTimeEvaluator>.NativeClassPtr, 100673439);
        }
        
        /// <summary>
        /// Allocates with this subclass's class pointer, so the native object has the subclass
        /// layout including the curve field. It then invokes this class's native constructor.
        /// </summary>
        public unsafe MissionScorerProximityTimeEvaluator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityTimeEvaluator>.NativeClassPtr))
        {
            System.IntPtr ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MissionScorerProximityTimeEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Passes the pointer through MissionScorerProximityEvaluator to the root wrapper without
        /// running native code.
        /// </summary>
        public MissionScorerProximityTimeEvaluator(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field following the same rules as the base class's reference fields: a zero
        /// pointer reads as null, and stores go through the write-barrier stub.
        /// </summary>
        public unsafe global::UnityEngine.AnimationCurve m_timeRemainingMultiplierCurve
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr pointer = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityTimeEvaluator.NativeFieldInfoPtr_m_timeRemainingMultiplierCurve));
                return pointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(pointer);
            }
            set
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityTimeEvaluator.NativeFieldInfoPtr_m_timeRemainingMultiplierCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
