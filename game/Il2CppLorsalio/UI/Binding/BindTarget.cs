/*
 * Wraps a native IL2CPP object of the runtime class BindTarget so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * along with handles for nine fields and ten methods, and every member relies on those handles.
 * Method and property wrappers pass the object's native pointer and any marshalled arguments to
 * il2cpp_runtime_invoke, rethrow a native exception if one was raised, then unbox a bool or turn a
 * returned pointer into a pooled managed wrapper. Field wrappers skip invocation and read or write
 * memory at the field's offset, using a write barrier when storing references. The wrapper
 * declares no instance fields of its own, so every value lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding;

[Serializable]
public class BindTarget : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles set by the static constructor; each field accessor passes one to
    /// il2cpp_field_get_offset on every access to locate the value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_memberName;
    private static readonly IntPtr NativeFieldInfoPtr_filterTargets;
    private static readonly IntPtr NativeFieldInfoPtr_playModeOnly;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfo;
    private static readonly IntPtr NativeFieldInfoPtr_propertyInfo;
    private static readonly IntPtr NativeFieldInfoPtr_methodInfo;
    private static readonly IntPtr NativeFieldInfoPtr_targetType;
    private static readonly IntPtr NativeFieldInfoPtr_cached;
    /// <summary>
    /// Native method handles set by the static constructor; each wrapper method hands its handle to
    /// il2cpp_runtime_invoke, so a wrapper can only be used after static construction has resolved
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayModeOnly_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetType_Public_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cache_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native getter returns its bool boxed; il2cpp_object_unbox yields a pointer to the
    /// payload, which is dereferenced as a bool.
    /// </summary>
    public unsafe bool IsSet
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, ptr, null, out var ex);
            // Checked before the result is used, because when the native call throws, the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Calls the native getter, which may compute a value that differs from reading the raw target
    /// field below.
    /// </summary>
    public unsafe UnityEngine.Object Target
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_get_Target_Public_get_Object_0, ptr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = ptr2;
            UnityEngine.Object obj;
            // A zero native pointer becomes null instead of a wrapper; otherwise the pool supplies
            // the managed wrapper for that pointer.
            if (!(ptr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Object>(value);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    }

    /// <summary>
    /// The native string returned by the getter is converted to a managed string before it is
    /// returned.
    /// </summary>
    public unsafe string MemberName
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_get_MemberName_Public_get_String_0, ptr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Unboxed the same way as IsSet; this goes through the native getter, not the raw playModeOnly
    /// field.
    /// </summary>
    public unsafe bool PlayModeOnly
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_get_PlayModeOnly_Public_get_Boolean_0, ptr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Builds a two-slot argument array on the stack whose order must match the native parameters:
    /// the target object pointer first, then the member name.
    /// </summary>
    public unsafe void SetTarget(UnityEngine.Object target, string memberName)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(memberName);
        // The returned pointer is ignored because the native method returns void; only the
        // exception check matters.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_SetTarget_Public_Void_Object_String_0, ptr, (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the single object argument by pointer; whatever the native method does with it
    /// happens on the native side.
    /// </summary>
    public unsafe void SetValue(Il2CppSystem.Object value)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_SetValue_Public_Void_Object_0, ptr, (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same null handling as Target: a zero result maps to null, any other pointer to a pooled
    /// Il2CppSystem.Type wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Type GetTargetType()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_GetTargetType_Public_Type_0, ptr, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = ptr2;
        Il2CppSystem.Type obj;
        if (!(ptr2 == IntPtr.Zero))
        {
            obj = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Typed overload that calls the native Equals(BindTarget); a null other is passed as a zero
    /// pointer, and the bool result is unboxed from the returned object.
    /// </summary>
    public virtual unsafe bool Equals(BindTarget other)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindTarget_0, ptr, (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    /// <summary>
    /// Exposes a native method that is private on the native side; it only invokes it and checks
    /// for an exception.
    /// </summary>
    public unsafe void Cache()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr_Cache_Private_Void_0, ptr, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates an uninitialized native object of this class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor so native field
    /// initialization happens.
    /// </summary>
    public unsafe BindTarget(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindTarget>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindTarget.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
    /// can use it to produce wrappers for returned pointers.
    /// </summary>
    public BindTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw field access: the address is the object's native pointer plus the field offset, and the
    /// pointer stored there is read directly without calling native code.
    /// </summary>
    public unsafe UnityEngine.Object target
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_target));
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.Object>(value);
            }
            return null;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through FieldWriteWbarrierStub so the garbage collector learns about
            // the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string memberName
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_memberName))));
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the managed value and stores its pointer through the
            // write barrier.
            IL2CPP.FieldWriteWbarrierStub(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_memberName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain bool field: read and written directly at its offset, with no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool filterTargets
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_filterTargets)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_filterTargets)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind the PlayModeOnly property; writing here changes the native field without
    /// calling any native method.
    /// </summary>
    public unsafe bool playModeOnly
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_playModeOnly)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_playModeOnly)) = value;
        }
    }

    /// <summary>
    /// Reflection handle kept in the native object; a zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.FieldInfo fieldInfo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_fieldInfo));
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(value);
            }
            return null;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fieldInfo, for the native PropertyInfo reference.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_propertyInfo));
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(value);
            }
            return null;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fieldInfo, for the native MethodInfo reference.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodInfo methodInfo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_methodInfo));
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
            }
            return null;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_methodInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field read; GetTargetType calls the native method instead and may compute its result
    /// differently.
    /// </summary>
    public unsafe Il2CppSystem.Type targetType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_targetType));
            IntPtr value = *(IntPtr*)ptr;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            return null;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_targetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool flag read and written at its offset with no native call.
    /// </summary>
    public unsafe bool cached
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_cached)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindTarget.NativeFieldInfoPtr_cached)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below takes it, and il2cpp_runtime_class_init runs the native static initialization before
    /// any handle is used.
    /// </summary>
    static BindTarget()
    {
        // Looks the class up by assembly image name, native namespace and class name; the native
        // namespace differs from this wrapper's managed namespace.
        Il2CppClassPointerStore<BindTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "BindTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindTarget>.NativeClassPtr);
        // Fields are resolved by name, so each name here must match the native field exactly.
        BindTarget.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "target");
        BindTarget.NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "memberName");
        BindTarget.NativeFieldInfoPtr_filterTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "filterTargets");
        BindTarget.NativeFieldInfoPtr_playModeOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "playModeOnly");
        BindTarget.NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "fieldInfo");
        BindTarget.NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "propertyInfo");
        BindTarget.NativeFieldInfoPtr_methodInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "methodInfo");
        BindTarget.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "targetType");
        BindTarget.NativeFieldInfoPtr_cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, "cached");
        // Methods are resolved by metadata token instead of by name; each token must belong to the
        // native method the wrapper's handle name describes.
        BindTarget.NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663419);
        BindTarget.NativeMethodInfoPtr_get_Target_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663420);
        BindTarget.NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663421);
        BindTarget.NativeMethodInfoPtr_get_PlayModeOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663422);
        BindTarget.NativeMethodInfoPtr_SetTarget_Public_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663423);
        BindTarget.NativeMethodInfoPtr_SetValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663424);
        BindTarget.NativeMethodInfoPtr_GetTargetType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663425);
        BindTarget.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663426);
        BindTarget.NativeMethodInfoPtr_Cache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663427);
        BindTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTarget>.NativeClassPtr, 100663428);
    }
}
