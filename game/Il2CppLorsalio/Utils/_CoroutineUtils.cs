/*
 * Wraps three native iterator objects nested in CoroutineUtils so managed code can step them like
 * enumerators and read or write their fields directly. Each nested class's static constructor
 * finds its native class by nested name, initializes it, and caches field and method handles in
 * static fields. Instance methods pass those method handles to il2cpp_runtime_invoke on the
 * wrapped object and rethrow any native exception. Properties read or write raw memory at the
 * cached field offset. Object results become managed wrappers through Il2CppObjectPool, or null
 * when the pointer is zero.
 */
using UnityEngine;

namespace Il2CppLorsalio.Utils;

public partial class CoroutineUtils : MonoBehaviour
{
	public sealed partial class ej : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field, used by the state property; it stays
		/// zero until the static constructor assigns it.
		/// </summary>
		private static readonly nint ayt;
		/// <summary>
		/// Handle for the native "&lt;&gt;2__current" field, used by the current property.
		/// </summary>
		private static readonly nint ayu;
		/// <summary>
		/// Handle for the native "time" field, used by the time property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;
		/// <summary>
		/// Handle for the native constructor that takes an Int32, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Runs the native Dispose on the wrapped object; nothing is passed in and nothing is
		/// returned.
		/// </summary>
		public unsafe void Dispose()
		{
			// The result is discarded; the conversion still fails on a wrapper with no native
			// object before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// The argument array is null because the native method takes no parameters. A native
			// exception is not thrown across the boundary; its pointer comes back in exc2 instead.
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.ej.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			// A non-zero exc2 becomes a managed exception that is thrown here, so the caller sees
			// native failures.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Advances the native iterator one step and returns its boolean result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.ej.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The invoke result is a boxed bool, and unboxing yields a pointer to the value. If
			// the native call threw, the previous line has already thrown, so intPtr is never read
			// in that case.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current element through the native generic IEnumerator&lt;object&gt; getter,
		/// not through the raw field.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pObj = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.ej.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native value is null. Returning null here avoids
				// building a wrapper around address zero.
				if (pObj != (nint)0)
				{
					// Turns the native pointer into a managed Il2CppSystem.Object wrapper.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset; its effect is whatever the native method does.
		/// </summary>
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.ej.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Same lookup as GenericCurrent, but it goes through the non-generic IEnumerator getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pObj = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.ej.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (pObj != (nint)0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
		}

		/// <summary>
		/// Reads and writes the native int state field in place, with no native call. The address
		/// is the object pointer plus the field offset. For example, an object at 0x1000 with
		/// offset 0x10 reads the four bytes at 0x1010.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.ej.ayt));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.ej.ayt)) = value;
			}
		}

