/*
 * Wraps the native SequencedParticleEffectSpawner class, a SequencedEffect subtype, exposing
 * OnEffectTriggered, Reset, a constructor and four fields. The static constructor resolves the
 * class, the field handles by name and the method handles by token once, before any member runs.
 * OnEffectTriggered looks up the override for the object's actual native class before invoking,
 * while Reset and the constructor call their fixed handles. Field accessors find each field at the
 * object's native address plus its runtime offset. The reference field is read through
 * Il2CppObjectPool and written through a write barrier, and the value fields are copied in and out
 * directly.
 */
namespace Il2CppTelmeTia
{
    public class SequencedParticleEffectSpawner : Il2CppTelmeTia.SequencedEffect
    {
        /// <summary>
        /// Field handles that il2cpp_field_get_offset turns into byte offsets on each property
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_effectSpawner;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_overrideSpawnWithTargetedEffect;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_waitForParticleEffectToFinish;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_offsetMultiplier;
        
        /// <summary>
        /// Method handles resolved by token; the OnEffectTriggered one is a base entry that gets
        /// resolved against the object's class at each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SequencedParticleEffectSpawner()
        {
            // The class pointer is stored first because class init and every field and method
            // lookup below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedParticleEffectSpawner");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr);
            NativeFieldInfoPtr_m_effectSpawner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, "m_effectSpawner");
            NativeFieldInfoPtr_m_overrideSpawnWithTargetedEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, "m_overrideSpawnWithTargetedEffect");
            NativeFieldInfoPtr_m_waitForParticleEffectToFinish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, "m_waitForParticleEffectToFinish");
            NativeFieldInfoPtr_m_offsetMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, "m_offsetMultiplier");
            NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, 100671711);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, 100671712);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr, 100671713);
        }
        
        public override unsafe void OnEffectTriggered(Il2CppTelmeTia.IEffectData data)
        {
            // Throws early if this wrapper has no native object, before the argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One stack slot holds the single argument. Il2CppObjectBaseToPtr turns a null data
            // into a zero pointer instead of throwing, so null is passed through to the native
            // method.
            System.IntPtr* __args1 = stackalloc System.IntPtr[1];
            *__args1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method maps the base handle to the method of this object's
            // real native class, so an override in a native subclass runs instead of this class's
            // version.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args1, out __exception);
            // A zero exception pointer means success; anything else is rethrown as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Reset()
        {
            // Reset is called through its fixed handle with no arguments, with no virtual lookup,
            // after this null check on the native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor; the invoke relies on that binding, so
        /// the order matters.
        /// </summary>
        public unsafe SequencedParticleEffectSpawner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedParticleEffectSpawner>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public SequencedParticleEffectSpawner(System.IntPtr pointer): base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field holding a ParticleEffectSpawner, read and written as a raw object
        /// pointer at the field offset.
        /// </summary>
        public unsafe Il2CppTelmeTia.ParticleEffectSpawner m_effectSpawner
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectSpawner));
                System.IntPtr ptr2 = *((System.IntPtr*) ptr);
                Il2CppTelmeTia.ParticleEffectSpawner genericWrapper;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a
                // ParticleEffectSpawner wrapper for that native object.
                if (ptr2 == System.IntPtr.Zero)
                {
                    genericWrapper = null;
                }
                else
                {
                    genericWrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.ParticleEffectSpawner>(ptr2);
                }
                
                return genericWrapper;
            }
            
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr stores a null value as a zero pointer. The write-barrier
                // stub is used because a reference is placed inside a native object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectSpawner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A one-byte bool stored inline, so get and set access it directly at the field offset
        /// with no barrier.
        /// </summary>
        public unsafe bool m_overrideSpawnWithTargetedEffect
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSpawnWithTargetedEffect));
                return *((bool*) ptr);
            }
            
            set
            {
                *((bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSpawnWithTargetedEffect))) = value;
            }
        }
        
        /// <summary>
        /// Same direct one-byte access as the field above, at this field's own offset.
        /// </summary>
        public unsafe bool m_waitForParticleEffectToFinish
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForParticleEffectToFinish));
                return *((bool*) ptr);
            }
            
            set
            {
                *((bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForParticleEffectToFinish))) = value;
            }
        }
        
        /// <summary>
        /// Vector3 is a struct, so get returns a copy of the three floats. Changing a component of
        /// the returned value leaves the field unchanged until the whole vector is assigned back
        /// through set.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_offsetMultiplier
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetMultiplier));
                return *((UnityEngine.Vector3*) ptr);
            }
            
            set
            {
                *((UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetMultiplier))) = value;
            }
        }
    }
}
