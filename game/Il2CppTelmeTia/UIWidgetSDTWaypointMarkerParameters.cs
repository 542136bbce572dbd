/*
 * Wraps a native runtime object that carries three values: a waypoint target, a waypoint
 * definition and a container type. The static constructor runs once, before first use, to find the
 * native class and where each field lives. Each property then reads or writes the native object's
 * memory at that field's offset, so the wrapper keeps no copies of its own. The two reference
 * fields come back as managed wrappers from the object pool. The container type is copied inline.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class UIWidgetSDTWaypointMarkerParameters : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Target;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Definition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ContainerType;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaypointTarget_WaypointDefinition_WaypointContainerType_0;
    
    static UIWidgetSDTWaypointMarkerParameters()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it. The native class is also initialised here, before any of its fields are
        // touched.
        Il2CppClassPointerStore<UIWidgetSDTWaypointMarkerParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTWaypointMarkerParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTWaypointMarkerParameters>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        // The constructor's method is found by metadata token instead.
        UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarkerParameters>.NativeClassPtr, "Target");
        UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarkerParameters>.NativeClassPtr, "Definition");
        UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_ContainerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarkerParameters>.NativeClassPtr, "ContainerType");
        UIWidgetSDTWaypointMarkerParameters.NativeMethodInfoPtr__ctor_Public_Void_WaypointTarget_WaypointDefinition_WaypointContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarkerParameters>.NativeClassPtr, 100677749);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so the caller must pass a live object of this class.
    /// </summary>
    public UIWidgetSDTWaypointMarkerParameters(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe WaypointTarget Target
    {
        get
        {
            // The field's address is the object's address plus the offset found in the static
            // constructor. For example, an object at 0x1000 with an offset of 16 gives 0x1010.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_Target);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            WaypointTarget result;
            // A zero pointer in the slot means the native field is null, so the getter returns
            // null without a pool lookup.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaypointTarget>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the runtime's write barrier so the native garbage
            // collector sees it. A null value is stored as a zero pointer, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_Target))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WaypointDefinition Definition
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_Definition);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            WaypointDefinition result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaypointDefinition>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_Definition))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WaypointContainerType ContainerType
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_ContainerType);
            // The container type is stored inline in the object and holds no object reference. It
            // is copied straight to or from memory, with no pool lookup or write barrier.
            return *(global::Il2CppTelmeTia.WaypointContainerType*)intPtr;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTWaypointMarkerParameters.NativeFieldInfoPtr_ContainerType);
            *(global::Il2CppTelmeTia.WaypointContainerType*)intPtr = value;
        }
    }
}
