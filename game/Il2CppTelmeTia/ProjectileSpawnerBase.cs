/*
 * Exposes a native runtime class to managed code, together with its nested projectile-count
 * struct, through Il2CppInterop wrappers. The static constructor resolves the class pointer, field
 * descriptors and method descriptors once, and every later accessor and method depends on those
 * static pointers. Field properties add a field's native offset to the wrapped object's address
 * and read or write memory there directly. Method wrappers pack their arguments into a pointer
 * array, run the native method through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
namespace Il2CppTelmeTia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    
    
    /// <summary>
    /// Each instance is a thin handle over a native object: it holds no data of its own, so every
    /// property and method works on the native object the wrapper points at.
    /// </summary>
    public class ProjectileSpawnerBase : CharacterTrigger {
        
        /// <summary>
        /// Each of these static fields holds a descriptor for one native field. The descriptor is
        /// resolved by name in the static constructor, and the property accessors use it to get
        /// that field's byte offset at run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileConfigs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_fireImmediatelyOnEntry;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_fireOnStay;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_fireOnStayTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_updateTimeCategory;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_firedProjectiles;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileManager;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplayIslandManagerRef;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_timeManager;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_stayTimer;
        
        /// <summary>
        /// Each of these static fields holds a descriptor for one native method, resolved by
        /// numeric token in the static constructor and passed to il2cpp_runtime_invoke by the
        /// matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Fire_Protected_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetGameplayElement_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_TimeManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_1_Private_Void_GameplayIslandManager_0;
        
        /// <summary>
        /// The CLR runs this before any static field is read, so no accessor can see an unresolved
        /// descriptor. The class pointer is stored first because every later lookup, including the
        /// nested struct's, is made against it.
        /// </summary>
        static ProjectileSpawnerBase() {
            // The class is looked up by assembly, namespace and class name, so these strings must
            // match the native metadata exactly for any lookup below to find its target.
            Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectileSpawnerBase");
            // Runs the native class's static initialisation before any field or method of it is
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr);
            // Field descriptors are found by field name. Only the descriptor is kept here, and the
            // offset is read from it on each access rather than being cached.
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_projectileConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_projectileConfigs");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireImmediatelyOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_fireImmediatelyOnEntry");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireOnStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_fireOnStay");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireOnStayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_fireOnStayTimer");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_updateTimeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_updateTimeCategory");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_firedProjectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_firedProjectiles");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_projectileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_projectileManager");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_timeManagerRef");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_gameplayIslandManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_gameplayIslandManagerRef");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_timeManager");
            ProjectileSpawnerBase.NativeFieldInfoPtr_m_stayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "m_stayTimer");
            // Method descriptors are found by the numeric token given, not by name, so each token
            // stays tied to the method its field name implies only as long as the native metadata
            // is unchanged.
            ProjectileSpawnerBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672239);
            ProjectileSpawnerBase.NativeMethodInfoPtr_Fire_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672240);
            ProjectileSpawnerBase.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672241);
            ProjectileSpawnerBase.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672242);
            ProjectileSpawnerBase.NativeMethodInfoPtr_ResetGameplayElement_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672243);
            ProjectileSpawnerBase.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672244);
            ProjectileSpawnerBase.NativeMethodInfoPtr_IsDestroyed_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672245);
            ProjectileSpawnerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672246);
            ProjectileSpawnerBase.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672247);
            ProjectileSpawnerBase.NativeMethodInfoPtr__Awake_b__12_1_Private_Void_GameplayIslandManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, 100672248);
        }
        
        /// <summary>
        /// A reference-typed field: the getter gets a wrapper for the native array, and the setter
        /// stores a native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<ProjectilesAndCount> m_projectileConfigs {
            get {
                // The field address is the object's native address plus the field's offset. The
                // NotNull conversion requires this wrapper to refer to a native object before any
                // memory is touched.
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_projectileConfigs)));
                IntPtr ptr = *((IntPtr*)(fieldPtr));
                Il2CppStructArray<ProjectilesAndCount> returnValue;
                // A zero pointer in the field maps to a managed null, so callers must handle a
                // missing array, list or manager.
                if ((ptr == IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of
                    // the requested type, and that wrapper then reads the same native memory.
                    returnValue = Il2CppObjectPool.Get<Il2CppStructArray<ProjectilesAndCount>>(ptr);
                }
                return returnValue;
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub instead of a raw pointer
                // write, so that the native garbage collector's write barrier records the new
                // reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_projectileConfigs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-typed fields such as this bool are read and written in place at their offset, with
        /// no wrapper object and no write barrier, because they hold no object reference.
        /// </summary>
        public unsafe bool m_fireImmediatelyOnEntry {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireImmediatelyOnEntry)));
                // Reinterprets the bytes at the field address as a bool, so the managed type has
                // to match the native field's size and layout.
                return *((bool*)(fieldPtr));
            }
            // The setter writes straight into native memory, and the new value is visible at once
            // to native code that reads this field.
            set {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireImmediatelyOnEntry))) = value;
            }
        }
        
        public unsafe bool m_fireOnStay {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireOnStay)));
                return *((bool*)(fieldPtr));
            }
            set {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireOnStay))) = value;
            }
        }
        
        public unsafe float m_fireOnStayTimer {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireOnStayTimer)));
                return *((float*)(fieldPtr));
            }
            set {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_fireOnStayTimer))) = value;
            }
        }
        
        public unsafe TimeCategory m_updateTimeCategory {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_updateTimeCategory)));
                return *((TimeCategory*)(fieldPtr));
            }
            set {
                *((TimeCategory*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_updateTimeCategory))) = value;
            }
        }
        
        /// <summary>
        /// The list getter returns a wrapper around the live native list, so adding to or removing
        /// from it changes the object's own field rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Projectile> m_firedProjectiles {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_firedProjectiles)));
                IntPtr ptr = *((IntPtr*)(fieldPtr));
                Il2CppSystem.Collections.Generic.List<Projectile> returnValue;
                if ((ptr == IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Projectile>>(ptr);
                }
                return returnValue;
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_firedProjectiles))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ProjectileManager m_projectileManager {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_projectileManager)));
                IntPtr ptr = *((IntPtr*)(fieldPtr));
                ProjectileManager returnValue;
                if ((ptr == IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = Il2CppObjectPool.Get<ProjectileManager>(ptr);
                }
                return returnValue;
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_projectileManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This holds a SystemRef wrapper rather than the manager itself. The plain m_timeManager
        /// field below is a separate slot that is read and written on its own.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> m_timeManagerRef {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_timeManagerRef)));
                IntPtr ptr = *((IntPtr*)(fieldPtr));
                Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> returnValue;
                if ((ptr == IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager>>(ptr);
                }
                return returnValue;
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_timeManagerRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppLorsalio.SystemRef<GameplayIslandManager> m_gameplayIslandManagerRef {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_gameplayIslandManagerRef)));
                IntPtr ptr = *((IntPtr*)(fieldPtr));
                Il2CppLorsalio.SystemRef<GameplayIslandManager> returnValue;
                if ((ptr == IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<GameplayIslandManager>>(ptr);
                }
                return returnValue;
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_gameplayIslandManagerRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written the same way as the other reference fields. A null result only means
        /// the native slot currently holds a zero pointer.
        /// </summary>
        public unsafe Il2CppLorsalio.TimeManager m_timeManager {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_timeManager)));
                IntPtr ptr = *((IntPtr*)(fieldPtr));
                Il2CppLorsalio.TimeManager returnValue;
                if ((ptr == IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(ptr);
                }
                return returnValue;
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_timeManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float m_stayTimer {
            get {
                IntPtr fieldPtr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_stayTimer)));
                return *((float*)(fieldPtr));
            }
            set {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                            + (int)IL2CPP.il2cpp_field_get_offset(ProjectileSpawnerBase.NativeFieldInfoPtr_m_stayTimer))) = value;
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor
        /// runs, so the object's state is whatever it already holds.
        /// </summary>
        public ProjectileSpawnerBase(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Explicit layout makes this managed struct share the native element layout, so
        /// Il2CppStructArray can read elements straight from native memory without conversion.
        /// </summary>
        [System.Serializable()]
        [StructLayout(LayoutKind.Explicit)]
        public struct ProjectilesAndCount {
            
            private static readonly IntPtr NativeFieldInfoPtr_ProjectileCount;
            
            private static readonly IntPtr NativeFieldInfoPtr_ProjectileType;
            
            /// <summary>
            /// The count sits at byte offset 0, so each element starts with a 4-byte int.
            /// </summary>
            [FieldOffset(0)]
            public int ProjectileCount;
            
            /// <summary>
            /// The type follows at offset 4, directly after the 4-byte count. Moving either offset
            /// would make array elements read the wrong bytes.
            /// </summary>
            [FieldOffset(4)]
            public ProjectileType ProjectileType;
            
            static ProjectilesAndCount() {
                // The nested type is found through the outer class pointer, so this depends on
                // ProjectileSpawnerBase's class pointer having already been set in the class
                // pointer store.
                Il2CppClassPointerStore<ProjectilesAndCount>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr, "ProjectilesAndCount");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectilesAndCount>.NativeClassPtr);
                ProjectileSpawnerBase.ProjectilesAndCount.NativeFieldInfoPtr_ProjectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectilesAndCount>.NativeClassPtr, "ProjectileCount");
                ProjectileSpawnerBase.ProjectilesAndCount.NativeFieldInfoPtr_ProjectileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectilesAndCount>.NativeClassPtr, "ProjectileType");
            }
        }
        
        /// <summary>
        /// Looks up the method on the object's actual native class before invoking it, so a native
        /// override in a derived class runs instead of this class's body.
        /// </summary>
        public unsafe override void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = null;
            // A null argument array is passed because the method takes no parameters, and the out
            // exception receives any native exception raised during the call.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpawnerBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            // Without this call a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Dispatched through the virtual-method lookup like Awake, so calling this on a wrapper
        /// for a derived native object runs that object's own implementation.
        /// </summary>
        public unsafe virtual void Fire() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpawnerBase.NativeMethodInfoPtr_Fire_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The character argument is passed to the native method as a native object pointer, and
        /// the call is dispatched on the object's runtime class.
        /// </summary>
        public unsafe override void DoTriggerEnter(Character character) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument's native pointer. il2cpp_runtime_invoke
            // reads its parameters from this array in declaration order.
            IntPtr* __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpawnerBase.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe override void DoTriggerStay(Character character) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileSpawnerBase.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Unlike Awake or Fire, this invokes the stored method descriptor directly with no
        /// per-object virtual lookup, so the native body resolved for this class is the one that
        /// runs.
        /// </summary>
        public unsafe virtual void ResetGameplayElement() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = null;
            // Called without an argument array because the method takes none. A native exception
            // reaches the caller through the check that follows.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(ProjectileSpawnerBase.NativeMethodInfoPtr_ResetGameplayElement_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe virtual UnityEngine.Vector3 GetPosition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(ProjectileSpawnerBase.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the Vector3 as a boxed native object. Unboxing gives a pointer to
            // its data, and dereferencing copies the three floats into a managed Vector3.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(____result);
        }
        
        public unsafe virtual bool IsDestroyed() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(ProjectileSpawnerBase.NativeMethodInfoPtr_IsDestroyed_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result also comes back boxed, and it is unboxed and copied the same way
            // as GetPosition's Vector3.
            return *(bool*)IL2CPP.il2cpp_object_unbox(____result);
        }
        
        /// <summary>
        /// Allocates a new, uninitialised native object of this class and wraps it through the
        /// pointer constructor. Only after that is the native constructor invoked on it, so the
        /// wrapper exists before the native object's initialisation runs.
        /// </summary>
        public unsafe ProjectileSpawnerBase() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileSpawnerBase>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* __0 = null;
            // Runs the native parameterless constructor on the freshly allocated object. If it
            // throws, the managed exception leaves a wrapper whose native object was allocated but
            // not fully constructed.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(ProjectileSpawnerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the manager's native pointer as the single argument and invokes the stored
        /// private method descriptor directly, with no virtual lookup.
        /// </summary>
        public unsafe void OnTimeManagerResolved(Il2CppLorsalio.TimeManager manager) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(manager);
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(ProjectileSpawnerBase.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_TimeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Works like OnTimeManagerResolved but with its own method descriptor: the island
        /// manager's native pointer goes in a one-slot argument array, and native exceptions are
        /// rethrown.
        /// </summary>
        public unsafe void OnGameplayIslandManagerResolved(GameplayIslandManager islandManager) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __0 = stackalloc IntPtr[1];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(islandManager);
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(ProjectileSpawnerBase.NativeMethodInfoPtr__Awake_b__12_1_Private_Void_GameplayIslandManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
