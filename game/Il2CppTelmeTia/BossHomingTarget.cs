/*
 * Wraps a native IL2CPP object of class TelmeTia.BossHomingTarget from Game.Runtime.dll so managed
 * code can call its methods and read or write its fields. The static constructor looks up the
 * class, field and method handles once, and every member depends on those handles. Method wrappers
 * pass the native object pointer and any arguments to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. Field properties skip invocation and read or write memory at
 * the field's offset inside the native object. Reference fields are written through a write
 * barrier.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    // TelmeTia.BossHomingTarget
    public class BossHomingTarget : HomingTarget
    {
        /// <summary>
        /// Native field handles, one per wrapped field. Each property below turns its handle into a
        /// byte offset at access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_useAnimatedTargetIndicator;
        private static readonly nint NativeFieldInfoPtr_m_animatedTargetIndicator;
        private static readonly nint NativeFieldInfoPtr_m_characterTriggerTargetAbilities;
        private static readonly nint NativeFieldInfoPtr_m_alwaysTargetableWhenActive;
        private static readonly nint NativeFieldInfoPtr_m_instantiatedTargetIndicator;
        private static readonly nint NativeFieldInfoPtr_m_instantiated;
        private static readonly nint NativeFieldInfoPtr_m_characterManager;
        /// <summary>
        /// Native method handles for the wrapped methods. They are filled in by the static
        /// constructor before any member can run, because C# runs a static constructor before the
        /// first instance is made or static member is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AnimatedTargetIndicator_Public_get_AnimatedTargetIndicator_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_RunUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the native class and then its members. It must resolve the class pointer first,
        /// since every later field and method lookup is keyed on it.
        /// </summary>
        static BossHomingTarget()
        {
            // Finds the class by assembly file name, namespace and class name, and stores the
            // pointer in a per-type slot shared by the constructors below.
            Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossHomingTarget");
            // Runs the native class initializer so the native static state is ready before any
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr);
            // Fields are looked up by their native name, so a renamed field in the loaded assembly
            // would break this lookup.
            NativeFieldInfoPtr_m_useAnimatedTargetIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_useAnimatedTargetIndicator");
            NativeFieldInfoPtr_m_animatedTargetIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_animatedTargetIndicator");
            NativeFieldInfoPtr_m_characterTriggerTargetAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_characterTriggerTargetAbilities");
            NativeFieldInfoPtr_m_alwaysTargetableWhenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_alwaysTargetableWhenActive");
            NativeFieldInfoPtr_m_instantiatedTargetIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_instantiatedTargetIndicator");
            NativeFieldInfoPtr_m_instantiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_instantiated");
            NativeFieldInfoPtr_m_characterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, "m_characterManager");
            // Methods are looked up by metadata token rather than by name. The token must match
            // the method of that token in the loaded assembly.
            NativeMethodInfoPtr_get_AnimatedTargetIndicator_Public_get_AnimatedTargetIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679131);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679132);
            NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679133);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679134);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679135);
            NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679136);
            NativeMethodInfoPtr_RunUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679137);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679138);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679139);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr, 100679140);
        }
        
        /// <summary>
        /// Calls the native getter directly, without virtual dispatch, and wraps the object it
        /// returns.
        /// </summary>
        public unsafe AnimatedTargetIndicator AnimatedTargetIndicator { get {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array fits a getter with no parameters. Any native exception comes
            // back through the out parameter instead of unwinding through managed frames.
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatedTargetIndicator_Public_get_AnimatedTargetIndicator_0, __thisPtr, null, out IntPtr ___ret_iter_exception_0);
            // Throws a managed exception if the native call reported one, so callers never see a
            // result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
            // A zero native pointer maps to null. Otherwise the object pool supplies a managed
            // wrapper for that native pointer.
            var __returnValue = __result_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatedTargetIndicator>(__result_0);
            return __returnValue;
        }}
        
        // System.Void TelmeTia.BossHomingTarget::Awake()
        public unsafe override void Awake()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's Awake runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __thisPtr, null, out IntPtr ___ret_iter_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
        }
        
        // System.Void TelmeTia.BossHomingTarget::OnTriggerEnter(UnityEngine.Collider otherCollider)
        public unsafe override void OnTriggerEnter(UnityEngine.Collider otherCollider)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array on the stack holds the collider's native pointer. A
            // null collider becomes a zero pointer, so the native method receives null.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
            // Like Awake, this uses virtual dispatch, so an override in a native subclass handles
            // the trigger.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), __thisPtr, (void**)__args, out IntPtr ___ret_iter_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
        }
        
        // System.Void TelmeTia.BossHomingTarget::RunUpdate()
        public unsafe void RunUpdate()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the method handle directly with no virtual lookup, as the getter does.
            // Native subclasses cannot redirect this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpdate_Private_Void_0, __thisPtr, null, out IntPtr ___ret_iter_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
        }
        
        // System.Void TelmeTia.BossHomingTarget::OnDisable()
        public unsafe override void OnDisable()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses virtual dispatch like Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), __thisPtr, null, out IntPtr ___ret_iter_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
        }
        
        // System.Void TelmeTia.BossHomingTarget::OnEnable()
        public unsafe override void OnEnable()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses virtual dispatch like Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), __thisPtr, null, out IntPtr ___ret_iter_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
        }
        
        // System.Void TelmeTia.BossHomingTarget::.ctor()
        public unsafe BossHomingTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHomingTarget>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object of this class
            // and wrapped it. This call runs the native parameterless constructor on it, and a
            // failure there surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___ret_iter_exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_0);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. The object pool relies on this form when it wraps returned objects.
        /// </summary>
        public BossHomingTarget(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the native bool in place at the field's offset, so changes are seen at
        /// once by native code that reads this field.
        /// </summary>
        public unsafe bool m_useAnimatedTargetIndicator { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAnimatedTargetIndicator));
            return *(bool*) __ptr;
        } set {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAnimatedTargetIndicator));
            *(bool*) __ptr = value;
        } }
        
        /// <summary>
        /// The getter maps a zero pointer to null. The setter stores the value's native pointer, or
        /// zero for null.
        /// </summary>
        public unsafe AnimatedTargetIndicator m_animatedTargetIndicator { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedTargetIndicator));
            var __field = *(IntPtr*) __ptr;
            return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatedTargetIndicator>(__field);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedTargetIndicator));
            // The write goes through the write-barrier helper rather than a plain pointer store,
            // so the garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        /// <summary>
        /// Object-reference field with the same null mapping and barrier-backed write as the other
        /// reference fields.
        /// </summary>
        public unsafe CharacterAbilityTypeGroup m_characterTriggerTargetAbilities { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterTriggerTargetAbilities));
            var __field = *(IntPtr*) __ptr;
            return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterAbilityTypeGroup>(__field);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterTriggerTargetAbilities));
            IL2CPP.FieldWriteWbarrierStub(thisPtr, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        /// <summary>
        /// Bool field read and written directly at its offset, like m_useAnimatedTargetIndicator.
        /// </summary>
        public unsafe bool m_alwaysTargetableWhenActive { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysTargetableWhenActive));
            return *(bool*) __ptr;
        } set {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysTargetableWhenActive));
            *(bool*) __ptr = value;
        } }
        
        /// <summary>
        /// Has the same declared type as m_animatedTargetIndicator but is a separate native field
        /// with its own offset. Writing one never changes the other.
        /// </summary>
        public unsafe AnimatedTargetIndicator m_instantiatedTargetIndicator { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedTargetIndicator));
            var __field = *(IntPtr*) __ptr;
            return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatedTargetIndicator>(__field);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedTargetIndicator));
            IL2CPP.FieldWriteWbarrierStub(thisPtr, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        /// <summary>
        /// Bool field accessed in place, like the other bool fields.
        /// </summary>
        public unsafe bool m_instantiated { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiated));
            return *(bool*) __ptr;
        } set {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiated));
            *(bool*) __ptr = value;
        } }
        
        /// <summary>
        /// Reference to a native CharacterManager. Reading it never looks one up; it returns
        /// whatever pointer the native object holds, or null when that pointer is zero.
        /// </summary>
        public unsafe CharacterManager m_characterManager { get {
            var __ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager));
            var __field = *(IntPtr*) __ptr;
            return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterManager>(__field);
        } set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager));
            // Uses a barrier-backed write like the other reference setters. Assigning null stores
            // a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
}
