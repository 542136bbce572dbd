/*
 * Exposes a native StayAheadOfPlayer ability object to managed code, with six settings that can be
 * read and written in place. When the type is first used, its static constructor looks up the
 * native class, the six field handles and two method handles by token. The properties compute each
 * field's address from the object pointer and the runtime-reported offset, so every read sees the
 * native object's current value. ScriptType and the parameterless constructor invoke native
 * methods through the runtime and surface native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppTelmeTia;

public class BossAbilityDefinition_StayAheadOfPlayer : AbilityDefinition
{
    private static readonly IntPtr NativeFieldInfoPtr_MinRadiansAheadOfPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_MaxRadiansAheadOfPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_MovementPerSecond;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_Clockwise;
    private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process, before first use. Class init precedes the field and method lookups so
    /// they resolve against an initialised class.
    /// </summary>
    static BossAbilityDefinition_StayAheadOfPlayer()
    {
        Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_StayAheadOfPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_MinRadiansAheadOfPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, "MinRadiansAheadOfPlayer");
        NativeFieldInfoPtr_MaxRadiansAheadOfPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, "MaxRadiansAheadOfPlayer");
        NativeFieldInfoPtr_MovementPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, "MovementPerSecond");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, "Clockwise");
        NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, "TurnSpeed");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, 100670051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr, 100670052);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // Checks the native pointer up front, before the virtual lookup uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __exception_ptr = (IntPtr*) null;
            // Virtual lookup picks the implementation for the object's real native class. No
            // arguments and no exception slot are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception_ptr, out returnValue);
            // A non-zero returnValue is a native exception and is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Maps a zero result to null, and otherwise reuses or creates the pooled managed
            // wrapper for the returned Type.
            var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            return __result2;
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then invokes the native constructor;
    /// swapping these steps would call the constructor on no instance.
    /// </summary>
    public unsafe BossAbilityDefinition_StayAheadOfPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_StayAheadOfPlayer>.NativeClassPtr))
    {
        IntPtr returnValue;
        var __exception_ptr = (IntPtr*) null;
        // The native constructor runs with no arguments on the object just bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception_ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native code runs.
    /// </summary>
    public BossAbilityDefinition_StayAheadOfPlayer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float MinRadiansAheadOfPlayer
    {
        get
        {
            // Reads the float at object base plus the offset reported for this field; the offset
            // is fetched again on each call.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRadiansAheadOfPlayer));
            return *(float*) (void*) intPtr;
        }
        set
        {
            // Stores straight into native memory; nothing checks the value against
            // MaxRadiansAheadOfPlayer.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRadiansAheadOfPlayer));
            *(float*) (void*) intPtr = value;
        }
    }

    public unsafe float MaxRadiansAheadOfPlayer
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRadiansAheadOfPlayer));
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRadiansAheadOfPlayer));
            *(float*) (void*) intPtr = value;
        }
    }

    public unsafe float MovementPerSecond
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementPerSecond));
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementPerSecond));
            *(float*) (void*) intPtr = value;
        }
    }

    public unsafe float Radius
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            // A float in place; no range is enforced on read or write.
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            *(float*) (void*) intPtr = value;
        }
    }

    public unsafe bool Clockwise
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clockwise));
            // The value is one byte; zero reads as false and anything else as true.
            return *(byte*) (void*) intPtr != 0;
        }
        set
        {
            // Normalises the write to 1 or 0.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clockwise));
            *(byte*) (void*) intPtr = value ? (byte) 1 : (byte) 0;
        }
    }

    public unsafe float TurnSpeed
    {
        get
        {
            // Same in-place float access as the other numeric settings.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
            *(float*) (void*) intPtr = value;
        }
    }
}
