/*
 * Proxies a native SurfacePathSineCurveGenerator object, exposing four curve parameters and its
 * virtual knot-generation method. The static constructor resolves the class, then the field
 * handles by name, then the method handles by token. Each property computes the field's address
 * from the object pointer and the offset queried on every access, then reads or writes the raw
 * value. GenerateKnots passes the caller's list to native code and dispatches through the object's
 * runtime class. The ribbon sine-curve wrapper inherits all of this and adds only constructors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class SurfacePathSineCurveGenerator : SurfacePathGenerator
{
    /// <summary>
    /// Handle for the segment-count field, set once in the static constructor and read by both
    /// accessors of m_curveSegments.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_curveSegments;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_curveHeight;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_curveAmplitude;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_curveLength;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Fields
    public unsafe int m_curveSegments
    {
        get
        {
            // Each getter fetches the native address, adds the field offset, and dereferences the
            // result as the property's type. For example, an object at 0x2000 with an offset of
            // 0x20 reads the int at 0x2020.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(int*)addr;
        }
        set
        {
            // The setter has no range check, so any int, including zero or a negative number, is
            // stored as given.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// m_curveHeight, m_curveAmplitude and m_curveLength are all 4-byte floats accessed the same
    /// way, each through its own field handle.
    /// </summary>
    public unsafe float m_curveHeight
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveHeight);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(float*)addr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveHeight);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(float*)addr = value;
        }
    }
    
    public unsafe float m_curveAmplitude
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveAmplitude);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(float*)addr;
        }
        set
        {
            // The value is written directly into the native object, so the change is visible to
            // native code at once.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveAmplitude);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(float*)addr = value;
        }
    }
    
    public unsafe float m_curveLength
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveLength);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(float*)addr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveLength);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(float*)addr = value;
        }
    }

    // Methods
    public override unsafe void GenerateKnots(Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> knots)
    {
        // Fails early for a wrapper without a native object. The pointer value itself is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // A null list becomes a null native pointer here instead of raising an error on the
        // managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(knots);
        // Virtual lookup on the object's runtime class makes an override in a native subclass run
        // instead of this class's version. Native exceptions are raised again as managed ones on
        // the next line.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public unsafe SurfacePathSineCurveGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. The base
        // wrappers' parameterless constructors do not run from this path.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SurfacePathSineCurveGenerator()
    {
        // Class initialization runs before any handle is resolved, and all the lookups after it
        // depend on this pointer.
        Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfacePathSineCurveGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr);
        // Each field is looked up by its native name, so every property's handle is in place
        // before any instance is created.
        NativeFieldInfoPtr_m_curveSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, "m_curveSegments");
		NativeFieldInfoPtr_m_curveHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, "m_curveHeight");
		NativeFieldInfoPtr_m_curveAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, "m_curveAmplitude");
		NativeFieldInfoPtr_m_curveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, "m_curveLength");
		NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, 100679053);
		NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, 100679054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSineCurveGenerator>.NativeClassPtr, 100679055);
	}

    /// <summary>Constructor for internal use. Do NOT use this to create new objects from your own code.</summary>
    public SurfacePathSineCurveGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
