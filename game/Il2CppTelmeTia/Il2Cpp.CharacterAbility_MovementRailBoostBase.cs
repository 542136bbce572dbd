/*
 * Gives managed code access to the shared state and calls of the rail boost abilities, generic
 * over a definition type T. Four instance fields are read and written directly in native memory,
 * at offsets the runtime reports, while the methods forward to native code through handles found
 * in the static constructor. Overridable methods are resolved against the object's own native
 * class before each call, so subclasses such as the one-shot boost get their native overrides.
 * TimeElapsed and QueueBoost call their handles directly. Because the class is generic, the static
 * constructor first builds the closed native type for T, and only then looks up fields and methods
 * on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Events;

#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementRailBoostBase<T> : global::Il2CppTelmeTia.CharacterAbility_MovementRail<T> where T : global::Il2CppTelmeTia.CharacterAbilityDefinition_MovementRailBoostBase
    {
        /// <summary>
        /// Field handles are found by name on the closed class. Each property asks the runtime for
        /// the field's offset from its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_active;
        private static readonly IntPtr NativeFieldInfoPtr_m_wasActive;
        private static readonly IntPtr NativeFieldInfoPtr_m_queuedBoost;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeActivated;
        private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueueBoost_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Every access reads or writes the bool in place, at the object's address plus the field
        /// offset. Native code therefore sees changes at once, and nothing is cached on this side.
        /// </summary>
        public unsafe bool m_active
        {
            get
            {
                // The offset is fetched again on every get. With a null wrapper the NotNull
                // conversion throws before any memory is touched.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active));
            }
            // The write goes straight into native memory with no call into native code, so no
            // native logic reacts to the change.
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active)) = value;
            }
        }

        public unsafe bool m_wasActive
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasActive));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasActive)) = value;
            }
        }

        public unsafe bool m_queuedBoost
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queuedBoost));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queuedBoost)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as the bool fields, but reads and writes four bytes as a
        /// float.
        /// </summary>
        public unsafe float m_timeActivated
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeActivated));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeActivated)) = value;
            }
        }

        /// <summary>
        /// Virtual here so that subclasses can override it, although each version shown dispatches
        /// through the native object's class either way.
        /// </summary>
        public virtual unsafe bool CanTrigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = null;
            // Looking up the virtual method on this object's class picks the override its native
            // class defines, not the entry in this base class.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Returns whatever the native getter computes; no field on this side is read here.
        /// </summary>
        public unsafe float TimeElapsed
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr_ = null;
                // Called through the handle directly, with no virtual lookup. The float result is
                // boxed and then unboxed, the same way the bool results are.
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *((float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Forwards to the native QueueBoost with no arguments; the invoke result is ignored.
        /// </summary>
        public unsafe void QueueBoost()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueBoost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Dispatches by virtual lookup, so a subclass's native DoOnLeave runs even when it is
        /// called through this type.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes the caller's builder to native code, which may append to it, and returns the
        /// native bool result.
        /// </summary>
        public override unsafe bool GetUIText(Il2CppSystem.Text.StringBuilder stringInfoBuilder)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the builder's native pointer. A null
            // builder is passed as a zero pointer rather than causing a throw.
            System.IntPtr* ptr_ = stackalloc System.IntPtr[1];
            *ptr_ = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Handles its argument the same way as GetUIText, but returns nothing.
        /// </summary>
        public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = stackalloc System.IntPtr[1];
            *ptr_ = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once for each closed type, so every T gets its own class pointer and its own set of
        /// handles in these static fields.
        /// </summary>
        static CharacterAbility_MovementRailBoostBase()
        {
            // Takes the open generic definition by its arity-suffixed name, because a generic
            // class has no single native class to look up.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementRailBoostBase`1")));
            // Depends on T's class pointer already being stored, since the closed type is built
            // from it.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the definition over T. For example, T =
            // CharacterAbilityDefinition_MovementRailBoost gives the class that
            // CharacterAbility_MovementRailBoost inherits from. Its pointer is then stored for
            // this closed wrapper type.
            Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
            // Runs the native static initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, "m_active");
            NativeFieldInfoPtr_m_wasActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, "m_wasActive");
            NativeFieldInfoPtr_m_queuedBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, "m_queuedBoost");
            NativeFieldInfoPtr_m_timeActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, "m_timeActivated");
            // Method handles are found by token on the same closed class, so they match T's
            // instantiation.
            NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_QueueBoost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667806);
            NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr, 100667808);
        }

        /// <summary>
        /// Allocates a native object of the closed class for T and binds this wrapper to it. It
        /// then runs the native constructor, which needs that pointer.
        /// </summary>
        public unsafe CharacterAbility_MovementRailBoostBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostBase<T>>.NativeClassPtr))
        {
            System.IntPtr* ptr_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object; subclasses chain to this when they wrap or allocate.
        /// </summary>
        public CharacterAbility_MovementRailBoostBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
