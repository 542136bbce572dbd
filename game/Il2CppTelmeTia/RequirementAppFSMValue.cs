/*
 * Gives managed code access to a native generic level requirement that is closed over T when the
 * program runs. The static constructor finds the open generic class in Game.Runtime.dll, closes it
 * over T's native class, and stores field and method handles. Every later member uses those
 * handles, either to locate a field inside the native object or to call a native method.
 * RequirementsMet only forwards the call, so the actual check runs in native code. Of the five
 * fields, m_valueToMatch and m_default have no setter here.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class RequirementAppFSMValue<T> : RequirementGameplayLevelBase
{
    /// <summary>
    /// Set once by the static constructor; each property adds il2cpp_field_get_offset of its handle
    /// to the object's base address to reach the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_appRef;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_appFsmKey;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_valueToMatch;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_default;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_cachedKey;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static RequirementAppFSMValue()
    {
        // Builds the closed type: looks up the open class RequirementAppFSMValue`1 by name, wraps
        // it as a runtime Type, supplies T's native class as the single type argument, and stores
        // the class pointer from the resulting handle under this wrapper. This relies on
        // Il2CppClassPointerStore<T> already holding T's class pointer.
        Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementAppFSMValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
        // Runs the native static initializer before any field or method handle is read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, "m_appRef");
        NativeFieldInfoPtr_m_appFsmKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, "m_appFsmKey");
        NativeFieldInfoPtr_m_valueToMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, "m_valueToMatch");
        NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, "m_default");
        NativeFieldInfoPtr_m_cachedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, "m_cachedKey");
        // Methods are resolved by metadata token rather than by name, so these constants must
        // match the loaded assembly.
        NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, 100671240);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr, 100671241);
    }
    
    public override unsafe bool RequirementsMet(GameplayLevelDefinition levelDefinition)
    {
        // Fails early when this wrapper has no native object behind it; the returned pointer is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Buffer with one argument slot holding levelDefinition's native pointer; a null
        // definition is passed as a zero pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        // Resolves the override for the object's actual native class, so a native subclass's
        // RequirementsMet is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        // A native exception is rethrown as a managed one before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a boxed Boolean, which is unboxed and read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object, then runs the native protected constructor on it; using the
    /// IntPtr constructor alone would skip that native initialization.
    /// </summary>
    public unsafe RequirementAppFSMValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementAppFSMValue<T>>.NativeClassPtr))
    {
        IntPtr exception;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RequirementAppFSMValue(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SystemRef<App> m_appRef
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null; otherwise the object pool supplies a wrapper for that
            // native object.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<App>>(objectPtr) : ((SystemRef<App>)null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub so the native garbage collector sees the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string m_appFsmKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appFsmKey));
            // Each read makes a new managed copy of the native string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appFsmKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe T m_valueToMatch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueToMatch));
            // Converts whatever is stored at the field's address into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }
    
    public unsafe T m_default
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }
    
    public unsafe GraphStorageKey m_cachedKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedKey));
            // The struct is copied by value straight from native memory, so the managed layout of
            // GraphStorageKey must match the native one.
            return *(GraphStorageKey*)(void*)intPtr;
        }
        set
        {
            // Writes the struct's bytes in place with no write barrier, unlike the reference-typed
            // fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GraphStorageKey*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedKey)) = value;
        }
    }
}
