/*
 * Exposes a native IL2CPP TimeScaledShader object to managed code through Il2CppInterop. The
 * static constructor runs before any other use of the type. It finds the native class, initialises
 * it, and caches handles for three instance fields and three methods, and the properties and
 * methods below depend on those handles. Each property turns a field handle into a byte offset and
 * reads or writes memory at that offset from the object's native pointer. ResetSynchronise and the
 * parameterless constructor forward to native code and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TimeScaledShader : TimeScaledComponent_SDT
{
    /// <summary>
    /// Native field handles stay fixed once the static constructor sets them, but each property
    /// access asks the runtime for the field's offset again instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timePropertyName;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_time;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSynchronise_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string m_timePropertyName
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePropertyName);
            // The field holds a pointer to a native string, and each read converts that pointer
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + fieldOffset));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePropertyName);
            // The managed value is first converted to a native string. The pointer is stored
            // through the write-barrier helper rather than by plain assignment, so the native
            // garbage collector learns of the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + fieldOffset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float m_maxTime
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTime);
            // Floats are stored inline in the native object, so the value is read straight from
            // memory at the offset with no conversion or allocation.
            return *(float*)(intPtr + fieldOffset);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTime);
            *(float*)(intPtr + fieldOffset) = value;
        }
    }

    public unsafe float m_time
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
            return *(float*)(intPtr + fieldOffset);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
            *(float*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code; the
    /// parameterless constructor relies on this after it allocates.
    /// </summary>
    public TimeScaledShader(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe void ResetSynchronise()
    {
        // Called only for its null check, which throws if this wrapper has no native object before
        // any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the override for the object's actual native class, so a subclass's version of
        // the method runs instead of this class's own.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSynchronise_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception thrown inside native code comes back through exc and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeScaledShader()
    {
        Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledShader");
        // Runs the native class's static initialisation before any member of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr);
        NativeFieldInfoPtr_m_timePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr, "m_timePropertyName");
        NativeFieldInfoPtr_m_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr, "m_maxTime");
        NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr, "m_time");
        // Method handles are found by metadata token within the class rather than by name.
        NativeMethodInfoPtr_ResetSynchronise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr, 100675163);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr, 100675164);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr, 100675165);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe TimeScaledShader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeScaledShader>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
