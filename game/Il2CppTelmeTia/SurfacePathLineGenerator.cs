/*
 * Proxies a native SurfacePathLineGenerator object, exposing its length, segment count and
 * orientation fields and its virtual knot-generation method. The static constructor resolves the
 * native class, field and method handles once. Every property then reads or writes raw memory at
 * the object pointer plus the field's offset. GenerateKnots forwards the caller's list to
 * whichever native override the object's runtime class provides. Subclass wrappers such as the
 * ribbon generator reuse these members unchanged.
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
public class SurfacePathLineGenerator : SurfacePathGenerator
{
    /// <summary>
    /// Native field handle for m_length, set in the static constructor. Each access asks for the
    /// field's offset again rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_length;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_curveSegments;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_orientation;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Fields
    public unsafe float m_length
    {
        // Adds the field offset to the object's base address. For example, an object at 0x1000
        // with an offset of 0x18 reads the float stored at 0x1018.
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(float*)addr;
        }
        // Writes straight into native memory, with no validation or clamping of the value.
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(float*)addr = value;
        }
    }
    
    /// <summary>
    /// Reads and writes a 4-byte int at the m_curveSegments offset. Negative or zero values are not
    /// rejected on this side.
    /// </summary>
    public unsafe int m_curveSegments
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(int*)addr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// Copies the whole Vector3 (three floats, 12 bytes) in one struct read or write at the field
    /// offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_orientation
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientation);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            return *(UnityEngine.Vector3*)addr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientation);
            var addr = (IntPtr)((long)objectPointer + (int)offset);
            *(UnityEngine.Vector3*)addr = value;
        }
    }
    
    // Methods
    public override unsafe void GenerateKnots(Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> knots)
    {
        // Checks that this wrapper has a native object before building arguments. The returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // This conversion does not require non-null, so a null list is passed on as a null native
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(knots);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs. The list is handed over by reference, and any changes to
        // it are made by native code.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public unsafe SurfacePathLineGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr))
    {
        // Invokes the native parameterless constructor on the object allocated by the chained
        // pointer constructor.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SurfacePathLineGenerator()
    {
        // Every later lookup takes this class pointer, so it must be resolved and initialized
        // before the field and method handles.
        Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfacePathLineGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token. A name missing from the
        // native class would leave its handle unusable for offset queries.
        NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_curveSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr, "m_curveSegments");
		NativeFieldInfoPtr_m_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr, "m_orientation");
		NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr, 100679050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathLineGenerator>.NativeClassPtr, 100679051);
	}

    /// <summary>Constructor for internal use. Do NOT use this to create new objects from your own code.</summary>
    public SurfacePathLineGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
