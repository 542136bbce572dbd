/*
 * Wraps a native IL2CPP object that tracks climbing collisions for a character, so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, then each field and method handle, before any member can run. Each method wrapper passes
 * this object's native pointer and an argument array to il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes value results. The field properties skip the native methods and read or
 * write memory at each field's offset. Start, Stop, Update and the collision callbacks share state
 * such as m_started, m_collisionCount and m_accruedCollisionNormals, but they change it only in
 * native code; this wrapper only forwards the calls.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a proxy that holds a pointer to a native object, kept by the
/// Il2CppSystem.Object base; all members work through that pointer.
/// </summary>
public unsafe class CharacterClimbingCollisionTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor. The raw field properties below
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LayerMask;
    private static readonly System.IntPtr NativeFieldInfoPtr_WorldVelocityAtLastTerrainEnterBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_CollisionNormalBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsCollidingBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_accruedCollisionNormals;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_collisionCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_character;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_started;
    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldVelocityAtLastTerrainEnter_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WorldVelocityAtLastTerrainEnter_Private_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CollisionNormal_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CollisionNormal_Private_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsColliding_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsColliding_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_LayerMask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionDataEnter_Private_Void_CharacterCollisionData_Collision_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionDataStay_Private_Void_CharacterCollisionData_Collision_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryAddCollision_Private_Boolean_CharacterCollisionData_Collision_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TerrainClimbable_Public_Static_Boolean_LayerMask_CharacterCollisionData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PerformClimbableGroundCheck_Private_Boolean_0;

    /// <summary>
    /// Runs before the first use of the type, so every handle is set before any wrapper or field
    /// property reads it.
    /// </summary>
    static CharacterClimbingCollisionTracker()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store so the interop layer can map this managed type to it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterClimbingCollisionTracker");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr);
        // Fields are looked up by their exact native names; the three backing-field lookups use
        // escaped names and must match the native spelling exactly.
        NativeFieldInfoPtr_LayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "LayerMask");
        NativeFieldInfoPtr_WorldVelocityAtLastTerrainEnterBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "\u003CWorldVelocityAtLastTerrainEnter\u003Ek__BackingField");
        NativeFieldInfoPtr_CollisionNormalBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "\u003CCollisionNormal\u003Ek__BackingField");
        NativeFieldInfoPtr_IsCollidingBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "\u003CIsColliding\u003Ek__BackingField");
        NativeFieldInfoPtr_m_accruedCollisionNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "m_accruedCollisionNormals");
        NativeFieldInfoPtr_m_collisionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "m_collisionCount");
        NativeFieldInfoPtr_m_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "m_character");
        NativeFieldInfoPtr_m_started = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, "m_started");
        // Methods are looked up by metadata token, not by name, so these tokens must match the
        // native assembly that is actually loaded.
        NativeMethodInfoPtr_get_WorldVelocityAtLastTerrainEnter_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669367);
        NativeMethodInfoPtr_set_WorldVelocityAtLastTerrainEnter_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669368);
        NativeMethodInfoPtr_get_CollisionNormal_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669369);
        NativeMethodInfoPtr_set_CollisionNormal_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669370);
        NativeMethodInfoPtr_get_IsColliding_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669371);
        NativeMethodInfoPtr_set_IsColliding_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669372);
        NativeMethodInfoPtr__ctor_Public_Void_Character_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669373);
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669374);
        NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669375);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669376);
        NativeMethodInfoPtr_OnCollisionDataEnter_Private_Void_CharacterCollisionData_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669377);
        NativeMethodInfoPtr_OnCollisionDataStay_Private_Void_CharacterCollisionData_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669378);
        NativeMethodInfoPtr_TryAddCollision_Private_Boolean_CharacterCollisionData_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669379);
        NativeMethodInfoPtr_TerrainClimbable_Public_Static_Boolean_LayerMask_CharacterCollisionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669380);
        NativeMethodInfoPtr_PerformClimbableGroundCheck_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClimbingCollisionTracker>.NativeClassPtr, 100669381);
    }
    /// <summary>
    /// Read-only here: the getter runs the native get method. The stored value can also be read or
    /// written directly through WorldVelocityAtLastTerrainEnterBackingField.
    /// </summary>
    public unsafe UnityEngine.Vector3 WorldVelocityAtLastTerrainEnter
    {
        get
        {
            // The result is thrown away; the call only checks early that this wrapper still has a
            // non-zero native pointer, and throws if it does not.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            // A null argument array is passed, because the native getter takes no parameters.
            System.IntPtr* intPtr3 = null;
            // For a value-type return, il2cpp_runtime_invoke gives back a boxed object; a native
            // exception, if any, goes into intPtr2.
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldVelocityAtLastTerrainEnter_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // Throws a managed exception first if the native call failed, so the result is never
            // unboxed when it may be invalid.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing gives a pointer to the Vector3 inside the box; dereferencing it copies the
            // three floats into the return value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Runs the native get method; the raw stored value is available through
    /// CollisionNormalBackingField.
    /// </summary>
    public unsafe UnityEngine.Vector3 CollisionNormal
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            System.IntPtr* intPtr3 = null;
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionNormal_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Runs the native get method; the raw flag is available through IsCollidingBackingField.
    /// </summary>
    public unsafe bool IsColliding
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            System.IntPtr* intPtr3 = null;
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsColliding_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed result is read as a one-byte bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Forwards to the native Start with no arguments. Any exception thrown there comes back out of
    /// this call.
    /// </summary>
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr3 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Stop with no arguments; nothing is returned.
    /// </summary>
    public unsafe void Stop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr3 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. The caller decides when and how often to
    /// call it.
    /// </summary>
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr3 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards one collision event to the native handler, passing both reference arguments as
    /// native object pointers.
    /// </summary>
    public unsafe void OnCollisionDataEnter(CharacterCollisionData collisionData, UnityEngine.Collision collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // A two-slot argument array on the stack, valid only for this call. Slot 0 holds
        // collisionData and slot 1 holds collision, in the native parameter order; a null argument
        // goes in as a zero pointer.
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[2];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collisionData);
        *(intPtr3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The handler returns void, so the invoke result is ignored and only the exception slot is
        // checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionDataEnter_Private_Void_CharacterCollisionData_Collision_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same calling pattern as OnCollisionDataEnter, but it calls the native Stay handler.
    /// </summary>
    public unsafe void OnCollisionDataStay(CharacterCollisionData collisionData, UnityEngine.Collision collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Slot order must match the native signature: collisionData first, then collision.
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[2];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collisionData);
        *(intPtr3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionDataStay_Private_Void_CharacterCollisionData_Collision_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes the same two arguments as the collision handlers, but returns the native bool result.
    /// </summary>
    public unsafe bool TryAddCollision(CharacterCollisionData collisionData, UnityEngine.Collision collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[2];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collisionData);
        *(intPtr3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The result is a boxed bool and is unboxed only after the exception check on the next
        // line.
        System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddCollision_Private_Boolean_CharacterCollisionData_Collision_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    /// <summary>
    /// Runs the native check with no arguments and returns its bool result, unboxed after the
    /// exception check.
    /// </summary>
    public unsafe bool PerformClimbableGroundCheck()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr3 = null;
        System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformClimbableGroundCheck_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// object pool uses this when it turns a native pointer into a managed instance.
    /// </summary>
    public CharacterClimbingCollisionTracker(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the native LayerMask field. The offset is fetched from the runtime on each get
    /// and set.
    /// </summary>
    public unsafe UnityEngine.LayerMask LayerMask
    {
        get
        {
            // The field address is the object's base pointer plus the field offset in bytes.
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerMask));
            return *(UnityEngine.LayerMask*) intPtr2;
        }
        // The value is written straight into the object's memory. LayerMask holds no object
        // references, so no write barrier is used.
        set
        {
            *(UnityEngine.LayerMask*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerMask)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored velocity. Writing here skips the private native setter, whose
    /// handle is resolved but not called here.
    /// </summary>
    public unsafe UnityEngine.Vector3 WorldVelocityAtLastTerrainEnterBackingField
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityAtLastTerrainEnterBackingField));
            return *(UnityEngine.Vector3*) intPtr2;
        }
        set
        {
            *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityAtLastTerrainEnterBackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored normal, skipping the private native setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 CollisionNormalBackingField
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionNormalBackingField));
            return *(UnityEngine.Vector3*) intPtr2;
        }
        set
        {
            *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionNormalBackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored collision flag. Writing it changes the native field right away,
    /// with no native logic run.
    /// </summary>
    public unsafe bool IsCollidingBackingField
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollidingBackingField));
            return *(bool*) intPtr2;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollidingBackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native Vector3 field named m_accruedCollisionNormals; only native code
    /// changes it during the tracker's calls.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_accruedCollisionNormals
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accruedCollisionNormals));
            return *(UnityEngine.Vector3*) intPtr2;
        }
        set
        {
            *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accruedCollisionNormals)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native int field m_collisionCount; a value written here is stored exactly
    /// as given, with no checks.
    /// </summary>
    public unsafe int m_collisionCount
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionCount));
            return *(int*) intPtr2;
        }
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionCount)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native reference field m_character, which holds a Character object.
    /// </summary>
    public unsafe Character m_character
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character));
            // Reads the native object pointer stored in the field.
            System.IntPtr intPtr3 = *(System.IntPtr*) intPtr2;
            // A zero pointer becomes null. Otherwise the pool returns a managed wrapper for that
            // pointer.
            return intPtr3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.Character>(intPtr3);
        }
        set
        {
            // Throws before the write if this wrapper has no native pointer.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub so the native garbage
            // collector sees the new reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr2, (System.IntPtr) ((byte*) intPtr2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native bool field m_started, stored as one byte. Writing it skips the
    /// native Start and Stop.
    /// </summary>
    public unsafe bool m_started
    {
        get
        {
            System.IntPtr intPtr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started));
            return *(bool*) intPtr2;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started)) = value;
        }
    }
}
