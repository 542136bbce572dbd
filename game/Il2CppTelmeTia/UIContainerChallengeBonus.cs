/*
 * Exposes a native UI container type and its nested parameters type to managed code. Each static
 * constructor resolves the native class, field and method handles once, and every member then
 * reads, writes or invokes through them. Reference fields come back as pooled Bindable wrappers,
 * while enum and primitive fields are read in place at their native byte offsets. Method calls go
 * through the runtime invoke bridge, and native exceptions are rethrown as managed ones. The
 * nested type can only be located once the outer class pointer is set, because its lookup starts
 * from that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper around a native object. No member keeps managed state: each one works on the
/// native instance behind this wrapper's pointer, so two wrappers of the same pointer see the same
/// data.
/// </summary>
public sealed class UIContainerChallengeBonus : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Each is turned into a byte
    /// offset inside the native object by il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BonusXP;
    
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_Earned;
    
    private static readonly IntPtr NativeFieldInfoPtr_Description;
    
    private static readonly IntPtr NativeFieldInfoPtr_FormattedBonusXP;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_descriptionText;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_bonusXPFormat;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. They stay valid
    /// only while each token matches the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used. The class pointer is stored first because every field and
    /// method lookup below takes it as input. class_init then runs the native type's own static
    /// initialization before any instance call is made.
    /// </summary>
    static UIContainerChallengeBonus()
    {
        Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengeBonus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr);
        NativeFieldInfoPtr_BonusXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "BonusXP");
        NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "ChallengeCount");
        NativeFieldInfoPtr_Earned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "Earned");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_FormattedBonusXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "FormattedBonusXP");
        NativeFieldInfoPtr_m_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "m_descriptionText");
        NativeFieldInfoPtr_m_bonusXPFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "m_bonusXPFormat");
        // Methods are found by token rather than by name, so overloads sharing a name cannot be
        // confused.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, 100675879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, 100675880);
    }
    
    /// <summary>
    /// Forwards to the native Setup, so the native implementation, not managed code, does the work.
    /// The argument list is a one-slot pointer array holding the native pointer of parameters.
    /// </summary>
    public unsafe override void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array off the managed heap, and it only needs to live for
        // this call. A null parameters puts a zero pointer in the slot. A managed object that is
        // not an Il2CppObjectBase fails the cast before any native call is made.
        var intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
        // A native exception is not thrown across the bridge. It comes back through ex and must be
        // checked before returning.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        if (ex != IntPtr.Zero)
        {
            // Rethrows the native exception as a managed one. Without this check, a failed native
            // Setup would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation alone does not run the native constructor
    /// body, so the invoke is what initializes the instance.
    /// </summary>
    public unsafe UIContainerChallengeBonus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr))
    {
        // No arguments are passed, so a null argument array is given.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer
    /// must refer to a live native instance of this class, because every field offset is applied to
    /// it.
    /// </summary>
    public UIContainerChallengeBonus(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the reference stored in the native field at its byte offset. A zero pointer means the
    /// native field is null and yields null; otherwise the object pool supplies a managed Bindable
    /// wrapper for that pointer.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> BonusXP
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_BonusXP));
            Il2CppLorsalio.UI.Binding.Bindable<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the native garbage collector
            // registers the new reference. A plain pointer store could let the collector miss it.
            // A null value is converted to a zero pointer, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_BonusXP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    /// <summary>
    /// Same read pattern as BonusXP: an offset read, null for a zero pointer, and a pooled wrapper
    /// otherwise.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> ChallengeCount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_ChallengeCount));
            Il2CppLorsalio.UI.Binding.Bindable<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_ChallengeCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    /// <summary>
    /// Same pattern, typed as a bool Bindable; the element type only affects which wrapper the pool
    /// returns.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> Earned
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_Earned));
            Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_Earned)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    /// <summary>
    /// Same pattern with a string Bindable. The native field may hold null, which the getter passes
    /// on unchanged.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> Description
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_Description));
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_Description)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    /// <summary>
    /// Same pattern with a second string Bindable, stored in its own native field separate from
    /// Description.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> FormattedBonusXP
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_FormattedBonusXP));
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_FormattedBonusXP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    /// <summary>
    /// The enum field is stored inline in the native object rather than as a reference. It is
    /// therefore read and written as raw memory at its offset, with no pool lookup, null check or
    /// write barrier.
    /// </summary>
    public unsafe Il2CppLorsalio.Enums.Strings m_descriptionText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_m_descriptionText));
            return *(Il2CppLorsalio.Enums.Strings*)intPtr;
        }
        set
        {
            *(Il2CppLorsalio.Enums.Strings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_m_descriptionText)) = (Il2CppLorsalio.Enums.Strings)(value);
        }
    }
    
    /// <summary>
    /// Same inline enum access as m_descriptionText, through its own field offset.
    /// </summary>
    public unsafe Il2CppLorsalio.Enums.Strings m_bonusXPFormat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_m_bonusXPFormat));
            return *(Il2CppLorsalio.Enums.Strings*)intPtr;
        }
        set
        {
            *(Il2CppLorsalio.Enums.Strings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.NativeFieldInfoPtr_m_bonusXPFormat)) = (Il2CppLorsalio.Enums.Strings)(value);
        }
    }
    
    /// <summary>
    /// Wrapper for the nested native parameters type. Each value can be reached two ways: the plain
    /// properties call the native getter methods, while the properties ending in Field touch the
    /// backing fields directly.
    /// </summary>
    public sealed class UIContainerChallengeBonusParameters : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BonusXPField;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeCountField;
        
        private static readonly IntPtr NativeFieldInfoPtr_EarnedField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BonusXP_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Earned_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;
        
        /// <summary>
        /// The nested type is found through the outer class pointer, so that handle must already be
        /// set. The field names are the native auto-property backing-field names and are matched
        /// exactly as strings.
        /// </summary>
        static UIContainerChallengeBonusParameters()
        {
            Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengeBonus>.NativeClassPtr, "UIContainerChallengeBonusParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr);
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_BonusXPField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, "<BonusXP>k__BackingField");
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_ChallengeCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, "<ChallengeCount>k__BackingField");
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_EarnedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, "<Earned>k__BackingField");
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr_get_BonusXP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, 100675881);
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, 100675882);
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr_get_Earned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, 100675883);
            // This constructor handle is resolved here alongside the getters.
            UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeBonus.UIContainerChallengeBonusParameters>.NativeClassPtr, 100675884);
        }
        
        /// <summary>
        /// Calls the native getter, which returns the int boxed. Unboxing yields a pointer to the
        /// value inside the box, and that pointer is dereferenced.
        /// </summary>
        public unsafe int BonusXP
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr_get_BonusXP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                // If the getter failed, RaiseExceptionIfNecessary throws here, so the unbox below
                // is never reached with a result from a failed call.
                if (ex != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox sequence as BonusXP, using the ChallengeCount getter
        /// handle.
        /// </summary>
        public unsafe int ChallengeCount
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                if (ex != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Same sequence as BonusXP, but the boxed result is read as a bool instead of an int.
        /// </summary>
        public unsafe bool Earned
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeMethodInfoPtr_get_Earned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                if (ex != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Only a pointer constructor is offered here, so an instance must already exist natively
        /// before it can be wrapped.
        /// </summary>
        public UIContainerChallengeBonusParameters(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the backing int directly at its offset and never calls the native
        /// getter. Because an int holds no reference, the write needs no barrier.
        /// </summary>
        public unsafe int BonusXPField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_BonusXPField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_BonusXPField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the ChallengeCount backing int, with the same offset arithmetic as
        /// BonusXPField.
        /// </summary>
        public unsafe int ChallengeCountField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_ChallengeCountField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_ChallengeCountField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the Earned backing bool. Reads and writes cover the field's bool-sized
        /// slot, so neighbouring native fields are left untouched.
        /// </summary>
        public unsafe bool EarnedField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_EarnedField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeBonus.UIContainerChallengeBonusParameters.NativeFieldInfoPtr_EarnedField)) = value;
            }
        }
    }
}
