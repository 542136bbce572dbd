/*
 * Wraps a generic pooled JSON object class that lives in the IL2CPP runtime, so managed code can
 * reach its members through native pointers. The static constructor resolves the closed generic
 * class for T and caches one field pointer and six method pointers. Each method then calls
 * il2cpp_runtime_invoke with one of those pointers and rethrows any native exception through
 * RaiseExceptionIfNecessary. Instance methods first look up the override on the object's actual
 * native class, so subclass overrides run. Spawn returns a T from native code, and the
 * parameterless constructor allocates a fresh native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppLorsalio.JSON;

/// <summary>
/// T must derive from this same class and have a parameterless constructor, which lets Spawn hand
/// back the concrete subtype instead of the base.
/// </summary>
public class JSONObjectPooled<T> : Il2CppSystem.Object where T : Il2CppLorsalio.JSON.JSONObjectPooled<T>, new()
{
    static JSONObjectPooled()
    {
        // Builds the closed generic type by looking up the open class by assembly, namespace and
        // name, then calling MakeGenericType with T's native type. T's class pointer is read from
        // Il2CppClassPointerStore<T>, so it must already be registered. The handle of the result
        // becomes this wrapper's class pointer.
        Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONObjectPooled`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initializer before any field or method lookup, so later static
        // field reads see initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr);
        NativeFieldInfoPtr_s_poolInitialised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, "s_poolInitialised");
        // Method pointers are fetched by metadata token from the closed class, so each one belongs
        // to this instantiation of T. Together with the field pointer, they are the static state
        // every member below relies on.
        NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IJsonObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, 100667584);
        NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, 100667585);
        NativeMethodInfoPtr_Encode_Public_Virtual_New_Boolean_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, 100667586);
        NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, 100667587);
        NativeMethodInfoPtr_Spawn_Protected_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, 100667588);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONObjectPooled<T>>.NativeClassPtr, 100667589);
    }

    /// <summary>
    /// There is no setter, so the pool flag can be read from managed code but not changed through
    /// this property.
    /// </summary>
    public static unsafe System.Boolean s_poolInitialised
    {
        get
        {
            System.Boolean val_;
            // The native value is written directly into the local's address, which works because
            // the field holds a single boolean.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_poolInitialised, (void*) &val_);
            return val_;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_poolInitialised;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IJsonObject_0;
    public virtual unsafe Il2CppLorsalio.JSON.IJsonObject Clone()
    {
        // Checks that the wrapper has a native object before invoking anything; the returned
        // pointer itself is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this);
        System.IntPtr exc;
        // il2cpp_object_get_virtual_method picks the override on the object's runtime class. The
        // argument array is null because Clone takes no parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IJsonObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), (void**) (void*) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = num;
        Il2CppLorsalio.JSON.IJsonObject jsonObject;
        // A zero native result becomes a null managed reference rather than a wrapper around a
        // zero pointer.
        if (num == System.IntPtr.Zero)
        {
            jsonObject = (Il2CppLorsalio.JSON.IJsonObject) null;
        }
        else
        {
            // Il2CppObjectPool supplies a managed wrapper for the native pointer, typed as the
            // interface.
            jsonObject = Il2CppObjectPool.Get<Il2CppLorsalio.JSON.IJsonObject>(obj);
        }
        return jsonObject;
    }
    public virtual unsafe void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this);
        System.IntPtr exc;
        // Uses the same virtual dispatch as Clone; there is no return value to read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), (void**) (void*) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
    public virtual unsafe System.Boolean Encode(Il2CppSystem.Text.StringBuilder builder)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this);
        System.IntPtr exc;
        // The argument array has one slot, holding the builder's native pointer. The plain
        // conversion is used rather than the NotNull one, so a null builder reaches native code as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) builder);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), NativeMethodInfoPtr_Encode_Public_Virtual_New_Boolean_StringBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing yields a pointer to the value, which is then
        // dereferenced.
        return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_New_Boolean_StringBuilder_0;
    public virtual unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this);
        System.IntPtr exc;
        // Dispatches to the override the same way as Release. A native method marked protected is
        // still reachable here because the call goes through its method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), (void**) (void*) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
    public static unsafe T Spawn()
    {
        IntPtr exc;
        // Static call, so the instance pointer is zero and there are no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Protected_Static_T_0, System.IntPtr.Zero, (void**) (void*) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native object as a managed T.
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Protected_Static_T_0;
    /// <summary>
    /// Allocates a raw native object of the closed class and passes it to the pointer constructor.
    /// The body then runs the native parameterless constructor on it, so native construction logic
    /// applies to the new object.
    /// </summary>
    public unsafe JSONObjectPooled() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.JSON.JSONObjectPooled<T>>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (System.Object) this), (void**) (void*) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    // Constructor
    public JSONObjectPooled (System.IntPtr pointer) : base(pointer) {}
}
