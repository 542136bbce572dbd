/*
 * Lets managed code create, call and inspect a native catch-and-release character ability that
 * lives in the IL2CPP runtime. The static constructor first resolves the native class, then one
 * handle for each native field and method, and every member below relies on those cached handles,
 * so nothing works until that constructor has run. Method wrappers pass this object's native
 * pointer and any arguments to il2cpp_runtime_invoke and rethrow a native exception as a managed
 * one. Field properties read and write the native object's memory directly at offsets the runtime
 * reports. Two nested wrappers expose native closure objects whose argument-free callbacks work
 * from values stored in their fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy over one native object of the ability class. It declares no instance fields of
    /// its own, so every read or write reaches the live native object, and two wrappers over the
    /// same pointer see the same state.
    /// </summary>
    public unsafe class CharacterAbility_CatchRelease : CharacterAbility<CharacterAbilityDefinition_CatchRelease>
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored before anything
        /// else because every lookup below starts from it, and so do the nested closure wrappers'
        /// lookups. il2cpp_runtime_class_init then runs the native class's static initialization
        /// before any field or method is touched.
        /// </summary>
        static CharacterAbility_CatchRelease()
        {
            // The class is found by assembly file, namespace and class name, and all three must
            // match the loaded game exactly.
            Il2CppClassPointerStore<CharacterAbility_CatchRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_CatchRelease");
            IntPtr classPtr = Il2CppClassPointerStore<CharacterAbility_CatchRelease>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their exact native names. The properties below turn
            // each handle into a byte offset on every access rather than caching that offset.
            NativeFieldInfoPtr_IsTriggeredBackingField = IL2CPP.GetIl2CppField(classPtr, "<IsTriggered>k__BackingField");
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(classPtr, "m_data");
            NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(classPtr, "m_collider");
            NativeFieldInfoPtr_m_isReversed = IL2CPP.GetIl2CppField(classPtr, "m_isReversed");
            NativeFieldInfoPtr_m_attachTime = IL2CPP.GetIl2CppField(classPtr, "m_attachTime");
            NativeFieldInfoPtr_m_attachPosition = IL2CPP.GetIl2CppField(classPtr, "m_attachPosition");
            NativeFieldInfoPtr_m_attachDirection = IL2CPP.GetIl2CppField(classPtr, "m_attachDirection");
            NativeFieldInfoPtr_m_attachOffset = IL2CPP.GetIl2CppField(classPtr, "m_attachOffset");
            NativeFieldInfoPtr_m_characterPosition = IL2CPP.GetIl2CppField(classPtr, "m_characterPosition");
            NativeFieldInfoPtr_m_releaseSpeed = IL2CPP.GetIl2CppField(classPtr, "m_releaseSpeed");

            // Method handles are resolved by metadata token rather than by name, so each token has
            // to match the loaded assembly. Each handle is later either invoked directly or first
            // passed through il2cpp_object_get_virtual_method for the overridden members.
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
            NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
            NativeMethodInfoPtr_get_Events_Private_get_Events_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
            NativeMethodInfoPtr_DoTriggerEnter_Public_Void_CatchReleaseDefinition_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
            NativeMethodInfoPtr_SnapToAttachPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667581);
            NativeMethodInfoPtr_HasInputReleaseType_Public_Boolean_CatchInputReleaseType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667582);
            NativeMethodInfoPtr_OnAttach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667583);
            NativeMethodInfoPtr_SetupParentConstraints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667584);
            NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667585);
            NativeMethodInfoPtr_SetCharacterReleaseTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667586);
            NativeMethodInfoPtr_RemoveParentConstraints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667587);
            NativeMethodInfoPtr_DoTriggerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667588);
            NativeMethodInfoPtr_DoTriggerReset_Public_Void_CatchReleaseDefinition_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667589);
            NativeMethodInfoPtr_OnRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667590);
            NativeMethodInfoPtr_OnCharacterLeave_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667591);
            NativeMethodInfoPtr_GetFormType_Public_Virtual_ActorFormType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667592);
            NativeMethodInfoPtr_GetAnimationDefinition_Public_Virtual_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667594);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands it to the pointer constructor,
        /// so the base wrapper holds the pointer before the native parameterless constructor is
        /// invoked on it below. The order matters: the invoke needs a non-null pointer to run
        /// against.
        /// </summary>
        public unsafe CharacterAbility_CatchRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_CatchRelease>.NativeClassPtr))
        {
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            // A non-zero exception pointer from the runtime is turned into a managed exception and
            // thrown here. Zero means the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating anything or running any native
        /// constructor. This is the path used when the runtime already owns the object and only a
        /// managed view of it is needed.
        /// </summary>
        public CharacterAbility_CatchRelease(IntPtr pointer) : base(pointer) {}

        /* VIRTUAL PROPERTIES */
        public virtual Boolean IsTriggered {
            // Calls the native getter with no arguments. The runtime returns the bool boxed, so
            // the result pointer is unboxed and the value is read from the unboxed data.
            get {
                bool returnValue = default(bool);
                var luyNativeMethodInfo_0 = NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
                var args0 = ((Il2CppObjectBase) this);
                IntPtr returnedException = default(IntPtr);
                IntPtr returnPtr0 = IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                returnValue = *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr0);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the events object produced by the native getter.
        /// </summary>
        public CatchReleaseDefinition_Catch.Events Events
        {
            get
            {
                var luyNativeMethodInfo_0 = NativeMethodInfoPtr_get_Events_Private_get_Events_0;
                var args0 = ((Il2CppObjectBase)this);
                IntPtr returnedException = default(IntPtr);
                IntPtr returnPtr0 = IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native pointer.
                return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<CatchReleaseDefinition_Catch.Events>(returnPtr0));
            }
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before invoking it, so a
        /// native subclass's version runs rather than the exact method resolved in the static
        /// constructor. This keeps native virtual dispatch intact when the managed override is
        /// called.
        /// </summary>
        public override void DoOnEnter()
        {
            var luyNativeMethodInfo_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0);
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Uses the same virtual-dispatch path as DoOnEnter, with no arguments and no result. A
        /// native exception surfaces as a managed throw after the call returns.
        /// </summary>
        public override void DoOnLeave() {
            var luyNativeMethodInfo_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0);
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Passes the definition and the collider as native pointers, in that order. A null
        /// argument is sent as a zero pointer. A null this throws before the call, because the
        /// instance goes through the NotNull conversion.
        /// </summary>
        public void DoTriggerEnter(CatchReleaseDefinition data, Collider collider) {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_DoTriggerEnter_Public_Void_CatchReleaseDefinition_Collider_0;
            var args0 = ((Il2CppObjectBase) this);
            // The argument block lives on the stack only for this call, and il2cpp_runtime_invoke
            // reads it synchronously, so nothing has to outlive the method. Slot 0 must hold the
            // definition and slot 1 the collider, matching the native parameter order.
            var args1 = stackalloc IntPtr[2];
            args1[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args1[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), (void**) args1, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// A direct, non-virtual native call with no arguments and no result. Any state it changes
        /// can be read afterwards through the field properties below, since they read the same
        /// native object.
        /// </summary>
        public void SnapToAttachPosition() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_SnapToAttachPosition_Public_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Uses the same direct-call pattern as SnapToAttachPosition. The handle is invoked exactly
        /// as resolved, so a native override in a subclass would not be picked up here.
        /// </summary>
        public void OnAttach() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_OnAttach_Public_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The handle's name marks the native method as private. Invoking it through the runtime
        /// handle lets this wrapper expose it as public.
        /// </summary>
        public void SetupParentConstraints() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_SetupParentConstraints_Private_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Another private native method called directly with no arguments. Exceptions it raises
        /// reach the caller as managed exceptions.
        /// </summary>
        public void SetCharacterReleaseTransform() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_SetCharacterReleaseTransform_Private_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Called the same way as SetupParentConstraints. This wrapper imposes no required order
        /// between the two; any pairing has to be kept by the caller.
        /// </summary>
        public void RemoveParentConstraints() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_RemoveParentConstraints_Private_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// A direct call with no arguments. The DoTriggerExitClosure type nested below has a
        /// callback handle named after this method and exposes that native object's fields.
        /// </summary>
        public void DoTriggerExit() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_DoTriggerExit_Public_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Uses the same argument layout as DoTriggerEnter: the definition in slot 0, the collider
        /// in slot 1, and nulls sent as zero pointers. DoTriggerResetClosure below has callback
        /// handles named after this method.
        /// </summary>
        public void DoTriggerReset(CatchReleaseDefinition data, Collider collider) {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_DoTriggerReset_Public_Void_CatchReleaseDefinition_Collider_0;
            var args0 = ((Il2CppObjectBase) this);
            var args1 = stackalloc IntPtr[2];
            args1[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args1[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), (void**) args1, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// A direct native call with no arguments and no result.
        /// </summary>
        public void OnRelease() {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_OnRelease_Public_Void_0;
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The handle's name marks the native method as private. It takes one argument, the
        /// collider.
        /// </summary>
        public void OnCharacterLeave(Collider collider) {
            var luyNativeMethodInfo_0 = NativeMethodInfoPtr_OnCharacterLeave_Private_Void_Collider_0;
            var args0 = ((Il2CppObjectBase) this);
            // One stack slot holds the collider pointer. A null collider is sent as a zero pointer
            // rather than throwing.
            var args1 = stackalloc IntPtr[1];
            args1[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr returnedException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), (void**) args1, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Uses virtual dispatch as in DoOnEnter.
        /// </summary>
        public override ActorFormType GetFormType() {
            var luyNativeMethodInfo_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_GetFormType_Public_Virtual_ActorFormType_0);
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            var returnPtr0 = IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The enum comes back boxed. Its unboxed bytes are reinterpreted as ActorFormType,
            // which requires the managed enum to have the same underlying size as the native one.
            var returnValue = *(ActorFormType*) IL2CPP.il2cpp_object_unbox(returnPtr0);
            return returnValue;
        }

        /// <summary>
        /// Resolves the override for this object's native class, then wraps the returned native
        /// object.
        /// </summary>
        public override ActorAnimationDefinition GetAnimationDefinition()
        {
            var luyNativeMethodInfo_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_GetAnimationDefinition_Public_Virtual_ActorAnimationDefinition_0);
            var args0 = ((Il2CppObjectBase) this);
            IntPtr returnedException = default(IntPtr);
            IntPtr returnPtr0 = IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero result maps to null. Otherwise the pool supplies the wrapper for that
            // pointer.
            return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<ActorAnimationDefinition>(returnPtr0));
        }

        /// <summary>
        /// Reads and writes the native field named &lt;IsTriggered&gt;k__BackingField directly in
        /// memory, without running any native accessor code.
        /// </summary>
        public bool IsTriggeredBackingField {
            get {
                // The field address is the native object pointer plus the offset the runtime
                // reports for this field. For example, an object at 0x1000 with a field offset of
                // 0x18 is read at 0x1018. The NotNull conversion throws if this wrapper has no
                // native object.
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField);
                return *(Boolean*) (fieldPtr0);
            }
            // The value is stored in place. No write barrier is needed, because a bool holds no
            // object reference.
            set {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField);
                *(Boolean*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// A reference-typed field: the getter loads the stored native pointer, and the setter
        /// stores a new one.
        /// </summary>
        public unsafe CatchReleaseDefinition m_data
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
                IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                // A stored zero pointer yields null. Any other pointer is wrapped through the
                // pool.
                return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<CatchReleaseDefinition>(returnPtr0));
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                // Writes go through FieldWriteWbarrierStub, given the owning object and the field
                // address, so the garbage collector's write barrier sees the new reference. A
                // plain pointer store could let the collector miss it. A null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as m_data: a pooled wrapper or null on read, and a
        /// barrier-protected pointer store on write.
        /// </summary>
        public unsafe Collider m_collider
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider);
                IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<Collider>(returnPtr0));
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool read and written in place at its field offset.
        /// </summary>
        public bool m_isReversed {
            get {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isReversed);
                return *(Boolean*) (fieldPtr0);
            }
            set {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isReversed);
                *(Boolean*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// A 32-bit float read and written in place. The setter stores any float, including
        /// negative, infinite or NaN values, without checks.
        /// </summary>
        public float m_attachTime
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachTime);
                return *(Single*) (fieldPtr0);
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachTime);
                *(Single*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// Reinterprets the field bytes as UnityEngine.Vector3. This relies on the managed struct
        /// having the same layout as the native one: three consecutive floats.
        /// </summary>
        public Vector3 m_attachPosition
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachPosition);
                // The getter returns a copy. Changing a component of the result leaves the native
                // field unchanged until the whole vector is assigned back through the setter.
                return *(Vector3*) (fieldPtr0);
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachPosition);
                *(Vector3*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// Another in-place Vector3 field. As with m_attachPosition, reads copy the value and
        /// writes replace all three components at once.
        /// </summary>
        public Vector3 m_attachDirection
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachDirection);
                return *(Vector3*) (fieldPtr0);
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachDirection);
                *(Vector3*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// An in-place Vector3, accessed the same way as the other vector fields.
        /// </summary>
        public Vector3 m_attachOffset
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachOffset);
                return *(Vector3*) (fieldPtr0);
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachOffset);
                *(Vector3*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// An in-place Vector3. Reading it reflects whatever native code last wrote to the field.
        /// </summary>
        public Vector3 m_characterPosition
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterPosition);
                return *(Vector3*) (fieldPtr0);
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterPosition);
                *(Vector3*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// A float read and written in place at its field offset, with no range checks on the
        /// value.
        /// </summary>
        public float m_releaseSpeed
        {
            get
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseSpeed);
                return *(Single*) (fieldPtr0);
            }
            set
            {
                IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseSpeed);
                *(Single*) (fieldPtr0) = value;
            }
        }

        /// <summary>
        /// Field handles are static and read-only. Each is set once by the static constructor and
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        private static readonly IntPtr NativeFieldInfoPtr_m_collider;

        private static readonly IntPtr NativeFieldInfoPtr_m_isReversed;

        private static readonly IntPtr NativeFieldInfoPtr_m_attachTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_attachPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_attachDirection;

        private static readonly IntPtr NativeFieldInfoPtr_m_attachOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_releaseSpeed;

        /// <summary>
        /// The handle for the field named &lt;IsTriggered&gt;k__BackingField, used only by the
        /// IsTriggeredBackingField property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsTriggeredBackingField;

        /// <summary>
        /// Method handles, each resolved once in the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Events_Private_get_Events_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Public_Void_CatchReleaseDefinition_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_SnapToAttachPosition_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasInputReleaseType_Public_Boolean_CatchInputReleaseType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttach_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupParentConstraints_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCharacterReleaseTransform_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveParentConstraints_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerReset_Public_Void_CatchReleaseDefinition_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterLeave_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormType_Public_Virtual_ActorFormType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimationDefinition_Public_Virtual_ActorAnimationDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native class nested inside the ability's class. Its instances hold an events
        /// object and a float, and it has one callback that takes no arguments, so the callback's
        /// inputs are not passed at call time.
        /// </summary>
        public sealed class DoTriggerExitClosure : Il2CppSystem.Object
        {
            /* FIELDS */
            private static readonly IntPtr NativeFieldInfoPtr_events;
            private static readonly IntPtr NativeFieldInfoPtr_returnSpeedNormalised;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DoTriggerExit_b__0_Internal_Void_0;

            /// <summary>
            /// Looks up the nested class, initializes it, and then resolves its two fields and two
            /// methods, in the same order as the outer static constructor.
            /// </summary>
            static DoTriggerExitClosure()
            {
                // The nested class is found inside the outer class pointer. This lookup depends on
                // that pointer already being stored in Il2CppClassPointerStore for
                // CharacterAbility_CatchRelease.
                Il2CppClassPointerStore<DoTriggerExitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbility_CatchRelease>.NativeClassPtr, "<>c__DisplayClass26_0");
                IntPtr classPtr = Il2CppClassPointerStore<DoTriggerExitClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(classPtr, "events");
                NativeFieldInfoPtr_returnSpeedNormalised = IL2CPP.GetIl2CppField(classPtr, "returnSpeedNormalised");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667595);
                NativeMethodInfoPtr__DoTriggerExit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667596);
            }

            /* METHODS */
            public unsafe DoTriggerExitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_CatchRelease.DoTriggerExitClosure>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object just allocated, and
                // rethrows any native exception.
                IntPtr returnedException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Invokes the native callback on this closure object with no arguments. The callback
            /// runs against whatever this object's fields hold at that moment.
            /// </summary>
            public void DoTriggerExitCallback() {
                var luyNativeMethodInfo_0 = NativeMethodInfoPtr__DoTriggerExit_b__0_Internal_Void_0;
                var args0 = ((Il2CppObjectBase) this);
                IntPtr returnedException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Wraps an existing native closure object without constructing a new one.
            /// </summary>
            public DoTriggerExitClosure(IntPtr pointer) : base(pointer) {}

            /* PROPERTIES */
            public unsafe CatchReleaseDefinition_Catch.Events events
            {
                get
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events);
                    IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                    return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<CatchReleaseDefinition_Catch.Events>(returnPtr0));
                }
                set
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                    IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float read and written in place at its field offset. No write barrier is needed.
            /// </summary>
            public float returnSpeedNormalised
            {
                get
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnSpeedNormalised);
                    return *(Single*) (fieldPtr0);
                }
                set
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnSpeedNormalised);
                    *(Single*) (fieldPtr0) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a second nested native class. It holds a definition, a collider, a reference back
        /// to an ability object and a cached Action, and it exposes two argument-free callbacks.
        /// </summary>
        public sealed class DoTriggerResetClosure : Il2CppSystem.Object
        {
            /* FIELDS */
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_collider;
            private static readonly IntPtr NativeFieldInfoPtr_cachedResetAction;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DoTriggerReset_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DoTriggerReset_b__1_Internal_Void_0;

            static DoTriggerResetClosure()
            {
                // This nested class is also found through the outer class pointer, so that pointer
                // must already be set.
                Il2CppClassPointerStore<DoTriggerResetClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbility_CatchRelease>.NativeClassPtr, "<>c__DisplayClass27_0");
                IntPtr classPtr = Il2CppClassPointerStore<DoTriggerResetClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
                // The owner property maps to the native field named <>4__this. The wrapper gives
                // it a different name, but it reads and writes the same slot.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(classPtr, "collider");
                // The cachedResetAction property maps to the native field named <>9__1.
                NativeFieldInfoPtr_cachedResetAction = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667597);
                NativeMethodInfoPtr__DoTriggerReset_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667598);
                NativeMethodInfoPtr__DoTriggerReset_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667599);
            }

            /* METHODS */
            public unsafe DoTriggerResetClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_CatchRelease.DoTriggerResetClosure>.NativeClassPtr))
            {
                IntPtr returnedException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Invokes the first callback handle. The two callbacks come from different tokens and
            /// are different native methods, so swapping the calls runs the other method.
            /// </summary>
            public void DoTriggerResetCallback0() {
                var luyNativeMethodInfo_0 = NativeMethodInfoPtr__DoTriggerReset_b__0_Internal_Void_0;
                var args0 = ((Il2CppObjectBase) this);
                IntPtr returnedException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Invokes the second callback handle, with no arguments, against this object's current
            /// field values.
            /// </summary>
            public void DoTriggerResetCallback1() {
                var luyNativeMethodInfo_0 = NativeMethodInfoPtr__DoTriggerReset_b__1_Internal_Void_0;
                var args0 = ((Il2CppObjectBase) this);
                IntPtr returnedException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(luyNativeMethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(args0), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Adopts an existing native closure object without running its constructor.
            /// </summary>
            public DoTriggerResetClosure(IntPtr pointer) : base(pointer) {}

            /* PROPERTIES */
            public unsafe CatchReleaseDefinition data
            {
                get
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                    IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                    return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<CatchReleaseDefinition>(returnPtr0));
                }
                set
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                    IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back at a native ability object. It is read through the pool, like the other
            /// reference fields, and written with the GC barrier.
            /// </summary>
            public unsafe CharacterAbility_CatchRelease owner
            {
                get
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                    return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<CharacterAbility_CatchRelease>(returnPtr0));
                }
                set
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                    IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Collider collider
            {
                get
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider);
                    IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                    return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<Collider>(returnPtr0));
                }
                set
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                    IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Il2CppSystem.Action, which is a native delegate wrapper rather than a
            /// System.Action, so only an Il2CppSystem.Action can be assigned.
            /// </summary>
            public unsafe Il2CppSystem.Action cachedResetAction
            {
                get
                {
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResetAction);
                    IntPtr returnPtr0 = *(IntPtr*) (fieldPtr0);
                    return returnPtr0 == IntPtr.Zero ? null! : (Il2CppObjectPool.Get<Il2CppSystem.Action>(returnPtr0));
                }
                set
                {
                    // The delegate reference is stored through the write barrier, and a null value
                    // clears the slot to a zero pointer.
                    IntPtr fieldPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
                    IL2CPP.FieldWriteWbarrierStub(fieldPtr0, fieldPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResetAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
