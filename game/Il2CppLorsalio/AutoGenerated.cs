/*
 * Exposes three IL2CPP classes from the game's runtime assembly as managed wrapper types, so
 * managed code can call their native methods and read or write their fields. Each static
 * constructor looks up its native class by assembly, namespace and name, stores it in
 * Il2CppClassPointerStore, and caches method handles by token (and, for the stub, one field handle
 * by name) in static readonly pointers. Each instance wrapper rejects a wrapper with no native
 * object, packs arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke on a
 * cached handle, and rethrows any native exception as a managed one. Results come back as unboxed
 * Booleans or converted strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
namespace Il2CppLorsalio
{
// Base type
public class INativeGameCenterSaveGame : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
/// <summary>
/// Resolves the native class once, then every method handle against it. The wrappers below read
/// these cached pointers, so this must finish before any call.
/// </summary>
static INativeGameCenterSaveGame()
{
    Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "INativeGameCenterSaveGame");
    // The token selects the method inside the class just stored; the handle found here is the
    // abstract declaration, not an implementation.
    NativeMethodInfoPtr_IsAvailable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665489);
    NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665490);
    NativeMethodInfoPtr_Deinitialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665491);
    NativeMethodInfoPtr_FetchSavedGames_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665492);
    NativeMethodInfoPtr_SaveGameData_Public_Abstract_Virtual_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665493);
    NativeMethodInfoPtr_LoadGameData_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665494);
    NativeMethodInfoPtr_DeleteSavedGamesWithName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665495);
    NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_Abstract_Virtual_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeGameCenterSaveGame>.NativeClassPtr, 100665496);
}

/// <summary>
/// Wraps an existing native object pointer; nothing is allocated or constructed on the native side.
/// </summary>
public INativeGameCenterSaveGame(IntPtr pointer) : base(pointer)
{
}
private static readonly IntPtr NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_Abstract_Virtual_New_Void_Int32_String_String_0;
private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Abstract_Virtual_New_Boolean_0;

/// <summary>
/// Returns the Boolean from whatever implementation the wrapped object's actual class provides.
/// </summary>
public virtual unsafe Boolean IsAvailable()
{
    // Rejects a wrapper whose native pointer is null before anything is invoked; the return value
    // is not used.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The method takes no parameters, so a null argument array is passed.
    IntPtr* __args = null;
    IntPtr __result;
    // il2cpp_object_get_virtual_method maps the abstract declaration to the override on the
    // object's runtime class. Invoking the declaration directly would reach a method with no body.
    __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAvailable_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, (void**)__args, out var __exception);
    // A non-zero exception pointer is turned into a managed exception here, so __result is only
    // read after a normal return.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // The native call returns a boxed bool; unboxing yields a pointer to the value, which is then
    // dereferenced.
    return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
}
private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_0;

public virtual unsafe void Initialise(String gameObjectName, String separator)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two slots on the stack, filled in the native parameter order: gameObjectName first, then
    // separator. Each managed string is copied into a new IL2CPP string.
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
    *(__args+1) = IL2CPP.ManagedStringToIl2Cpp(separator);
    IntPtr __result;
    // Same two-step dispatch as IsAvailable: resolve the override on the object's class, then
    // invoke it with both string arguments.
    __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_0), this.Pointer, (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
}
private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Abstract_Virtual_New_Void_0;

/// <summary>
/// Takes no arguments and returns nothing; any native exception is raised after the call.
/// </summary>
public virtual unsafe void Deinitialise()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = null;
    IntPtr __result;
    __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deinitialise_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
}
private static readonly IntPtr NativeMethodInfoPtr_FetchSavedGames_Public_Abstract_Virtual_New_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_SaveGameData_Public_Abstract_Virtual_New_Void_Int32_String_String_0;
private static readonly IntPtr NativeMethodInfoPtr_LoadGameData_Public_Abstract_Virtual_New_Void_Int32_String_0;
private static readonly IntPtr NativeMethodInfoPtr_DeleteSavedGamesWithName_Public_Abstract_Virtual_New_Void_Int32_String_0;
}
/// <summary>
/// Concrete, sealed implementation whose methods are invoked through their own handles with no
/// virtual lookup. It can also be created from managed code with a listener handler.
/// </summary>
public sealed class StubNativeGameCenterSaveGame : Il2CppSystem.Object
{
static StubNativeGameCenterSaveGame()
{
    Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "StubNativeGameCenterSaveGame");
    // Runs the native class's static initialisation before its field and methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr);
    // The field is found by name, not by token; only its offset is read later, by the property
    // accessors.
    NativeFieldInfoPtr_m_gameCenterSaveGameListenerCallbacksHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, "m_gameCenterSaveGameListenerCallbacksHandler");
    NativeMethodInfoPtr__ctor_Public_Void_IGameCenterSaveGameListenerCallbacksHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665497);
    NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665498);
    NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665499);
    NativeMethodInfoPtr_IsAvailable_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665500);
    NativeMethodInfoPtr_FetchSavedGames_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665501);
    NativeMethodInfoPtr_SaveGameData_Public_Virtual_Final_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665502);
    NativeMethodInfoPtr_LoadGameData_Public_Virtual_Final_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665503);
    NativeMethodInfoPtr_DeleteSavedGamesWithName_Public_Virtual_Final_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665504);
    NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_Virtual_Final_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr, 100665505);
}

public StubNativeGameCenterSaveGame(IntPtr pointer) : base(pointer)
{
}
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameCenterSaveGameListenerCallbacksHandler_0;
/// <summary>
/// il2cpp_object_new only allocates the native object. The explicit invoke of the native
/// constructor that follows is what actually runs its body with the handler argument.
/// </summary>
public unsafe StubNativeGameCenterSaveGame(IGameCenterSaveGameListenerCallbacksHandler gameCenterSaveGameListenerCallbacksHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StubNativeGameCenterSaveGame>.NativeClassPtr))
{
    IntPtr* __args = stackalloc IntPtr[1];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(gameCenterSaveGameListenerCallbacksHandler);
    IntPtr __result;
    // Called directly with the cached constructor handle; a constructor needs no virtual lookup.
    __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameCenterSaveGameListenerCallbacksHandler_0, this.Pointer, (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
}
private static readonly IntPtr NativeFieldInfoPtr_m_gameCenterSaveGameListenerCallbacksHandler;
/// <summary>
/// Reads and writes the native field in place through its offset, without invoking any native
/// method.
/// </summary>
public unsafe IGameCenterSaveGameListenerCallbacksHandler m_gameCenterSaveGameListenerCallbacksHandler
{
    get
    {
        // Object address plus the field's byte offset gives the slot, and one pointer-sized value
        // is read from it.
        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterSaveGameListenerCallbacksHandler));
        IGameCenterSaveGameListenerCallbacksHandler gameCenterSaveGameListenerCallbacksHandler;
        // A zero slot maps to null; any other pointer goes through Il2CppObjectPool.Get to obtain
        // a managed wrapper for that native object.
        if (intPtr == IntPtr.Zero)
            gameCenterSaveGameListenerCallbacksHandler = null;
        else
            gameCenterSaveGameListenerCallbacksHandler = Il2CppObjectPool.Get<IGameCenterSaveGameListenerCallbacksHandler>(intPtr);
        return gameCenterSaveGameListenerCallbacksHandler;
    }
    set
    {
        IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr Object = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The store goes through the write-barrier helper rather than a plain pointer write, so
        // the native garbage collector is told about the new reference held by this object.
        IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterSaveGameListenerCallbacksHandler)), Object);
    }
}
/// <summary>
/// The wrappers below mirror the base type's methods but invoke this class's final implementations
/// directly.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_0;
// Metadata: Lorsalio.INativeGameCenterSaveGame.Initialise
public unsafe void Initialise(System.String gameObjectName, System.String separator)
{
    // Rejects a wrapper with a null native pointer; the returned pointer is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Arguments are packed in the same order as the base wrapper's: gameObjectName, then
    // separator.
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
    *(__args+1) = IL2CPP.ManagedStringToIl2Cpp(separator);
    IntPtr __result;
    // The handle already names this sealed class's implementation, so no override lookup happens
    // before invoking.
    __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_0, this.Pointer, (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
}
private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
// Metadata: Lorsalio.INativeGameCenterSaveGame.Deinitialise
public unsafe void Deinitialise()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = null;
    IntPtr __result;
    // Invoked directly with no arguments; nothing is returned, and a native exception is rethrown.
    __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
}
private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Virtual_Final_New_Boolean_0;
// Metadata: Lorsalio.INativeGameCenterSaveGame.IsAvailable
public unsafe System.Boolean IsAvailable()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* __args = null;
    IntPtr __result;
    // Direct invoke of the final implementation; the boxed result is only read after the exception
    // check.
    __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Virtual_Final_New_Boolean_0, this.Pointer, (void**)__args, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // Unboxes the returned bool and copies its value out.
    return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
}
private static readonly IntPtr NativeMethodInfoPtr_FetchSavedGames_Public_Virtual_Final_New_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_SaveGameData_Public_Virtual_Final_New_Void_Int32_String_String_0;
private static readonly IntPtr NativeMethodInfoPtr_LoadGameData_Public_Virtual_Final_New_Void_Int32_String_0;
private static readonly IntPtr NativeMethodInfoPtr_DeleteSavedGamesWithName_Public_Virtual_Final_New_Void_Int32_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_Virtual_Final_New_Void_Int32_String_String_0;
}
/// <summary>
/// Wraps a native type with one abstract string getter, resolved by token in the static
/// constructor.
/// </summary>
public class ISavedGameIdentifier : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
static ISavedGameIdentifier()
{
    Il2CppClassPointerStore<ISavedGameIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ISavedGameIdentifier");
    NativeMethodInfoPtr_get_PropertiesJoinToIdentifySavedGame_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavedGameIdentifier>.NativeClassPtr, 100665506);
}

public ISavedGameIdentifier(IntPtr pointer) : base(pointer)
{
}
private static readonly IntPtr NativeMethodInfoPtr_get_PropertiesJoinToIdentifySavedGame_Public_Abstract_Virtual_New_get_String_0;
/// <summary>
/// The value is computed on the native side by the wrapped object's own implementation on every
/// read; nothing is cached here.
/// </summary>
public virtual unsafe String PropertiesJoinToIdentifySavedGame
{
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __result;
        // Resolves the getter's override on the object's runtime class before invoking it, as the
        // base save-game wrappers do.
        __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropertiesJoinToIdentifySavedGame_Public_Abstract_Virtual_New_get_String_0), this.Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned IL2CPP string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}
}
}
