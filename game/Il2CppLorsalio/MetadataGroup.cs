/*
 * Wraps a native class with one exposed member, a virtual read-only list of Metadata. The list is
 * fetched through the runtime, so a subclass's native override answers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.MetadataGroup, the base of the metadata groups; subclasses
/// override Metadata.
/// </summary>
public class MetadataGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native getter, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_IReadOnlyList_1_Metadata_0;

    static MetadataGroup()
    {
        Il2CppClassPointerStore<MetadataGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataGroup>.NativeClassPtr);
        // This lookup needs the class pointer from above. It matches by method name and return
        // type, with no parameters.
        NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_IReadOnlyList_1_Metadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataGroup>.NativeClassPtr, false, "get_Metadata", "System.Collections.Generic.IReadOnlyList<Lorsalio.Metadata>");
    }

    public MetadataGroup(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata> Metadata
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual slot on the object's actual native class and invokes it with no
            // arguments; a native exception comes back through the out pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_IReadOnlyList_1_Metadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result yields null rather than a wrapper around no object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata>>(result);
        }
    }
}
