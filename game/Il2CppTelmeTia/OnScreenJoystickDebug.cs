/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. A static constructor
 * resolves the native class and caches handles for its three Image fields, its two bool flags and
 * its methods. Each method wrapper forwards the call through il2cpp_runtime_invoke on the native
 * object and rethrows any native exception as a managed one. Each property reads or writes the
 * native field directly at its runtime offset, so managed and native code see the same state and
 * no copy is kept on this side. The cached handles must exist before any member is used, and the
 * static constructor guarantees this.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio.UI;
using Il2CppLorsalio;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Pool;
using UnityEngine.Rendering;

namespace Il2CppTelmeTia;

public class OnScreenJoystickDebug : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_verticalDeadZoneInner;

    private static readonly IntPtr NativeFieldInfoPtr_m_horizontalDeadZoneInner;

    private static readonly IntPtr NativeFieldInfoPtr_m_liveZone;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputTypeIsTouch;

    private static readonly IntPtr NativeFieldInfoPtr_m_characterInfoShowing;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleCharacterInfoShowing_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleIsInputTouch_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleDeadZones_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnScreenJoystickDebug()
    {
        // Binds this wrapper to the native class found by assembly, namespace and class name;
        // every later field and method lookup goes through this class pointer, so it has to be set
        // first.
        Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenJoystickDebug");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready when the first call or field access arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr);
        // Fields are looked up by name; the handle only yields an offset later, which each
        // property adds to the object's address.
        NativeFieldInfoPtr_m_verticalDeadZoneInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, "m_verticalDeadZoneInner");
        NativeFieldInfoPtr_m_horizontalDeadZoneInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, "m_horizontalDeadZoneInner");
        NativeFieldInfoPtr_m_liveZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, "m_liveZone");
        NativeFieldInfoPtr_m_inputTypeIsTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, "m_inputTypeIsTouch");
        NativeFieldInfoPtr_m_characterInfoShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, "m_characterInfoShowing");
        // Methods are looked up by metadata token rather than by name, so each handle here depends
        // on the token matching the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, 100677283);
        NativeMethodInfoPtr_ToggleCharacterInfoShowing_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, 100677284);
        NativeMethodInfoPtr_ToggleIsInputTouch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, 100677285);
        NativeMethodInfoPtr_ToggleDeadZones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, 100677286);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, 100677287);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr, 100677288);
    }

    public unsafe void OnEnable()
    {
        // The result is discarded; the call only checks that this has a native pointer before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no arguments, so the argument array is null; an exception thrown in native
        // code comes back through exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero native exception pointer into a managed exception; with zero it returns
        // and the call completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ToggleDeadZones()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments; any effect it has on the native fields shows up through the
        // properties below, because they read native memory on each access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDeadZones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then does the native parameterless constructor run on it.
    /// </summary>
    public unsafe OnScreenJoystickDebug()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenJoystickDebug>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// constructor above also uses it right after allocation.
    /// </summary>
    public OnScreenJoystickDebug(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Image m_verticalDeadZoneInner
    {
        get
        {
            // The field's address is the native object pointer plus the field's runtime offset;
            // the offset is fetched on every access rather than cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalDeadZoneInner);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // A zero reference means the native field is empty and maps to null; otherwise the
            // object pool returns a managed wrapper for that native pointer.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper so the native garbage collector notices the
            // new reference; value goes through the conversion without NotNull, so assigning null
            // stores zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalDeadZoneInner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image m_horizontalDeadZoneInner
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalDeadZoneInner);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalDeadZoneInner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image m_liveZone
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveZone);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveZone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_inputTypeIsTouch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputTypeIsTouch);
            // Reads the native one-byte bool in place, so the result reflects any change native
            // code made since the last read.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Stores exactly 1 or 0 in the field byte; no write barrier is needed because a bool
            // holds no reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputTypeIsTouch);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool m_characterInfoShowing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterInfoShowing);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Uses the same one-byte layout as m_inputTypeIsTouch: true stores 1 and false stores
            // 0.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterInfoShowing);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }
}
