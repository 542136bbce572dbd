/*
 * Wraps a native static class whose static field holds a lookup table from HLProfilerCategory to
 * Unity ProfilerCategory values. The static constructor resolves and initialises the class, then
 * looks up that field by name and a conversion method by token.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;

namespace Il2CppLorsalio;

public abstract class HLProfilerCategoryConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Each get copies the static field's pointer into a local and returns a pooled dictionary
    /// wrapper, or null when the field is zero. The setter accepts null and stores a zero
    /// reference.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<HLProfilerCategory, ProfilerCategory> LookupTable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookupTable, &value);
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLProfilerCategory, ProfilerCategory>>(value);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookupTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LookupTable;

    private static readonly IntPtr NativeMethodInfoPtr_ToProfilerCategory_Public_Static_ProfilerCategory_HLProfilerCategory_0;

    static HLProfilerCategoryConverter()
    {
        // Every later lookup depends on this pointer.
        Il2CppClassPointerStore<HLProfilerCategoryConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "HLProfilerCategoryConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerCategoryConverter>.NativeClassPtr);
        NativeFieldInfoPtr_LookupTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerCategoryConverter>.NativeClassPtr, "LookupTable");
        NativeMethodInfoPtr_ToProfilerCategory_Public_Static_ProfilerCategory_HLProfilerCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerCategoryConverter>.NativeClassPtr, 100663700);
    }

    public HLProfilerCategoryConverter(IntPtr pointer) : base(pointer)
    {
    }
}
