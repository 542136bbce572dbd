/*
 * Wraps a native IL2CPP object of class CharacterJumpTrackerTrigger so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class handle, the
 * field handles and the method handles once. Each property adds a field's runtime offset to the
 * object's native address and reads or writes memory there. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterJumpTrackerTrigger : CharacterTrigger
{
    /// <summary>
    /// Field handle for m_character, looked up by name in the static constructor; the accessors
    /// turn it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_character;

    private static readonly nint NativeFieldInfoPtr_m_hasStartedJump;

    private static readonly nint NativeFieldInfoPtr_m_jumpComplete;

    private static readonly nint NativeFieldInfoPtr_m_hasLoggedVelocity;

    private static readonly nint NativeFieldInfoPtr_m_startPosition;

    private static readonly nint NativeFieldInfoPtr_m_startVelocity;

    private static readonly nint NativeFieldInfoPtr_m_endPosition;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Character m_character
    {
        get
        {
            // The object's native address plus the field offset is the slot holding a pointer to
            // the referenced Character; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
            // native object behind it.
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character));
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Character>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through FieldWriteWbarrierStub rather than a plain store so the
            // garbage collector's write barrier records the new reference; Il2CppObjectBaseToPtr
            // accepts null, so assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_hasStartedJump
    {
        get
        {
            // Bool and Vector3 fields hold no object references, so they are read and written
            // directly in place with no write barrier.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasStartedJump));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasStartedJump)) = value;
        }
    }

    public unsafe bool m_jumpComplete
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumpComplete));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumpComplete)) = value;
        }
    }

    public unsafe bool m_hasLoggedVelocity
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasLoggedVelocity));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasLoggedVelocity)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy, so changing a component of the result leaves the native field
    /// unchanged; assign the whole vector back to update it.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_startPosition
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 m_startVelocity
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startVelocity));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startVelocity)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 m_endPosition
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPosition));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPosition)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialised before any field
    /// or method is looked up on it.
    /// </summary>
    static CharacterJumpTrackerTrigger()
    {
        Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterJumpTrackerTrigger");
        // Runs the native class's static initialisation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_m_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_character");
        NativeFieldInfoPtr_m_hasStartedJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_hasStartedJump");
        NativeFieldInfoPtr_m_jumpComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_jumpComplete");
        NativeFieldInfoPtr_m_hasLoggedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_hasLoggedVelocity");
        NativeFieldInfoPtr_m_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_startPosition");
        NativeFieldInfoPtr_m_startVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_startVelocity");
        NativeFieldInfoPtr_m_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, "m_endPosition");
        NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, 100665796);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, 100665797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr, 100665798);
    }

    /// <summary>
    /// The method is resolved through il2cpp_object_get_virtual_method on the native object, so the
    /// native override for that object's actual class is the one that runs.
    /// </summary>
    public unsafe override void DoTriggerEnter(Character character)
    {
        // The result is discarded; the call only throws early when this wrapper has no native
        // object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the native pointer of character, which is zero when
        // character is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A non-zero exception pointer from the invoke makes RaiseExceptionIfNecessary throw it as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called directly through its method handle with no virtual lookup, and with a null
        // argument array because it takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    public unsafe CharacterJumpTrackerTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterJumpTrackerTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running the native
    /// constructor; the parameterless constructor above relies on it.
    /// </summary>
    public CharacterJumpTrackerTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
