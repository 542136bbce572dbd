/*
 * Gives managed code typed access to a native IL2CPP evaluator object and to its nested
 * TargetDistanceDefinition entries. The evaluator holds an optional Transform, three per-axis
 * flags and a list of entries, and each entry holds a distance, a score and an
 * ActorAnimationDefinition. Each static constructor first stores its class pointer, then looks up
 * field and method handles from it, so every accessor depends on that constructor having run.
 * Field properties read or write raw memory at the object address plus a field offset. Score,
 * Distance, AnimationDefinition and the parameterless constructors call native methods instead,
 * and turn any native exception into a managed one.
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
    /// Each instance wraps a native object pointer. The parameterless constructor creates a new
    /// native object, while the pointer constructor adopts one that already exists.
    /// </summary>
    public class MissionScorerProximityEvaluator : MissionScorerEvaluator
    {
        /// <summary>
        /// Field handles, not offsets: each accessor passes them to il2cpp_field_get_offset on
        /// every access. They stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_optionalTransformOverride;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useXAxis;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useYAxis;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useZAxis;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetDistanceDefinitions;
        /// <summary>
        /// Method handles are resolved by metadata token inside Game.Runtime.dll rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Single_MissionObjective_Transform_byref_ActorAnimationDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MissionScorerProximityEvaluator()
        {
            // Must run before the lookups below, because each of them reads this stored class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerProximityEvaluator");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr);
            // Fields are found by their native names, so each name must match the native field
            // exactly.
            NativeFieldInfoPtr_m_optionalTransformOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, "m_optionalTransformOverride");
            NativeFieldInfoPtr_m_useXAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, "m_useXAxis");
            NativeFieldInfoPtr_m_useYAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, "m_useYAxis");
            NativeFieldInfoPtr_m_useZAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, "m_useZAxis");
            NativeFieldInfoPtr_m_targetDistanceDefinitions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, "m_targetDistanceDefinitions");
            NativeMethodInfoPtr_Evaluate_Public_Virtual_Single_MissionObjective_Transform_byref_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, 100673432);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, 100673433);
        }
        
        /// <summary>
        /// Allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor. Then it runs the native parameterless constructor, because allocation alone
        /// does not run it.
        /// </summary>
        public unsafe MissionScorerProximityEvaluator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr))
        {
            System.IntPtr ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MissionScorerProximityEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // ret carries any exception the native constructor raised, and this call rethrows it
            // as a managed exception, so a failed constructor does not pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Subclass pointer
        /// constructors also end here.
        /// </summary>
        public MissionScorerProximityEvaluator(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::UnityEngine.Transform m_optionalTransformOverride
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the object reference stored at the object address plus the field offset.
                // For example, an object at 0x1000 with a field offset of 0x18 gives the pointer
                // stored at 0x1018.
                global::System.IntPtr pointer = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_optionalTransformOverride));
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // Transform wrapper for that native pointer.
                return pointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
            }
            set
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the native garbage
                // collector is told about the new reference. A plain memory write would skip that
                // step.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_optionalTransformOverride)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool m_useXAxis
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native bool takes one byte, and any nonzero byte reads as true. For example,
                // a stored 2 also gives true.
                return *((byte*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_useXAxis))) != 0;
            }
            set
            {
                // Writes exactly 1 or 0, so later reads see a canonical value.
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_useXAxis))) = (byte) (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Same one-byte layout and read and write rules as m_useXAxis, at this field's own offset.
        /// </summary>
        public unsafe bool m_useYAxis
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_useYAxis))) != 0;
            }
            set
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_useYAxis))) = (byte) (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Same one-byte layout and read and write rules as m_useXAxis.
        /// </summary>
        public unsafe bool m_useZAxis
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *((byte*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_useZAxis))) != 0;
            }
            set
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_useZAxis))) = (byte) (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Returns a wrapper over the native generic list, so edits made through it act on the
        /// native list. A zero field gives null, not an empty list, so callers must check before
        /// iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MissionScorerProximityEvaluator.TargetDistanceDefinition> m_targetDistanceDefinitions
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr pointer = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_targetDistanceDefinitions));
                return pointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionScorerProximityEvaluator.TargetDistanceDefinition>>(pointer);
            }
            set
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference. To change single entries, use the getter and
                // edit the list it returns.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.NativeFieldInfoPtr_m_targetDistanceDefinitions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One entry of m_targetDistanceDefinitions, pairing a distance with a score and an
        /// animation definition.
        /// </summary>
        [Serializable]
        public class TargetDistanceDefinition : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_m_distance;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_score;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_animationDefinition;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Score_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimationDefinition_Public_get_ActorAnimationDefinition_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static TargetDistanceDefinition()
            {
                // Found as a type nested in the outer class, so this reads the outer class
                // pointer, which the outer static constructor stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator>.NativeClassPtr, "TargetDistanceDefinition");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr);
                NativeFieldInfoPtr_m_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, "m_distance");
                NativeFieldInfoPtr_m_score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, "m_score");
                NativeFieldInfoPtr_m_animationDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, "m_animationDefinition");
                // The three getters and the constructor are resolved by token, like the outer
                // class's methods.
                NativeMethodInfoPtr_get_Score_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, 100673434);
                NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, 100673435);
                NativeMethodInfoPtr_get_AnimationDefinition_Public_get_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, 100673436);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr, 100673437);
            }
            
            /// <summary>
            /// Unlike m_score, this runs the native getter. The getter's float result comes back
            /// boxed, so it is read from the unboxed data.
            /// </summary>
            public unsafe float Score
            {
                get
                {
                    // The returned pointer is not used. The same conversion runs again as the
                    // target of the invoke below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeMethodInfoPtr_get_Score_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(float*) (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }
            
            /// <summary>
            /// Same invoke, check and unbox steps as Score, but through the native Distance getter.
            /// </summary>
            public unsafe float Distance
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeMethodInfoPtr_get_Distance_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(float*) (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }
            
            /// <summary>
            /// Runs the native getter and wraps the object pointer it returns, giving null when
            /// that pointer is zero. m_animationDefinition reads the stored field directly instead.
            /// </summary>
            public unsafe ActorAnimationDefinition AnimationDefinition
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeMethodInfoPtr_get_AnimationDefinition_Public_get_ActorAnimationDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    System.IntPtr pointer = intPtr;
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.ActorAnimationDefinition>(pointer);
                }
            }
            
            /// <summary>
            /// Same allocate-then-construct sequence as the outer parameterless constructor, but
            /// using the nested class pointer and constructor handle.
            /// </summary>
            public unsafe TargetDistanceDefinition() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerProximityEvaluator.TargetDistanceDefinition>.NativeClassPtr))
            {
                System.IntPtr ret;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Adopts an existing native entry, such as one taken from the native list, without
            /// running its constructor.
            /// </summary>
            public TargetDistanceDefinition(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes a raw four-byte float at the field offset. No write barrier is
            /// needed because the field holds a value, not a reference.
            /// </summary>
            public unsafe float m_distance
            {
                get
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeFieldInfoPtr_m_distance));
                }
                set
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeFieldInfoPtr_m_distance)) = value;
                }
            }
            
            /// <summary>
            /// Reads the stored float directly, without running native code, unlike Score.
            /// </summary>
            public unsafe float m_score
            {
                get
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeFieldInfoPtr_m_score));
                }
                set
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeFieldInfoPtr_m_score)) = value;
                }
            }
            
            /// <summary>
            /// Reference field handled like m_optionalTransformOverride: zero reads as null, and
            /// stores go through the write barrier.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.ActorAnimationDefinition m_animationDefinition
            {
                get
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr pointer = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeFieldInfoPtr_m_animationDefinition));
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.ActorAnimationDefinition>(pointer);
                }
                set
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MissionScorerProximityEvaluator.TargetDistanceDefinition.NativeFieldInfoPtr_m_animationDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
