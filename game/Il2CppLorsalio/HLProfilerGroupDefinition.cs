/*
 * Exposes a native ScriptableObject to managed code. The object holds a profiler group's name,
 * description, category, default visibility and an array of layout definitions. The static
 * constructor resolves and initializes the native class, then caches field handles and method
 * handles. The four read-only properties and the parameterless constructor call native methods
 * through the cached method handles, and turn the returned pointer into a managed value. The m_
 * properties skip the native getters and read or write the backing fields directly, at offsets
 * taken from the cached field handles.
 */
using System;

namespace Il2CppLorsalio;

public class HLProfilerGroupDefinition : UnityEngine.ScriptableObject
{
    public unsafe string GroupName
    {
        get
        {
            // The result of this first call is discarded. It only makes the getter fail early on a
            // null wrapper, before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default;
            // The native getter takes no arguments, so a null argument array is passed to the
            // runtime invoke.
            IntPtr* intPtr = (nint*)null;
            // num receives a pointer to any exception the native getter raised, and stays zero
            // when the call succeeds.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            // A non-zero exception pointer is thrown here as a managed exception, so the return
            // value below is only read after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns a string object pointer, and a zero pointer becomes a null
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe Il2CppLorsalio.HLProfilerCategory Category
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* intPtr = (nint*)null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_HLProfilerCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back from the runtime invoke as boxed objects. Unboxing
            // gives a pointer into the box, and the category value is copied out through it.
            return *(Il2CppLorsalio.HLProfilerCategory*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool ShownByDefault
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* intPtr = (nint*)null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShownByDefault_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unboxing as Category: the boolean is copied out of the boxed result that the
            // native getter returned.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.HLProfilerLayoutDefinition> DataLayout
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* intPtr = (nint*)null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLayout_Public_get_Il2CppReferenceArray_1_HLProfilerLayoutDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr nativeClassPointer = intPtr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.HLProfilerLayoutDefinition> result;
            // A zero pointer means the native getter returned null. It maps to a null managed
            // array rather than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native array pointer, so
                // callers get a typed array whose elements are layout definition wrappers.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.HLProfilerLayoutDefinition>>(nativeClassPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Field handles looked up by name in the static constructor. Each m_ property turns its handle
    /// into a byte offset from the object's start address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_groupName;

    private static readonly IntPtr NativeFieldInfoPtr_m_description;

    private static readonly IntPtr NativeFieldInfoPtr_m_category;

    private static readonly IntPtr NativeFieldInfoPtr_m_shownByDefault;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataDefinition;

    /// <summary>
    /// Method handles bound by metadata token in the static constructor. Each getter, and the
    /// parameterless constructor, invokes its native method through the matching handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_HLProfilerCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShownByDefault_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataLayout_Public_get_Il2CppReferenceArray_1_HLProfilerLayoutDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. A native exception from that
    /// constructor is rethrown as a managed one.
    /// </summary>
    public unsafe HLProfilerGroupDefinition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr))
    {
        IntPtr* intPtr = (nint*)null;
        IntPtr exp;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized before the lookups that follow, because every field and method lookup is made
    /// against that pointer.
    /// </summary>
    static HLProfilerGroupDefinition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerGroupDefinition");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr);
        NativeFieldInfoPtr_m_groupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, "m_groupName");
        NativeFieldInfoPtr_m_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, "m_description");
        NativeFieldInfoPtr_m_category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, "m_category");
        NativeFieldInfoPtr_m_shownByDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, "m_shownByDefault");
        NativeFieldInfoPtr_m_dataDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, "m_dataDefinition");
        NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_get_Category_Public_get_HLProfilerCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_get_ShownByDefault_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_get_DataLayout_Public_get_Il2CppReferenceArray_1_HLProfilerLayoutDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroupDefinition>.NativeClassPtr, 100663839);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, without allocating or running the
    /// native constructor. The parameterless constructor chains to it after allocating.
    /// </summary>
    public HLProfilerGroupDefinition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing string field directly, instead of going through the native
    /// GroupName getter.
    /// </summary>
    public unsafe string m_groupName
    {
        get
        {
            // The field's address is the object's base address plus the field offset. The slot at
            // that address holds a native string pointer, which is converted to a managed string.
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupName)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The managed value is first converted into a native string. It is then stored through
            // the write-barrier stub so that the native garbage collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No cached method handle reads the description. Like m_groupName, it is reached by direct
    /// field access with the same conversion and write barrier.
    /// </summary>
    public unsafe string m_description
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field: the category is copied straight to or from the field's memory. No write
    /// barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe Il2CppLorsalio.HLProfilerCategory m_category
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_category)));
            return *(Il2CppLorsalio.HLProfilerCategory*)(void*)intPtr;
        }
        set
        {
            *(Il2CppLorsalio.HLProfilerCategory*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_category)))) = value;
        }
    }

    /// <summary>
    /// Same in-place access as m_category, applied to the boolean visibility flag.
    /// </summary>
    public unsafe bool m_shownByDefault
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shownByDefault)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shownByDefault)))) = value;
        }
    }

    /// <summary>
    /// Reads the raw array pointer stored in the field and maps zero to null. Otherwise it wraps
    /// the pointer from the object pool, as DataLayout does with its getter's result.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.HLProfilerLayoutDefinition> m_dataDefinition
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataDefinition)));
            IntPtr intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.HLProfilerLayoutDefinition> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.HLProfilerLayoutDefinition>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataDefinition))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
