/*
 * Wraps a native slider subclass. The static constructor stores and initializes the class, then
 * looks up two field handles and six method handles that all instances share. OnEnable and the
 * parameterless constructor forward to native methods through those handles. The two event
 * properties read and write the native object's fields directly in memory, using offsets looked up
 * at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe sealed class InputControlledSliderSeeker : Il2CppLorsalio.InputControlledSlider
{
    public override void OnEnable()
    {
        IntPtr ptr;
        // This passes the handle resolved for this class straight to the runtime with no
        // arguments, instead of first looking up an override for the object's runtime class.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Any exception raised on the native side comes back through ptr and is thrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// The class pointer has to be stored and initialized before the field and method lookups
    /// below, because each lookup uses it.
    /// </summary>
    static InputControlledSliderSeeker()
    {
        Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "InputControlledSliderSeeker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr);
        NativeFieldInfoPtr_m_onInputDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, "m_onInputDown");
        NativeFieldInfoPtr_m_onInputUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, "m_onInputUp");
        // Methods are found by metadata token rather than by name, so each number has to match the
        // loaded assembly.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_OnPositiveInputDown_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_OnPositiveInputUp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_OnNegativeInputDown_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_OnNegativeInputUp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSliderSeeker>.NativeClassPtr, 100663701);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. If the native constructor fails, the exception is raised after the
    /// allocation has already happened.
    /// </summary>
    public InputControlledSliderSeeker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.InputControlledSliderSeeker>.NativeClassPtr))
    {
        IntPtr ptr2;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public InputControlledSliderSeeker(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_onInputDown;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onInputUp;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPositiveInputDown_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPositiveInputUp_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNegativeInputDown_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNegativeInputUp_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public UnityEngine.Events.UnityEvent m_onInputDown
    {
        get
        {
            // Reads a pointer-sized slot at the object address plus the field offset. For example,
            // an object at 4096 with offset 32 is read at 4128.
            var value4 = *(System.IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputDown));
            
            UnityEngine.Events.UnityEvent result5;
            // A zero slot means the native field is unset, so the property returns null instead of
            // a wrapper.
            if (value4 == IntPtr.Zero)
            {
                result5 = null;
            }
            else
            {
                // Any non-zero slot is wrapped through the object pool, which turns the native
                // pointer into a managed UnityEvent.
                result5 = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value4);
            }
            return result5;
        }
        set
        {
            // Computes the same slot address as the getter.
            var value4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var raw5 = ((long)value4 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputDown));
            var value6 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the runtime's write-barrier helper rather than a
            // plain pointer store.
            IL2CPP.FieldWriteWbarrierStub(value4, (IntPtr)raw5, value6);
            
        }                            
    }
    
    /// <summary>
    /// This property has the same layout and access pattern as m_onInputDown, but its field holds
    /// an event that carries one float.
    /// </summary>
    public UnityEngine.Events.UnityEvent<System.Single> m_onInputUp
    {
        get
        {
            var value4 = *(System.IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputUp));
            
            UnityEngine.Events.UnityEvent<System.Single> result5;
            if (value4 == IntPtr.Zero)
            {
                result5 = null;
            }
            else
            {
                result5 = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<System.Single>>(value4);
            }
            return result5;
        }
        set
        {
            var value4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var raw5 = ((long)value4 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputUp));
            var value6 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(value4, (IntPtr)raw5, value6);
            
        }                            
    }
}
