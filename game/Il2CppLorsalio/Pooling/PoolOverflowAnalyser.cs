/*
 * Exposes the static fields of the native pool overflow analysis class to managed code: three
 * string markers that can be read and written, and a separator character that is read-only here.
 * The static constructor finds the native class and runs its class initializer before it looks up
 * each field by name. Each string getter copies the native string pointer into a local and
 * converts it to a managed string. Each setter converts the managed string to a native one and
 * stores that pointer in the field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.Pooling;

[global::System.Runtime.InteropServices.GuidAttribute("a7a0149d-1e28-5165-aa35-8848b2bfb49e")]
public abstract class PoolOverflowAnalyser : global::Il2CppSystem.Object
{
    /// <summary>
    /// These are field handles, not values; every property access reads or writes the live native
    /// static through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotHeadMarker;

    private static readonly IntPtr NativeFieldInfoPtr_PoolElementMarker;

    private static readonly IntPtr NativeFieldInfoPtr_PoolOverflowMarker;

    private static readonly IntPtr NativeFieldInfoPtr_IDSeparator;

    public static unsafe string SnapshotHeadMarker
    {
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // The static's value is a native string pointer, so it is written into intPtr and then
            // converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapshotHeadMarker, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The write replaces the native field for all native readers as well, not just for
            // this wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnapshotHeadMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PoolElementMarker
    {
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolElementMarker, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PoolElementMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PoolOverflowMarker
    {
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolOverflowMarker, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PoolOverflowMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe char IDSeparator
    {
        get
        {
            char separator = default(char);
            // A char is a value type, so its bytes are copied straight into the local with no
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDSeparator, &separator);
            return separator;
        }
    }

    static PoolOverflowAnalyser()
    {
        Il2CppClassPointerStore<PoolOverflowAnalyser>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Pooling", "PoolOverflowAnalyser");
        // The class is initialized first so that its static fields hold their initial values
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolOverflowAnalyser>.NativeClassPtr);
        // The lookups are by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_SnapshotHeadMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolOverflowAnalyser>.NativeClassPtr, "SnapshotHeadMarker");
        NativeFieldInfoPtr_PoolElementMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolOverflowAnalyser>.NativeClassPtr, "PoolElementMarker");
        NativeFieldInfoPtr_PoolOverflowMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolOverflowAnalyser>.NativeClassPtr, "PoolOverflowMarker");
        NativeFieldInfoPtr_IDSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolOverflowAnalyser>.NativeClassPtr, "IDSeparator");
    }

    /// <summary>
    /// The class is abstract, so this is reached only from derived wrappers around an existing
    /// native pointer.
    /// </summary>
    public PoolOverflowAnalyser(IntPtr pointer)
        : base(pointer)
    {
    }
}
