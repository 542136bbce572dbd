/*
 * Wraps a native component that holds an event object, a string and a bool, and forwards
 * InvokeEvent and the constructor to the native methods. The properties read and write native
 * fields at offsets the runtime reports. The event reference goes through the object pool and a
 * write barrier, and the string is copied to and from a native string. The nested event class
 * finds its own class pointer through the outer class's pointer, so that outer pointer must be
 * resolved before the nested type is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class AnimatorSetBoolEvent : UnityEngine.MonoBehaviour
{
    public AnimatorSetBoolEvent.AnimationBoolEvent m_boolEvent
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolEvent));
            // Zero means no event object is stored and yields null; otherwise the pool wraps the
            // pointer as the nested event type.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimatorSetBoolEvent.AnimationBoolEvent>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the event reference now stored
            // in this object.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public System.String m_settingString
    {
        get
        {
            // Converted into a fresh managed string on every read, so edits to the result stay
            // local.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingString)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned string is copied into a new native string first, and then that pointer
            // is stored.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public System.Boolean m_settingBool
    {
        get
        {
            // Read and written in place at the field offset, because a bool holds no reference and
            // needs no barrier.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingBool));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingBool)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_boolEvent;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_settingString;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_settingBool;

    /// <summary>
    /// An event taking a string and a bool argument. Its own members only handle construction and
    /// class lookup; adding listeners and invoking go through the inherited event type.
    /// </summary>
    [Serializable]
    public class AnimationBoolEvent : UnityEngine.Events.UnityEvent<System.String, System.Boolean>
    {
        // Constructor
        public AnimationBoolEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSetBoolEvent.AnimationBoolEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the this(...) call has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native event object without running its native constructor.
        /// </summary>
        public AnimationBoolEvent(System.IntPtr pointer) : base(pointer) { }

        static AnimationBoolEvent()
        {
            // Resolved as a nested type of the outer class, so this lookup depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<AnimatorSetBoolEvent.AnimationBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr, "AnimationBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSetBoolEvent.AnimationBoolEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSetBoolEvent.AnimationBoolEvent>.NativeClassPtr, 100664627);
        }
    }

    public void InvokeEvent()
    {
        // Calls the native InvokeEvent on this object with no arguments; what it does with the
        // stored fields is decided in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception reported through exc is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeEvent_Public_Void_0;

    // Constructor
    public AnimatorSetBoolEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr))
    {
        // The native constructor runs on the object freshly allocated by this(...).
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public AnimatorSetBoolEvent(System.IntPtr pointer) : base(pointer) { }

    static AnimatorSetBoolEvent()
    {
        // Must be set first, since the field and method lookups below all take this class pointer.
        Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorSetBoolEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr);
        NativeFieldInfoPtr_m_boolEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr, "m_boolEvent");
        NativeFieldInfoPtr_m_settingString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr, "m_settingString");
        NativeFieldInfoPtr_m_settingBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr, "m_settingBool");
        // Resolved by token; InvokeEvent and the constructor each call only their own handle.
        NativeMethodInfoPtr_InvokeEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr, 100664625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSetBoolEvent>.NativeClassPtr, 100664626);
    }
}