		/// <summary>
		/// Raw access to the current field. The Current property gets its value from the native
		/// getter, while this reads memory directly.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				// The field holds an object pointer, so it is read as nint before wrapping.
				nint pObj = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.ej.ayu));
				if (pObj != (nint)0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
			set
			{
				// Stores go through FieldWriteWbarrierStub with both the owning object and the
				// slot address, so the garbage collector's write barrier is informed of the new
				// reference. A plain pointer store would skip that. Il2CppObjectBaseToPtr maps a
				// null value to zero, so null can be stored.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.ej.ayu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float access to the native time field at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.ej.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.ej.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of ej uses the handles. It finds the native nested class
		/// under CoroutineUtils by its exact nested name, which depends on the outer class pointer
		/// already being stored.
		/// </summary>
		static ej()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<WaitForSeconds>d__31");
			// Initializes the native class before any of its fields or methods are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included.
			CoroutineUtils.ej.ayt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, "<>1__state");
			CoroutineUtils.ej.ayu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, "<>2__current");
			CoroutineUtils.ej.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, "time");
			// Each method handle is resolved by its token within this native class; the six tokens
			// follow one another.
			CoroutineUtils.ej.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, 100667869);
			CoroutineUtils.ej.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, 100667870);
			CoroutineUtils.ej.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, 100667871);
			CoroutineUtils.ej.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, 100667872);
			CoroutineUtils.ej.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, 100667873);
			CoroutineUtils.ej.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.ej>.NativeClassPtr, 100667874);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create a new native
		/// object.
		/// </summary>
		public ej(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second native nested iterator. It has the same state, current and time fields and
	/// the same enumerator calls as ej, but its handles are resolved against a different native
	/// class.
	/// </summary>
	public sealed class WaitForSecondsUnscaledIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for "&lt;&gt;1__state", used by the state property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		/// <summary>
		/// Handle for "&lt;&gt;2__current", used by the current property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_current;

		/// <summary>
		/// Invokes the native Dispose, using this class's own handle.
		/// </summary>
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Advances the native iterator and returns its result. A native exception is rethrown
		/// before the result is unboxed.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Unboxes the bool result returned by il2cpp_runtime_invoke.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current element read through the native generic getter; a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pObj = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (pObj != (nint)0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset on the wrapped object.
		/// </summary>
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Current element read through the non-generic getter handle, with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pObj = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (pObj != (nint)0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
		}

		/// <summary>
		/// Declared after the members that use it. Order does not matter, because the static
		/// constructor assigns all handles before any instance member runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;

		/// <summary>
		/// Direct int read or write at the state field offset, with no native call.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the current field from memory instead of calling the getter; a zero pointer maps
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				nint pObj = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_current));
				if (pObj != (nint)0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
			set
			{
				// The object pointer is fetched once and used both as the barrier owner and as the
				// base of the slot address.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field access at the offset of the native "time" field.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Handle for the Int32 constructor, resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this class's native nested type by name, initializes it, then caches three
		/// field handles and six method handles.
		/// </summary>
		static WaitForSecondsUnscaledIterator()
		{
			// Looks the type up under the native CoroutineUtils class, using its own nested name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<WaitForSecondsUnscaled>d__32");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr);
			// Field lookup uses the exact native names, as in ej.
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, "<>1__state");
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, "<>2__current");
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, "time");
			// Method tokens for this class follow straight after the ones used by ej.
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, 100667875);
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, 100667876);
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, 100667877);
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, 100667878);
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, 100667879);
			CoroutineUtils.WaitForSecondsUnscaledIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.WaitForSecondsUnscaledIterator>.NativeClassPtr, 100667880);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer.
		/// </summary>
		public WaitForSecondsUnscaledIterator(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class el : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field of this third iterator class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		/// <summary>
		/// Invokes the native Dispose through this class's handle and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.el.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Steps the native iterator once and unboxes its bool result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.el.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current element from the native generic getter; a zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pObj = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.el.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (pObj != (nint)0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pObj);
				}
				return null;
			}
		}

		/// <summary>
		/// Handle for the native numberOfFramesToWait field, resolved by exact name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_numberOfFramesToWait;

		/// <summary>
		/// Handle for the native action field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		/// <summary>
		/// Handle for the native field named "&lt;frameCount&gt;5__2".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_frameCount;

		/// <summary>
		/// Handle for the Int32 constructor of this native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this class's native nested type under CoroutineUtils, initializes it, and
		/// caches five field handles and six method handles.
		/// </summary>
		static el()
		{
			// The nested name passed here must match the native class exactly, or no type is found
			// to resolve fields and methods against.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<WaitNumberOfFramesCoroutine>d__10");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr);
			CoroutineUtils.el.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, "<>1__state");
			CoroutineUtils.el.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, "<>2__current");
			CoroutineUtils.el.NativeFieldInfoPtr_numberOfFramesToWait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, "numberOfFramesToWait");
			CoroutineUtils.el.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, "action");
			// The field name is passed exactly as the native class declares it, brackets and
			// suffix included.
			CoroutineUtils.el.NativeFieldInfoPtr_frameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, "<frameCount>5__2");
			// Method tokens continue on from the ones used by WaitForSecondsUnscaledIterator.
			CoroutineUtils.el.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, 100667881);
			CoroutineUtils.el.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, 100667882);
			CoroutineUtils.el.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, 100667883);
			CoroutineUtils.el.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, 100667884);
			CoroutineUtils.el.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, 100667885);
			CoroutineUtils.el.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineUtils.el>.NativeClassPtr, 100667886);
		}
	}
}
