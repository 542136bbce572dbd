/*
 * Wraps a native profiler layout object, which holds a name, a layout format and a list of data
 * references. The static constructor resolves and initializes the native class, then caches field
 * handles and method handles. Name, DataList, Start and Stop invoke native methods through those
 * handles and rethrow any native exception as a managed one. The m_ properties skip the native
 * methods and access the backing fields in place, at offsets taken from the field handles.
 */
using System;

namespace Il2CppLorsalio;

public class HLProfilerLayout : Il2CppSystem.Object
{
    public unsafe string Name
    {
        get
        {
            // The returned pointer is discarded. This call only makes the getter fail early when
            // the wrapper is null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* intPtr = (nint*)null;
            // The native getter takes no arguments, so the argument array is null. num receives
            // any native exception pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns a string pointer, and a zero pointer comes back as a null
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Exposes the native data list through its read-only list interface. The wrapper comes from
    /// the object pool for whatever pointer the native getter returned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.HLProfilerDataReference> DataList
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default;
            IntPtr* intPtr = (nint*)null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_IReadOnlyList_1_HLProfilerDataReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint nativeClassPointer = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.HLProfilerDataReference> result;
            // Zero means the native getter returned null. It maps to a null result rather than a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.HLProfilerDataReference>>(nativeClassPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Field handles found by name in the static constructor. The m_ properties turn each handle
    /// into a byte offset into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_name;

    private static readonly IntPtr NativeFieldInfoPtr_m_format;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataList;

    /// <summary>
    /// Method handles, each bound to one native method by metadata token in the static constructor.
    /// The invoking members pass them to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_IReadOnlyList_1_HLProfilerDataReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayoutFormat_List_1_HLProfilerDataReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendFormattedValueToString_Public_Void_StringBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendRelatedValues_Private_Void_StringBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendValueGroup_Private_Void_StringBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendSingleValue_Private_Void_StringBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Private_Static_Void_StringBuilder_HLProfilerDataReference_Boolean_0;

    /// <summary>
    /// Invokes the native Start on this object with no arguments. The native method returns nothing
    /// useful, so only the exception pointer is checked afterwards.
    /// </summary>
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num = default;
        IntPtr* intPtr = (nint*)null;
        IntPtr exp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Mirrors Start but calls the native Stop. Any exception it raises is rethrown as a managed
    /// exception.
    /// </summary>
    public unsafe void Stop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num = default;
        IntPtr* intPtr = (nint*)null;
        IntPtr exp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the type is first used. Class lookup and initialization must come first,
    /// because every field lookup by name and method lookup by token uses the stored class pointer.
    /// </summary>
    static HLProfilerLayout()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerLayout");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr);
        NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_format = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, "m_format");
        NativeFieldInfoPtr_m_dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, "m_dataList");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_get_DataList_Public_get_IReadOnlyList_1_HLProfilerDataReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr__ctor_Public_Void_String_LayoutFormat_List_1_HLProfilerDataReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_AppendFormattedValueToString_Public_Void_StringBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_AppendRelatedValues_Private_Void_StringBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_AppendValueGroup_Private_Void_StringBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_AppendSingleValue_Private_Void_StringBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_AppendValue_Private_Static_Void_StringBuilder_HLProfilerDataReference_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerLayout>.NativeClassPtr, 100663849);
    }

    /// <summary>
    /// The only constructor shown. It wraps an existing native object at the given address, so
    /// instances of this wrapper come from native pointers and not from a managed allocation.
    /// </summary>
    public HLProfilerLayout(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the name field, skipping the native Name getter.
    /// </summary>
    public unsafe string m_name
    {
        get
        {
            // The object's base address plus the field offset gives the slot that holds the native
            // string pointer.
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The managed value is converted into a native string and stored through the
            // write-barrier stub, so the garbage collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The format is a value type nested in the layout definition type. It is read and written in
    /// place at the field offset, with no write barrier because it holds no reference.
    /// </summary>
    public unsafe Il2CppLorsalio.HLProfilerLayoutDefinition.LayoutFormat m_format
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format)));
            return *(Il2CppLorsalio.HLProfilerLayoutDefinition.LayoutFormat*)(void*)intPtr;
        }
        set
        {
            *(Il2CppLorsalio.HLProfilerLayoutDefinition.LayoutFormat*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format)))) = value;
        }
    }

    /// <summary>
    /// Unlike DataList, this exposes the concrete list type. Changes made through the returned
    /// wrapper act on the native list the layout holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLProfilerDataReference> m_dataList
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataList)));
            // Loads the list pointer stored in the field. A zero pointer becomes null below, and
            // any other pointer is wrapped from the object pool.
            IntPtr intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLProfilerDataReference> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLProfilerDataReference>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Conversion uses the non-NotNull variant, so assigning null stores a zero pointer.
            // The write barrier keeps the collector aware of the stored reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataList))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
