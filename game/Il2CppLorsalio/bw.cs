/*
 * Wraps the native nested type of GameCenterSaveGame registered as
 * "<ResolveConflictingSavedGames>d__28", which carries save data, a list of saved games and a
 * completion callback. The static constructor stores the class pointer, runs native class
 * initialisation, then resolves field handles by name and method handles by token, in that order.
 * The forwarders in this part, for Dispose and MoveNext, call into the native object through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Security.Cryptography.X509Certificates;

namespace Il2CppLorsalio;

public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
{
	public sealed partial class bw : Il2CppSystem.Object
	{
		/// <summary>
		/// These hold the handles for the native fields "&lt;&gt;1__state", "&lt;&gt;2__current"
		/// and "&lt;&gt;4__this", in that order, filled in by the static constructor.
		/// </summary>
		private static readonly nint aco;
		private static readonly nint acp;
		private static readonly nint acq;
		/// <summary>
		/// These are handles for the request's own fields, looked up by the native names
		/// saveGameData, onResolveConflictingSavedGamesCompleted and savedGames.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_saveGameData;
		private static readonly nint NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted;
		private static readonly nint NativeFieldInfoPtr_savedGames;
		/// <summary>
		/// These are method handles for the native constructor, Dispose, MoveNext, Reset and both
		/// Current getters, each resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static bw()
		{
			// The class pointer is set before anything else because every field and method lookup
			// below passes it in.
			Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<ResolveConflictingSavedGames>d__28");
			// Initialises the native class statics before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr);
			GameCenterSaveGame.bw.aco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, "<>1__state");
			GameCenterSaveGame.bw.acp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, "<>2__current");
			GameCenterSaveGame.bw.acq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, "<>4__this");
			GameCenterSaveGame.bw.NativeFieldInfoPtr_saveGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, "saveGameData");
			GameCenterSaveGame.bw.NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, "onResolveConflictingSavedGamesCompleted");
			GameCenterSaveGame.bw.NativeFieldInfoPtr_savedGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, "savedGames");
			// Each token fills the method handle named on its line. The lookup is scoped to this
			// class's pointer.
			GameCenterSaveGame.bw.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, 100665328);
			GameCenterSaveGame.bw.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, 100665329);
			GameCenterSaveGame.bw.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, 100665330);
			GameCenterSaveGame.bw.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, 100665331);
			GameCenterSaveGame.bw.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, 100665332);
			GameCenterSaveGame.bw.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bw>.NativeClassPtr, 100665333);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose with a null argument array, because the method
		/// takes no parameters.
		/// </summary>
		public unsafe void __n8bf1c866f9de954caa303d86()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = GameCenterSaveGame.bw.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			void* obj = null;
			// The out parameter carries any native exception, which the next line rethrows as
			// managed. The result pointer is ignored for this void call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native MoveNext on this object and returns its result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_ = GameCenterSaveGame.bw.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a boxed bool, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
