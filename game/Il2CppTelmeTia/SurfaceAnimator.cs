/*
 * Wraps a native IL2CPP object of class SurfaceAnimator so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, then field
 * handles by name and method handles by token, and the members below use those handles. Field
 * properties add the field's offset to the object's native address and read or write memory there.
 * Method wrappers pass the object pointer and an argument array to il2cpp_runtime_invoke and
 * rethrow any native exception. Because the static constructor runs before any member is used,
 * every handle is resolved before it is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances are handles to a native object; all state lives in native memory reached through the
/// pointer given to the base class.
/// </summary>
public class SurfaceAnimator : MonoBehaviour
{
    /// <summary>
    /// These native field and method handles are readonly, so only the static constructor assigns
    /// them; accessors read field offsets through them and wrappers invoke through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_knots;

    private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;

    private static readonly IntPtr NativeFieldInfoPtr_m_updateOn;

    private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr__IsPaused_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__9_0_Private_Void_TimeManager_0;

    static SurfaceAnimator()
    {
        // The class pointer is stored first because the lookups below and il2cpp_object_new in the
        // parameterless constructor read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<SurfaceAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceAnimator");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceAnimator>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SurfaceAnimator>.NativeClassPtr;
        NativeFieldInfoPtr_m_knots = IL2CPP.GetIl2CppField(classPtr, "m_knots");
        NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(classPtr, "m_timeCategory");
        NativeFieldInfoPtr_m_updateOn = IL2CPP.GetIl2CppField(classPtr, "m_updateOn");
        NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_timeManagerRef");
        // The backing field is looked up under the exact name the runtime stores for it, angle
        // brackets included.
        NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPaused>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the loaded Game.Runtime.dll.
        NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678932);
        NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678933);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678934);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678935);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678936);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678937);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678938);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678939);
        NativeMethodInfoPtr_DoUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678941);
        NativeMethodInfoPtr__OnEnable_b__9_0_Private_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678942);
    }

    public virtual unsafe bool IsPaused
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            // A null argument array is passed because the getter takes no parameters; value
            // receives any native exception, which the next line checks before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the bool boxed, so the box is unboxed and its data read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Awake on this object with no arguments; like the other void wrappers, it
    /// ignores the returned pointer and checks only the exception slot.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native OnEnable through its cached handle; OnDisable below follows the same
    /// no-argument pattern with its own handle.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor; the native parameterless constructor then runs on it. Without that call the
    /// native fields would stay as il2cpp_object_new left them.
    /// </summary>
    public unsafe SurfaceAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceAnimator>.NativeClassPtr))
    {
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes exactly one argument to the native method, taking a TimeManager.
    /// </summary>
    public unsafe void _OnEnable_b__9_0(TimeManager timeManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A one-slot stack array holds the TimeManager's native pointer, and il2cpp_runtime_invoke
        // hands that slot to the native method as its only parameter.
        void** intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__9_0_Private_Void_TimeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; the parameterless constructor above chains
    /// here with a freshly allocated pointer.
    /// </summary>
    public SurfaceAnimator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SurfaceAnimatedKnot> m_knots
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for m_knots; the slot holds a pointer to the native list.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knots));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero pointer yields null; otherwise Il2CppObjectPool returns a managed wrapper for
            // the native list.
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SurfaceAnimatedKnot>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub with the owning object, the field
            // address and the new pointer, so the garbage collector's write barrier sees the
            // update.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_timeCategory is a value-type field: get and set read and write a TimeCategory directly at
    /// its offset, with no wrapper or write barrier.
    /// </summary>
    public unsafe TimeCategory m_timeCategory
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory));
            return *(TimeCategory*)(void*)pointer;
        }
        set
        {
            *(TimeCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct read and write as m_timeCategory, at the m_updateOn offset.
    /// </summary>
    public unsafe UpdateOn m_updateOn
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateOn));
            return *(UpdateOn*)(void*)pointer;
        }
        set
        {
            *(UpdateOn*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateOn)) = value;
        }
    }

    /// <summary>
    /// This reference field is handled like m_knots: a zero pointer reads back as null, and writes
    /// use the write barrier.
    /// </summary>
    public unsafe SystemRef<TimeManager> m_timeManagerRef
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the bool behind IsPaused; writing here changes the field without
    /// running native code, while the IsPaused getter calls the native getter.
    /// </summary>
    public unsafe bool _IsPaused_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaused_k__BackingField));
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaused_k__BackingField)) = value;
        }
    }
}
