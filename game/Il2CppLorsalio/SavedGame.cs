/*
 * Wraps a boxed native value type so managed code can read and write its fields and call its
 * native members. Before the accessors can use them, the static constructor resolves the class
 * pointer, six field handles and nine method handles. Instance fields are reached directly through
 * the box pointer plus a field offset, and static fields through the runtime's static-field calls.
 * Methods go through il2cpp_runtime_invoke: the unboxed data is passed as the instance, arguments
 * sit in a stack block, and the boxed result is unboxed and read back. A native exception is
 * raised in managed code by RaiseExceptionIfNecessary after each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using nint = System.IntPtr;
using nuint = System.UIntPtr;
#pragma warning disable CS0109

namespace Il2CppLorsalio;

/// <summary>
/// Derives from Il2CppSystem.ValueType because the native type is a struct; each instance holds a
/// pointer to a boxed copy of it.
/// </summary>
public sealed class SavedGame : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor, supply the offsets and
    /// static-field access that the properties below use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_DeviceName;

    private static readonly nint NativeFieldInfoPtr_ModificationDate;

    private static readonly nint NativeFieldInfoPtr_SavedGameToParsePropertiesCount;

    private static readonly nint NativeFieldInfoPtr_m_propertiesJoinToIdentifySavedGame;

    private static readonly nint NativeFieldInfoPtr_SeparatorArray;

    private static readonly nint NativeMethodInfoPtr_Lorsalio_ISavedGameIdentifier_get_PropertiesJoinToIdentifySavedGame_Private_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_String_DateTime_String_0;

    private static readonly nint NativeMethodInfoPtr_TryParseProperties_Public_Static_Boolean_String_byref_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SavedGame_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SavedGame_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Goes through the native interface getter rather than reading
    /// m_propertiesJoinToIdentifySavedGame directly, so callers see whatever that getter returns.
    /// </summary>
    public unsafe string PropertiesJoinToIdentifySavedGame
    {
        get
        {
            // The result is discarded; this call only rejects a wrapper with no native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument block is passed because the getter takes no parameters.
            void** a = null;
            // Instance methods on a value type expect a pointer to the struct data, so the box is
            // unboxed before it is passed as the instance.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Lorsalio_ISavedGameIdentifier_get_PropertiesJoinToIdentifySavedGame_Private_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), a, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe bool TryParseProperties(string propertiesJoinToIdentifySavedGame, out SavedGame savedGame)
    {
        IntPtr intPtr;
        // Two argument slots: the native copy of the input string, then the address that the out
        // parameter writes through.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifySavedGame);
        IntPtr num = (IntPtr)(ptr + 1);
        // A fresh box gives the out parameter storage: the second slot holds its unboxed data
        // address, so the native method fills this box in place.
        IntPtr intPtr2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGame>.NativeClassPtr);
        *(IntPtr*)num = IL2CPP.il2cpp_object_unbox(intPtr2);
        // The method is static, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_TryParseProperties_Public_Static_Boolean_String_byref_SavedGame_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr2;
        // The wrapper is built whenever the allocation succeeded, so savedGame is non-null even
        // when parsing returns false; only the return value tells success.
        savedGame = ((intPtr2 != IntPtr.Zero) ? new SavedGame(intPtr4) : null);
        // The bool comes back boxed, so its first byte is read from the unboxed data, and any
        // nonzero byte counts as true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
    }

    /// <summary>
    /// Both operands pass through the not-null conversion, and each is handed over as a pointer to
    /// its unboxed struct data.
    /// </summary>
    public static unsafe bool operator ==(SavedGame lhs, SavedGame rhs)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
        *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SavedGame_SavedGame_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Calls the native inequality operator instead of negating ==, so the result is whatever that
    /// operator returns.
    /// </summary>
    public static unsafe bool operator !=(SavedGame lhs, SavedGame rhs)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
        *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SavedGame_SavedGame_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// The other value is passed as its unboxed data, so it must wrap a native object; the Object
    /// overload below accepts null.
    /// </summary>
    public unsafe bool Equals(SavedGame other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SavedGame_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null obj into IntPtr.Zero, and
        // the reference argument is passed as the boxed pointer itself, not unboxed.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** a = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), a, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int hash arrives boxed and is read from its unboxed data.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** a = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), a, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Runs once, before first use of the type; until it has run, every handle field is still
    /// IntPtr.Zero.
    /// </summary>
    static SavedGame()
    {
        // Every later lookup depends on this class pointer, so it is stored first.
        Il2CppClassPointerStore<SavedGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SavedGame");
        // Initializes the native class's statics, which the reads of
        // SavedGameToParsePropertiesCount and SeparatorArray depend on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGame>.NativeClassPtr);

        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "DeviceName");
        NativeFieldInfoPtr_ModificationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "ModificationDate");
        NativeFieldInfoPtr_SavedGameToParsePropertiesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "SavedGameToParsePropertiesCount");
        NativeFieldInfoPtr_m_propertiesJoinToIdentifySavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "m_propertiesJoinToIdentifySavedGame");
        NativeFieldInfoPtr_SeparatorArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "SeparatorArray");
        // Methods are looked up by metadata token. A token only identifies the right method within
        // the same build of MiroTec.Runtime.dll, so a changed assembly needs new tokens.
        NativeMethodInfoPtr_Lorsalio_ISavedGameIdentifier_get_PropertiesJoinToIdentifySavedGame_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr__ctor_Private_Void_String_String_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_TryParseProperties_Public_Static_Boolean_String_byref_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SavedGame_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SavedGame_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665515);
    }

    /// <summary>
    /// Wraps an existing native box without copying it; TryParseProperties uses this to return the
    /// box it allocated.
    /// </summary>
    public SavedGame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this type and wraps it.
    /// </summary>
    public SavedGame() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGame>.NativeClassPtr))
    {
    }

    public unsafe string Name
    {
        get
        {
            // The field offset is added to the box pointer, not to the unboxed data, because
            // il2cpp offsets for value-type fields count from the start of the object header.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            // The field holds a native string pointer, which is dereferenced and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub so the native garbage collector records the
            // new string reference stored in the box.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string DeviceName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.DateTime ModificationDate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModificationDate);
            // DateTime is copied straight out of the field memory as a blittable struct, and the
            // setter writes it the same way, without a barrier call.
            return *(Il2CppSystem.DateTime*)intPtr;
        }
        set
        {
            *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModificationDate)) = value;
        }
    }

    public unsafe static int SavedGameToParsePropertiesCount
    {
        get
        {
            int result;
            // Static fields do not live in the box, so the value is copied into a local through
            // the field handle instead of being read at an offset; there is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SavedGameToParsePropertiesCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the stored string directly, without the native getter that
    /// PropertiesJoinToIdentifySavedGame calls.
    /// </summary>
    public unsafe string m_propertiesJoinToIdentifySavedGame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertiesJoinToIdentifySavedGame);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertiesJoinToIdentifySavedGame), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Il2CppStringArray SeparatorArray
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeparatorArray, &result);
            IntPtr intPtr = result;
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so assigning null clears
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeparatorArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
