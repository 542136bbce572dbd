/*
 * Gives managed code access to a native IL2CPP object that implements a saved-game listener, by
 * wrapping the object's raw pointer. The static constructor first finds the native class by
 * assembly, namespace and class name. It then resolves one method-info handle per member by token
 * and keeps each in a static read-only field. Every instance member follows the same path: it
 * checks that the wrapper's pointer is not null, finds the override on the object's runtime class,
 * invokes it through the IL2CPP runtime with at most one argument, and turns any native exception
 * into a managed one. Callbacks are subscribed through add_ and remove_ method pairs that take
 * IL2CPP delegate types, so callers call these methods directly rather than using C# event syntax.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;

namespace Il2CppLorsalio;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance holds only a pointer to an existing native object.
/// Every member forwards to native code, and no listener state is kept on the managed side.
/// </summary>
public class IGameCenterSaveGameListener : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handle for the Name getter, set once by the static constructor. It identifies
	/// the declared member, and each call still looks up the runtime override from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	/// <summary>
	/// In the add_ and remove_ handle pairs below, the part of the name after Action_ gives the
	/// delegate's argument count and types. Action_1_Int32 matches Il2CppSystem.Action&lt;int&gt;,
	/// and Action_0 matches the argument-less Il2CppSystem.Action.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

	/// <summary>
	/// Handle for unsubscribing from the same callback as the field above. If an add_ handle were
	/// wired into a remove_ method, that method would call the subscribe member instead, so each
	/// field must stay paired with its own method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

	/// <summary>
	/// Handle for subscribing a callback that takes an int and a SavedGame, matching the
	/// Il2CppSystem.Action&lt;int, SavedGame&gt; parameter of add_OnFetchSavedGame.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0;

	/// <summary>
	/// First of several int-and-bool handle pairs. The fetch, save, load, delete and resolve
	/// completion pairs all use the Action_2_Int32_Boolean shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0;

	/// <summary>
	/// Save-data pair with the same int-and-SavedGame shape as the fetch pair above; only the
	/// native member each handle identifies differs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSaveGameData_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaveGameData_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0;

	/// <summary>
	/// Only the load-data pair takes a string as the second argument. The other two-argument pairs
	/// pass either a SavedGame or a bool after the int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadGameData_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadGameData_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0;

	/// <summary>
	/// Completion pair for deleting saved games. No started or per-item pair exists alongside it in
	/// this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0;

	/// <summary>
	/// Start of the resolve group, which repeats the fetch group's three shapes: int only, then int
	/// and SavedGame, then int and bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0;

	/// <summary>
	/// From here on, the callbacks have no int first argument; they take either a SavedGame alone
	/// or nothing at all.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Abstract_Virtual_New_add_Void_Action_1_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Abstract_Virtual_New_rem_Void_Action_1_SavedGame_0;

	/// <summary>
	/// Handles for argument-less Il2CppSystem.Action callbacks. Both the Started and the Completed
	/// pairs of the conflict-check group use this shape, with a SavedGame-only pair between them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Abstract_Virtual_New_add_Void_Action_1_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_1_SavedGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_0;

	/// <summary>
	/// Last handle field. The static constructor assigns all of these fields in the same order they
	/// are declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// Read-only property. Each read goes to native code, so the value is not cached and a second
	/// read repeats the full native call.
	/// </summary>
	public unsafe virtual string Name
	{
		get
		{
			// Fails early if this wrapper's native pointer is null, before any lookup or invoke.
			// The return value is discarded here, and the pointer is converted again on the invoke
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Finds the override for this object's runtime class from the declared handle, then
			// invokes it. The argument array is null because the getter takes no arguments, and
			// the native string comes back as a raw pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the result is used. If the native call threw, the exception pointer
			// is non-zero and is rethrown here as a managed exception, so the string pointer is
			// never converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Subscribes a callback that takes an int. This method is the pattern for every add_ and
	/// remove_ method below; they differ only in the handle and the delegate type.
	/// </summary>
	public unsafe virtual void add_OnFetchSavedGamesStarted(Il2CppSystem.Action<int> value)
	{
		// Same null-pointer guard as in Name: if the wrapper has no native object, it throws
		// before the argument slot is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
		// as a pointer to pointers. A delegate is a reference type, so the slot holds the delegate
		// object's own pointer. value goes through the plain conversion rather than the NotNull
		// one, so a null delegate is not rejected on the managed side.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handle names only the declared member. il2cpp_object_get_virtual_method finds the
		// implementation on this object's actual runtime class, and that implementation is then
		// invoked with the one-slot array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Rethrows a native exception from the subscribe call as a managed one; without this step,
		// a failed subscription would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes. The native side receives the pointer of the delegate passed here, so passing
	/// the same Il2CppSystem.Action instance that was given to add_OnFetchSavedGamesStarted hands
	/// it the same pointer it received on subscribe.
	/// </summary>
	public unsafe virtual void remove_OnFetchSavedGamesStarted(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Builds the same one-slot layout as the add_ partner, so the remove call sees its
		// argument in the same form as the earlier add call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a callback that takes an int and a SavedGame wrapper. A two-argument delegate
	/// still fills only one slot, because the slot carries the delegate itself, not the arguments
	/// it will later receive.
	/// </summary>
	public unsafe virtual void add_OnFetchSavedGame(Il2CppSystem.Action<int, SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a subscription made through add_OnFetchSavedGame. The delegate type is checked at
	/// compile time, but whether it is the same instance as the one added is not checked here.
	/// </summary>
	public unsafe virtual void remove_OnFetchSavedGame(Il2CppSystem.Action<int, SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes an int-and-bool callback. The save, load, delete and resolve completion pairs
	/// below take the same Action&lt;int, bool&gt; type, so one delegate instance can be passed to
	/// several of them.
	/// </summary>
	public unsafe virtual void add_OnFetchSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from the fetch-completed callback. Like every remove_ method here, it returns
	/// normally unless the native side throws.
	/// </summary>
	public unsafe virtual void remove_OnFetchSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same int-and-SavedGame shape as add_OnFetchSavedGame; only the handle, and so the native
	/// member reached, is different.
	/// </summary>
	public unsafe virtual void add_OnSaveGameData(Il2CppSystem.Action<int, SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the save-data handle; pointing this line at a fetch handle would compile and run
		// without error but subscribe to the wrong callback.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSaveGameData_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a save-data subscription by passing the delegate pointer to the native remove
	/// member, which is resolved through the virtual lookup like every other call here.
	/// </summary>
	public unsafe virtual void remove_OnSaveGameData(Il2CppSystem.Action<int, SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSaveGameData_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes to save completion, using the same int-and-bool delegate shape as the fetch
	/// completion pair.
	/// </summary>
	public unsafe virtual void add_OnSaveGameDataCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from save completion. If the native remove member throws, the exception
	/// surfaces here as a managed exception.
	/// </summary>
	public unsafe virtual void remove_OnSaveGameDataCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only subscription whose callback receives a string as its second argument, after the
	/// int.
	/// </summary>
	public unsafe virtual void add_OnLoadGameData(Il2CppSystem.Action<int, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLoadGameData_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the string-taking load callback and passes the delegate through the same
	/// one-slot array as the other remove_ methods.
	/// </summary>
	public unsafe virtual void remove_OnLoadGameData(Il2CppSystem.Action<int, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLoadGameData_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes to load completion with the shared int-and-bool delegate type.
	/// </summary>
	public unsafe virtual void add_OnLoadGameDataCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from load completion; a native exception is rethrown only after the invoke has
	/// returned.
	/// </summary>
	public unsafe virtual void remove_OnLoadGameDataCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes to delete completion. This pair has no started or per-item partner, so it is the
	/// only delete-related entry point in this class.
	/// </summary>
	public unsafe virtual void add_OnDeleteSavedGamesWithNameCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from delete completion through the handle for the native remove member.
	/// </summary>
	public unsafe virtual void remove_OnDeleteSavedGamesWithNameCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes an int-only callback for the start of conflict resolution, the same delegate
	/// shape as add_OnFetchSavedGamesStarted.
	/// </summary>
	public unsafe virtual void add_OnResolveConflictingSavedGamesStarted(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the resolve-started callback. Its argument handling matches
	/// remove_OnFetchSavedGamesStarted except for the handle.
	/// </summary>
	public unsafe virtual void remove_OnResolveConflictingSavedGamesStarted(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a per-item resolve callback that receives an int and a SavedGame wrapper.
	/// </summary>
	public unsafe virtual void add_OnResolveConflictingSavedGame(Il2CppSystem.Action<int, SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the per-item resolve callback; the conversion of value does not check for null,
	/// just as in every other method here.
	/// </summary>
	public unsafe virtual void remove_OnResolveConflictingSavedGame(Il2CppSystem.Action<int, SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes to resolve completion with the shared int-and-bool delegate type.
	/// </summary>
	public unsafe virtual void add_OnResolveConflictingSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from resolve completion, the last of the callback pairs whose first argument is
	/// an int.
	/// </summary>
	public unsafe virtual void remove_OnResolveConflictingSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a callback that takes only a SavedGame, with no int before it.
	/// </summary>
	public unsafe virtual void add_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Abstract_Virtual_New_add_Void_Action_1_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the SavedGame-only modification callback through the matching remove handle.
	/// </summary>
	public unsafe virtual void remove_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Abstract_Virtual_New_rem_Void_Action_1_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes an argument-less Il2CppSystem.Action. The non-generic delegate still goes through
	/// the one-slot array, because the slot carries the delegate and not any arguments.
	/// </summary>
	public unsafe virtual void add_OnHasConflictingSavedGamesStarted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the argument-less callback that marks the start of the conflict check.
	/// </summary>
	public unsafe virtual void remove_OnHasConflictingSavedGamesStarted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a callback that takes only a SavedGame, the same shape as
	/// add_OnDidModifySavedGame.
	/// </summary>
	public unsafe virtual void add_OnHasConflictingSavedGame(Il2CppSystem.Action<SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Abstract_Virtual_New_add_Void_Action_1_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the SavedGame-only conflict callback.
	/// </summary>
	public unsafe virtual void remove_OnHasConflictingSavedGame(Il2CppSystem.Action<SavedGame> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_1_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes the argument-less callback that marks the end of the conflict check.
	/// </summary>
	public unsafe virtual void add_OnHasConflictingSavedGamesCompleted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes the conflict-check completion callback, the last member that reads a handle
	/// field.
	/// </summary>
	public unsafe virtual void remove_OnHasConflictingSavedGamesCompleted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the final handle set by the static constructor, which has run before any instance
		// member can execute.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object. The base
	/// class keeps the pointer, and every member converts it back with Il2CppObjectBaseToPtr.
	/// </summary>
	public IGameCenterSaveGameListener(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static field of this class, so every handle is set
	/// before any instance member reads it.
	/// </summary>
	static IGameCenterSaveGameListener()
	{
		// Must come first, because each lookup after it reads NativeClassPtr; moving it lower
		// would resolve methods against an unset class pointer. The native class is found by
		// assembly file name, namespace and class name.
		Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IGameCenterSaveGameListener");
		// Each handle is looked up by metadata token within that class. The tokens here increase
		// by one in field-declaration order, so if a member is added or moved, each token must be
		// checked against the native metadata rather than inferred from its position.
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665396);
		// The subscribe and unsubscribe handles for each callback are looked up on neighbouring
		// lines with adjacent tokens, add_ first and then remove_.
		NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665397);
		NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665398);
		NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665399);
		NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665400);
		NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665401);
		NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665402);
		NativeMethodInfoPtr_add_OnSaveGameData_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_remove_OnSaveGameData_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665405);
		NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_add_OnLoadGameData_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_remove_OnLoadGameData_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665410);
		// The delete completion pair sits between the load and resolve groups, in the same place
		// it holds in the field declarations.
		NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665412);
		NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665414);
		NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665418);
		NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Abstract_Virtual_New_add_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665419);
		NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Abstract_Virtual_New_rem_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665420);
		// Lookups for the argument-less pairs follow the same token-by-token pattern; the
		// delegate's shape does not change how a handle is found.
		NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665422);
		NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Abstract_Virtual_New_add_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665423);
		NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Abstract_Virtual_New_rem_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665424);
		NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665425);
		// Last lookup. After it, every handle field is set, and none is assigned anywhere else
		// because all of them are readonly.
		NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListener>.NativeClassPtr, 100665426);
	}
}
