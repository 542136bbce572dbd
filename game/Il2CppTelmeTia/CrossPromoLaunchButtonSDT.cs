/*
 * Wraps a native IL2CPP cross-promotion launch button object so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class,
 * initializes it and stores field and method handles in static pointers. Every accessor and method
 * wrapper below depends on those handles being set first. Field properties find each field by
 * adding the runtime field offset to the object's address. Method wrappers pass a handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppLorsalio;
using GameplayLevelDefinition = Il2CppTelmeTia.GameplayLevelDefinition;
using RequirementGameplayLevelBase = Il2CppTelmeTia.RequirementGameplayLevelBase;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A managed proxy for a native object. Its OnEnable and CanShowLaunchButton overrides forward
    /// to whichever native implementation the object's real class provides.
    /// </summary>
    public class CrossPromoLaunchButtonSDT : CrossPromoLaunchButton
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_m_crossPromoContainerIdentifier;
        /// <summary>
        /// Exposes a native reference field. A zero slot reads as null, and assigning null stores a
        /// zero pointer.
        /// </summary>
        public unsafe UIContainerIdentifier m_crossPromoContainerIdentifier
        {
            get
            {
                // The field's byte offset is asked of the runtime on every access and added to the
                // object's base address. This requires that the wrapper point at a live native
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_crossPromoContainerIdentifier));
                // The field slot holds a pointer to the referenced object rather than the object
                // itself, so it is read as a single IntPtr.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is null. Otherwise the pool supplies a
                // wrapper for that pointer, so a pointer is never wrapped without a check.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a plain pointer store,
                // so the runtime's garbage collector is told about the new reference. The value
                // goes through Il2CppObjectBaseToPtr rather than the NotNull variant.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_crossPromoContainerIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field
        private static readonly nint NativeFieldInfoPtr_m_unlockAtLevel;
        /// <summary>
        /// The level definition reference follows the same offset, zero check and pool pattern as
        /// the container identifier above.
        /// </summary>
        public unsafe GameplayLevelDefinition m_unlockAtLevel
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_unlockAtLevel));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as the other reference
                // fields. Skipping it could leave the collector unaware of the stored object.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_unlockAtLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field
        private static readonly nint NativeFieldInfoPtr_m_unlockDefinitions;
        /// <summary>
        /// The field holds one reference to a native array of requirement objects. Assigning
        /// replaces that reference, and a null value clears it.
        /// </summary>
        public unsafe Il2CppReferenceArray<RequirementGameplayLevelBase> m_unlockDefinitions
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_unlockDefinitions));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot yields null, so callers must handle an absent array before reading
                // its length or elements.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RequirementGameplayLevelBase>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_unlockDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field
        private static readonly nint NativeFieldInfoPtr_m_placeholderContent;
        /// <summary>
        /// A Unity GameObject reference stored on the native button, read and written the same way
        /// as the other reference fields.
        /// </summary>
        public unsafe GameObject m_placeholderContent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_placeholderContent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_placeholderContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field
        private static readonly nint NativeFieldInfoPtr_m_uiManagerRef;
        /// <summary>
        /// A generic SystemRef over UIManager is stored as an ordinary object reference, so the
        /// pool is asked for the closed generic wrapper type.
        /// </summary>
        public unsafe SystemRef<UIManager> m_uiManagerRef
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_uiManagerRef));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<UIManager>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_uiManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Method
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        public override unsafe void OnEnable()
        {
            // The result is discarded. The call only makes sure that a native object is present
            // before any dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This looks up the implementation for the object's actual native class. A
            // further-derived native type therefore runs its own OnEnable rather than this
            // class's.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IntPtr exception;
            // A null argument array means no parameters are passed. Errors come back through the
            // exception pointer instead of crossing the native boundary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer becomes a thrown managed Il2CppException. Without this
            // step, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Method
        private static readonly nint NativeMethodInfoPtr_ShouldUseCachedData_Private_Static_Boolean_0;
        /// <summary>
        /// A static wrapper, so it needs no instance and no virtual lookup.
        /// </summary>
        public unsafe static bool ShouldUseCachedData()
        {
            IntPtr exception;
            // IntPtr.Zero stands for the missing instance argument, and the method handle is
            // invoked directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_ShouldUseCachedData_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
            // read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        // Method
        private static readonly nint NativeMethodInfoPtr_RequestFullScreenView_Protected_Virtual_Void_Int32_0;
        // Method
        private static readonly nint NativeMethodInfoPtr_CanShowLaunchButton_Protected_Virtual_Boolean_0;
        public override unsafe bool CanShowLaunchButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same virtual resolution as OnEnable, so the most-derived native
            // CanShowLaunchButton decides the result.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_CanShowLaunchButton_Protected_Virtual_Boolean_0);
            IntPtr exception;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and dereferenced. This happens only after the exception
            // check, so a failed call never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        // Method
        private static readonly nint NativeMethodInfoPtr_SetPlaceHolderContentActive_Private_Void_Boolean_0;
        // Method
        private static readonly nint NativeMethodInfoPtr_Action_LaunchCrossPromo_Public_Void_0;
        /// <summary>
        /// Invoked directly by its handle with no virtual lookup. The native method of this class
        /// runs whatever the object's runtime type.
        /// </summary>
        public unsafe void Action_LaunchCrossPromo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The instance pointer is fetched twice. Both calls return the same address for this
            // wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_Action_LaunchCrossPromo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Method
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, because
        /// allocation alone runs no constructor code.
        /// </summary>
        public unsafe CrossPromoLaunchButtonSDT() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr))
        {
            IntPtr exception;
            // This runs after the base pointer constructor has bound the wrapper, so this already
            // refers to the new native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButtonSDT.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Constructor
        public CrossPromoLaunchButtonSDT(IntPtr pointer) : base(pointer)
        {
        }
        // Constructor
        static CrossPromoLaunchButtonSDT()
        {
            // Resolves the native class by assembly, namespace and name. This must come first,
            // since every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CrossPromoLaunchButtonSDT");
            // Runs the native class's static initialization, so its static state is ready before
            // any instance or static method is invoked through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr);
            // Field handles are found by name. Their offsets are read later, on each access, by
            // the property accessors.
            CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_crossPromoContainerIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, "m_crossPromoContainerIdentifier");
            CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_unlockAtLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, "m_unlockAtLevel");
            CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_unlockDefinitions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, "m_unlockDefinitions");
            CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_placeholderContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, "m_placeholderContent");
            CrossPromoLaunchButtonSDT.NativeFieldInfoPtr_m_uiManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, "m_uiManagerRef");
            // Method handles are looked up by token rather than by name. Each token has to match
            // the loaded assembly's metadata for the wrapper methods to reach the intended native
            // method.
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677511);
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_ShouldUseCachedData_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677512);
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_RequestFullScreenView_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677513);
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_CanShowLaunchButton_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677514);
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_SetPlaceHolderContentActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677515);
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr_Action_LaunchCrossPromo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677516);
            // The constructor handle is resolved here and used by the parameterless wrapper
            // constructor. Creating an instance that way before this line runs would invoke a zero
            // handle.
            CrossPromoLaunchButtonSDT.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButtonSDT>.NativeClassPtr, 100677517);
        }
    }
}
