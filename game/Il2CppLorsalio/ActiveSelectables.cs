/*
 * Wraps a native IL2CPP class that holds static collections of HLSelectable objects, both grouped
 * under string keys and in one combined list. The static constructor resolves the native class,
 * runs its static initialization and caches handles for its fields and methods, and every member
 * below relies on those handles. The properties read and write the native static fields directly,
 * wrapping non-zero pointers through the object pool. Add, Remove and GetSelectables pack their
 * arguments into a pointer array, invoke the native static method and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public abstract class ActiveSelectables : Il2CppSystem.Object
{
    /// <summary>
    /// The getter copies the native static field into a local pointer. A zero pointer yields null,
    /// and any other pointer is turned into a managed dictionary wrapper by the object pool.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLSelectable>> s_selectables
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_selectables, &value);
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLSelectable>> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLSelectable>>>(value);
            }

            return result;
        }
        // Only the wrapped object's native pointer is written into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_selectables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Follows the same read and write pattern as s_selectables, but for a single list.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLSelectable> s_allSelectables
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_allSelectables, &value);
            Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLSelectable> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLSelectable>>(value);
            }

            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_allSelectables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no new native object.
    /// </summary>
    public ActiveSelectables(IntPtr pointer) : base(pointer)
    {
    }

    static ActiveSelectables()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "ActiveSelectables");
        // Static initialization runs here so that the native static fields are set up before the
        // properties first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr);
        NativeFieldInfoPtr_s_selectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr, "s_selectables");
        NativeFieldInfoPtr_s_allSelectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr, "s_allSelectables");
        // These methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Add_Public_Static_Void_HLSelectable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_Remove_Public_Static_Void_HLSelectable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_GetSelectables_Public_Static_IReadOnlyCollection_1_HLSelectable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelectables>.NativeClassPtr, 100664365);
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_selectables;

    private static readonly IntPtr NativeFieldInfoPtr_s_allSelectables;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_HLSelectable_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_HLSelectable_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSelectables_Public_Static_IReadOnlyCollection_1_HLSelectable_String_0;

    /// <summary>
    /// The instance argument is IntPtr.Zero because the target is static. The argument order,
    /// selectable then sceneName, has to match the native parameter order.
    /// </summary>
    public static unsafe void Add(HLSelectable selectable, string sceneName = null)
    {
        IntPtr exception;

        var __args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(selectable),
            IL2CPP.ManagedStringToIl2Cpp(sceneName),
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_HLSelectable_String_0, IntPtr.Zero, (void**)__args, out exception);
        // A non-zero exception pointer is rethrown as a managed exception once the call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Marshals its arguments exactly as Add does, but invokes the native remove method.
    /// </summary>
    public static unsafe void Remove(HLSelectable selectable, string sceneName = null)
    {
        IntPtr exception;

        var __args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(selectable),
            IL2CPP.ManagedStringToIl2Cpp(sceneName),
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_HLSelectable_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only the scene name is marshalled. The returned pointer is mapped the same way as the
    /// property getters map theirs: zero gives null, and any other pointer gives a pooled wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppLorsalio.HLSelectable> GetSelectables(string sceneName = null)
    {
        IntPtr exception;

        var __args = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(sceneName),
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectables_Public_Static_IReadOnlyCollection_1_HLSelectable_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // __returnValue holds the same pointer as __result, so the null check and the wrap act on
        // one value.
        var __returnValue = __result;
        Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppLorsalio.HLSelectable> __result2;
        if (__result == IntPtr.Zero)
        {
            __result2 = null;
        }
        else
        {
            __result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppLorsalio.HLSelectable>>(__returnValue);
        }

        return __result2;
    }
}
