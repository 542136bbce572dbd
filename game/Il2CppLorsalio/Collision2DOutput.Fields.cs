/*
 * Wraps a native collision-output struct and reads its one embedded SurfaceLocation field from
 * native memory, using a field handle resolved once in the static constructor.
 */
namespace Il2CppLorsalio;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class Collision2DOutput : Il2CppSystem.ValueType {

    public unsafe SurfaceLocation m_newLocation {
        get {
            // Adds the field's byte offset to the object's native address to locate the embedded
            // struct.
            var fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newLocation)));
            // Boxes the struct at that address with SurfaceLocation's class and wraps the box;
            // there is no setter, so the field is read-only from here.
            return new SurfaceLocation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SurfaceLocation>.NativeClassPtr, fieldPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_newLocation;

    public Collision2DOutput(IntPtr pointer) : base(pointer) {
    }

    public Collision2DOutput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collision2DOutput>.NativeClassPtr)) {
    }

    static Collision2DOutput() {
        // The class pointer must be stored before the field lookup below, which searches that
        // class.
        Il2CppClassPointerStore<Collision2DOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "Collision2DOutput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision2DOutput>.NativeClassPtr);
        NativeFieldInfoPtr_m_newLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collision2DOutput>.NativeClassPtr, "m_newLocation");
    }
}
