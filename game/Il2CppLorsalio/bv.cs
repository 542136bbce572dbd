/*
 * Wraps the native nested type of GameCenterSaveGame registered as "<LoadGameData>d__26", which
 * holds a load request together with its callback and its target SavedGame. The static constructor
 * binds the wrapper to that native class and resolves six field handles and six method handles,
 * and every other member depends on these. Methods forward to native IDisposable and IEnumerator
 * members through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Properties
 * either call the native Current getters or read and write fields directly at runtime-reported
 * offsets. Callers use it as an enumerator: MoveNext before reading a current value, then the
 * Dispose forwarder when done.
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
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppLorsalio;

public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
{
	public sealed class bv : Il2CppSystem.Object
	{
		/// <summary>
		/// These are field handles, looked up by native name in the static constructor. The
		/// accessors below turn them into byte offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_current;
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_onLoadGameDataCompleted;
		private static readonly nint NativeFieldInfoPtr_savedGameToLoad;
		private static readonly nint NativeFieldInfoPtr_locals;
		/// <summary>
		/// These are method handles for the native constructor, Dispose, MoveNext, Reset and the
		/// two Current getters, each resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static bv()
		{
			// The class pointer must be stored first because every later lookup in this
			// constructor passes it in. The nested type is found by its name inside
			// GameCenterSaveGame's native class.
			Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<LoadGameData>d__26");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr);
			// The lookups use native field names, which differ from the managed handle names:
			// "<>1__state" is kept in NativeFieldInfoPtr_state, and "<>8__1" in
			// NativeFieldInfoPtr_locals.
			GameCenterSaveGame.bv.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, "<>1__state");
			GameCenterSaveGame.bv.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, "<>2__current");
			GameCenterSaveGame.bv.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, "<>4__this");
			GameCenterSaveGame.bv.NativeFieldInfoPtr_onLoadGameDataCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, "onLoadGameDataCompleted");
			GameCenterSaveGame.bv.NativeFieldInfoPtr_savedGameToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, "savedGameToLoad");
			GameCenterSaveGame.bv.NativeFieldInfoPtr_locals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, "<>8__1");
			// Methods are resolved by metadata token rather than by name, and each token fills the
			// handle named on its line.
			GameCenterSaveGame.bv.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, 100665322);
			GameCenterSaveGame.bv.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, 100665323);
			GameCenterSaveGame.bv.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, 100665324);
			GameCenterSaveGame.bv.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, 100665325);
			GameCenterSaveGame.bv.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, 100665326);
			GameCenterSaveGame.bv.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.bv>.NativeClassPtr, 100665327);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on this object. The method takes no arguments, so
		/// the argument array passed is null.
		/// </summary>
		public unsafe void __n8bf1c866f9de954caa303d86()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = GameCenterSaveGame.bv.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			void* obj = null;
			// The out parameter receives a native exception pointer, which
			// RaiseExceptionIfNecessary turns into a managed throw when it is set. The returned
			// pointer is not needed here because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext and returns the bool that the
		/// native method produced.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_ = GameCenterSaveGame.bv.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
		/// getter instead of reading the backing field. bkf does the same through the non-generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object bke
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr nativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_ = GameCenterSaveGame.bv.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result pointer becomes null; any other pointer is mapped to its pooled
				// managed wrapper.
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset with no arguments, and any native exception
		/// surfaces as a managed one.
		/// </summary>
		public unsafe void __n2ffa21415e41b6882075ad98()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_ = GameCenterSaveGame.bv.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object bkf
		{
			get
			{
				// Checks this wrapper's pointer and then invokes the non-generic
				// IEnumerator.Current getter, using the same null-for-zero mapping as bke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr nativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_ = GameCenterSaveGame.bv.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		// Constructors
		public bv(nint pointer) : base(pointer) { }

		// Fields
		public unsafe int bka
		{
			// The state is a plain int stored inline in the object, so it is read directly at the
			// field's offset with no pointer to follow.
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_state));
				return *(int*)(void*)num;
			}
			// This is a raw int store. No write barrier is needed because the field holds no
			// object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Accesses the backing field of the current value directly, whereas bke and bkf go through
		/// the native getters.
		/// </summary>
		public unsafe Il2CppSystem.Object bkb
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_current));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the reference to the GameCenterSaveGame instance this object belongs to, read from
		/// the native field "&lt;&gt;4__this".
		/// </summary>
		public unsafe GameCenterSaveGame bkc
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_this));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<GameCenterSaveGame>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the callback that takes a bool and a string, stored as a delegate pointer in the
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, string> onLoadGameDataCompleted
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_onLoadGameDataCompleted));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_onLoadGameDataCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SavedGame is a value type stored inline, so there is no pointer to follow. The getter
		/// boxes the value found at the field's address and wraps that box. There is no setter, so
		/// this field cannot be assigned through this wrapper.
		/// </summary>
		public unsafe SavedGame savedGameToLoad
		{
			get
			{
				return new SavedGame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, ((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_savedGameToLoad)))));
			}
		}

		/// <summary>
		/// Captured-locals object of type LoadGameDataClosure shared with the routine's closures.
		/// </summary>
		public unsafe GameCenterSaveGame.LoadGameDataClosure bkd
		{
			get
			{
				// The same offset-plus-pointer read as the other reference fields, using the
				// handle for the native field "<>8__1".
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_locals));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<GameCenterSaveGame.LoadGameDataClosure>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bv.NativeFieldInfoPtr_locals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
