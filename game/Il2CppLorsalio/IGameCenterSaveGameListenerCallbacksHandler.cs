/*
 * Lets managed code call a native IL2CPP listener-callback type through Il2CppInterop. The static
 * constructor first finds the native class in the named assembly and namespace, then uses it to
 * resolve a native method handle for each callback by metadata token. Each wrapper method builds a
 * native argument array and looks up the receiving object's own override of the stored handle. It
 * then invokes that override through the IL2CPP runtime and rethrows any native exception as a
 * managed one. Instances only wrap native objects that already exist; they never create one.
 */
#pragma warning disable CS0109 // Disable warning about new keyword not being required

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Its instances hold a pointer to a native object, and all calls go through that object's
	/// runtime type, not through managed overrides.
	/// </summary>
	public class IGameCenterSaveGameListenerCallbacksHandler : Il2CppObjectBase
	{
		/// <summary>
		/// Handles like this one stay zero until the static constructor resolves them, so they must
		/// not be read before the class is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TriggerFetchSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerFetchSavedGameEvent_Public_Abstract_Virtual_New_Void_Int32_SavedGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerFetchSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerSaveGameDataEvent_Public_Abstract_Virtual_New_Void_Int32_SavedGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerSaveGameDataCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadGameDataEvent_Public_Abstract_Virtual_New_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadGameDataCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerDeleteSavedGamesWithNameCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerResolveConflictingSavedGameEvent_Public_Abstract_Virtual_New_Void_Int32_SavedGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerDidModifySavedGameEvent_Public_Abstract_Virtual_New_Void_SavedGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerHasConflictingSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerHasConflictingSavedGameEvent_Public_Abstract_Virtual_New_Void_SavedGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerHasConflictingSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// The class pointer must be stored before any token lookup, because every lookup below
		/// reads it from Il2CppClassPointerStore.
		/// </summary>
		static IGameCenterSaveGameListenerCallbacksHandler()
		{
			// If the class cannot be found here, every later method lookup starts from that failed
			// result and will fail too.
			Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IGameCenterSaveGameListenerCallbacksHandler");
			// The tokens run in consecutive order, one per field, and each identifies a method
			// only within the class resolved above.
			NativeMethodInfoPtr_TriggerFetchSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665427);
			NativeMethodInfoPtr_TriggerFetchSavedGameEvent_Public_Abstract_Virtual_New_Void_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665428);
			NativeMethodInfoPtr_TriggerFetchSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665429);
			NativeMethodInfoPtr_TriggerSaveGameDataEvent_Public_Abstract_Virtual_New_Void_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665430);
			NativeMethodInfoPtr_TriggerSaveGameDataCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665431);
			NativeMethodInfoPtr_TriggerLoadGameDataEvent_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665432);
			NativeMethodInfoPtr_TriggerLoadGameDataCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665433);
			NativeMethodInfoPtr_TriggerDeleteSavedGamesWithNameCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665434);
			NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665435);
			NativeMethodInfoPtr_TriggerResolveConflictingSavedGameEvent_Public_Abstract_Virtual_New_Void_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665436);
			NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665437);
			NativeMethodInfoPtr_TriggerDidModifySavedGameEvent_Public_Abstract_Virtual_New_Void_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665438);
			NativeMethodInfoPtr_TriggerHasConflictingSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665439);
			NativeMethodInfoPtr_TriggerHasConflictingSavedGameEvent_Public_Abstract_Virtual_New_Void_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665440);
			NativeMethodInfoPtr_TriggerHasConflictingSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameCenterSaveGameListenerCallbacksHandler>.NativeClassPtr, 100665441);
		}

		/// <summary>
		/// Forwards a single savedGame argument to the native object's implementation of this
		/// callback.
		/// </summary>
		public unsafe virtual void TriggerDidModifySavedGameEvent(SavedGame savedGame)
		{
			// The result is discarded; the call only checks up front that this wrapper holds a
			// native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack is enough for one parameter, and it lives
			// only until this method returns, which covers the synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
			// il2cpp_object_get_virtual_method maps the declared method to the override on the
			// object's actual class, so a subclass implementation runs instead of the abstract
			// declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameCenterSaveGameListenerCallbacksHandler.NativeMethodInfoPtr_TriggerDidModifySavedGameEvent_Public_Abstract_Virtual_New_Void_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc from the invoke becomes a managed exception here, so native failures
			// surface to the caller and are not lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no parameters and forwards to the native override with an empty argument list.
		/// </summary>
		public unsafe virtual void TriggerHasConflictingSavedGamesStartedEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument pointer tells il2cpp_runtime_invoke there are no parameters, so
			// nothing is allocated on the stack.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameCenterSaveGameListenerCallbacksHandler.NativeMethodInfoPtr_TriggerHasConflictingSavedGamesStartedEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Built the same way as TriggerDidModifySavedGameEvent, with savedGame in the only
		/// argument slot, but it resolves the conflict-reporting method handle instead.
		/// </summary>
		public unsafe virtual void TriggerHasConflictingSavedGameEvent(SavedGame savedGame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameCenterSaveGameListenerCallbacksHandler.NativeMethodInfoPtr_TriggerHasConflictingSavedGameEvent_Public_Abstract_Virtual_New_Void_SavedGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Built the same way as TriggerHasConflictingSavedGamesStartedEvent, with no arguments,
		/// but it invokes the handle for the completed event.
		/// </summary>
		public unsafe virtual void TriggerHasConflictingSavedGamesCompletedEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameCenterSaveGameListenerCallbacksHandler.NativeMethodInfoPtr_TriggerHasConflictingSavedGamesCompletedEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; the base class keeps that pointer, and every
		/// method above dereferences it.
		/// </summary>
		public IGameCenterSaveGameListenerCallbacksHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
