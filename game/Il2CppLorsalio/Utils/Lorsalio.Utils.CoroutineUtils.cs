/*
 * Lets managed code call a native IL2CPP MonoBehaviour's coroutine helpers and read or write its
 * static instance field. Most members build a stack array of argument pointers and pass it with a
 * cached method-info pointer to il2cpp_runtime_invoke. They then rethrow any native exception and
 * turn the result into a pooled wrapper or an unboxed bool. Static members pass IntPtr.Zero as the
 * target, and instance members pass this object's native pointer. The two nested wrappers resolve
 * their native class, fields and methods in static constructors before any member runs, then reach
 * fields at offsets from the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.Utils;

public partial class CoroutineUtils : MonoBehaviour
{
	/// <summary>
	/// Instance call: the native method gets this object's pointer as its target, with the action
	/// and the predicate as its two arguments in that order.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PredicateActiveCoroutine(Il2CppSystem.Action action, Il2CppSystem.Func<bool> predicate)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled; the
		// pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slots follow the native signature, action first and predicate second. A null
		// delegate becomes a zero pointer because Il2CppObjectBaseToPtr is used here rather than
		// the NotNull variant.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// A native exception comes back through the out pointer instead of being thrown, so the
		// check on the next line must run before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_PredicateActiveCoroutine_Private_IEnumerator_Action_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool hands back a managed wrapper for that
		// native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Static: passes IntPtr.Zero as the target, so no managed instance is needed; the native side
	/// returns a Unity Coroutine handle, which maps to null if the pointer is zero.
	/// </summary>
	public static unsafe Coroutine Predicate(Il2CppSystem.Action action, Il2CppSystem.Func<bool> predicate)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_Predicate_Public_Static_Coroutine_Action_Func_1_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
	}

	/// <summary>
	/// Marshals exactly like PredicateActiveCoroutine; the two differ only in which cached
	/// method-info pointer they invoke.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PredicateCoroutine(Il2CppSystem.Action action, Il2CppSystem.Func<bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_PredicateCoroutine_Private_IEnumerator_Action_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Static wrapper taking one delegate, so the argument array has a single slot holding the
	/// action pointer.
	/// </summary>
	public static unsafe Coroutine Update(Il2CppSystem.Action action)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_Update_Public_Static_Coroutine_Action_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
	}

	/// <summary>
	/// Instance counterpart of Update that returns the native enumerator rather than a Coroutine
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateCoroutine(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Each read calls the native getter again rather than caching, so the result reflects whatever
	/// the native side returns at that moment; a zero pointer gives null.
	/// </summary>
	public static unsafe CoroutineUtils Instance
	{
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_get_Instance_Public_Static_get_CoroutineUtils_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineUtils>(intPtr2);
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.IEnumerator WaitOnInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_WaitOnInstance_Public_Static_IEnumerator_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which
	/// is read as a managed bool.
	/// </summary>
	public static unsafe bool NotNull()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_NotNull_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unboxed the same way as NotNull; the two call separate native methods and neither result is
	/// derived from the other here.
	/// </summary>
	public static unsafe bool IsNull()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_IsNull_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. Only then does it invoke the native parameterless constructor, which needs that
	/// pointer as its target.
	/// </summary>
	public unsafe CoroutineUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor; the
	/// object pool relies on this form when wrapping pointers it is given.
	/// </summary>
	public CoroutineUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing whatever the native Instance
	/// getter does.
	/// </summary>
	public static unsafe CoroutineUtils s_instance
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied into the local pointer, which stays zero when the field
			// holds no object.
			IL2CPP.il2cpp_field_static_get_value(CoroutineUtils.NativeFieldInfoPtr_s_instance, (void*)&intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineUtils>(intPtr);
		}
		set
		{
			// A null value is written as a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(CoroutineUtils.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native iterator object and exposes its state integer, current value, seconds
	/// and action fields as properties.
	/// </summary>
	public sealed class _DelayCoroutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is used. The nested class pointer is stored first because
		/// every field and method lookup below is made against it, and class init runs the native
		/// static setup before any lookup.
		/// </summary>
		static _DelayCoroutine_d__12()
		{
			Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<DelayCoroutine>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket names of the
			// state and current fields.
			CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, "<>1__state");
			CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, "<>2__current");
			CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, "seconds");
			CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, "action");
			// Methods are found by metadata token rather than by name, so each token must match a
			// method of this native class for the cached pointer to be valid.
			CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, 100667797U);
			CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, 100667798U);
			CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, 100667799U);
			CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, 100667800U);
			CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, 100667801U);
			CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__12>.NativeClassPtr, 100667802U);
		}

		/// <summary>
		/// Forwards disposal to the native object; the call's result is ignored because the native
		/// method returns nothing.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native state machine one step and returns whether it produced another
		/// value; the boxed result is unboxed as in NotNull.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Both Current properties invoke separate native getters, one for each enumerator
		/// interface, and map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what that does is decided entirely on the native side.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public _DelayCoroutine_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the int at the field's offset from the object's base pointer; the offset is looked
		/// up on every access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr___1__state));
			}
			// Plain value-type write into native memory; no write barrier is used because no
			// object reference is stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference at the field offset and wraps it, giving null when it is
				// zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// Reference writes go through the write-barrier stub so the native garbage
				// collector is told about the new reference instead of it being stored raw.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored at its field offset, read and written the same way as the state integer.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr_seconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr_seconds)) = value;
			}
		}

		/// <summary>
		/// Delegate field: the getter maps zero to null and the setter uses the write barrier, like
		/// the current-value field.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr_action));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoroutineUtils._DelayCoroutine_d__12.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers set once by the static constructor and used to compute offsets on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_seconds;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Method-info pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	public sealed partial class _DelayCoroutine_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves a second nested native class in the same order as the first, except that its
		/// fields include waitForSeconds instead of seconds.
		/// </summary>
		static _DelayCoroutine_d__14()
		{
			Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<DelayCoroutine>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr);
			CoroutineUtils._DelayCoroutine_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, "<>1__state");
			CoroutineUtils._DelayCoroutine_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, "<>2__current");
			CoroutineUtils._DelayCoroutine_d__14.NativeFieldInfoPtr_waitForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, "waitForSeconds");
			CoroutineUtils._DelayCoroutine_d__14.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, "action");
			CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, 100667803U);
			CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, 100667804U);
			CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, 100667805U);
			CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, 100667806U);
			CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, 100667807U);
			CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils._DelayCoroutine_d__14>.NativeClassPtr, 100667808U);
		}

		/// <summary>
		/// Forwards disposal to the native object; the call's result is ignored because the native
		/// method returns nothing.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native iterator and reports whether it produced another value, unboxing the
		/// returned bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils._DelayCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Cached once by the static constructor above and read whenever a member of this type
		/// reaches native data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_waitForSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
