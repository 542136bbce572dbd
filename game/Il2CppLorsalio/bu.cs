/*
 * Exposes four reference fields of the native FetchSavedGamesIterator object as managed
 * properties. Each accessor reads or writes memory at a byte offset that the runtime reports for a
 * field handle. A getter adds that offset to the object's native address and loads the stored
 * pointer, returning null for zero and a wrapper from Il2CppObjectPool otherwise. A setter turns
 * the new value into a native pointer and stores it through the write-barrier helper. The
 * properties share no state beyond the native object and the field handles.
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
using UnityEngine.Events;

namespace Il2CppLorsalio;

public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
{
	public sealed partial class FetchSavedGamesIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a reference field of the native object at the offset the runtime
		/// reports for the field handle NativeFieldInfoPtr_current, so the layout is never hard-coded here.
		/// </summary>
		public unsafe Il2CppSystem.Object bjv
		{
			get
			{
				// The field's address is the object's native pointer plus the offset that
				// il2cpp_field_get_offset returns for the handle.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_current));
				// The slot holds a raw native object pointer, so it is read as a pointer-sized
				// value.
				nint num2 = *(IntPtr*)(void*)num;
				// A zero pointer means the field is empty and yields null; any other value is
				// mapped to its managed wrapper by Il2CppObjectPool.
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub, which receives both the owning
				// object and the slot address, instead of a raw pointer write, so the native
				// garbage collector's write barrier sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same read and write pattern as bjv, but for the field behind
		/// NativeFieldInfoPtr_owner, typed as the enclosing GameCenterSaveGame.
		/// </summary>
		public unsafe GameCenterSaveGame bjw
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_owner));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<GameCenterSaveGame>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the completion callback, which takes a bool and a read-only list of SavedGame. The
		/// getter wraps the delegate pointer found in the slot, or returns null when the slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> onFetchSavedGamesCompleted
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_onFetchSavedGamesCompleted));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>>>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_onFetchSavedGamesCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a nested FetchSavedGameClosure object; the same null-for-zero rule applies.
		/// </summary>
		public unsafe GameCenterSaveGame.FetchSavedGameClosure bjx
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr_displayClass, so this property
				// addresses a different field of the same native object than the three properties
				// above.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_displayClass));
				nint num2 = *(IntPtr*)(void*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<GameCenterSaveGame.FetchSavedGameClosure>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.FetchSavedGamesIterator.NativeFieldInfoPtr_displayClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
