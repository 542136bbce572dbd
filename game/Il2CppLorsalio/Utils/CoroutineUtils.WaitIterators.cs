/*
 * Managed wrappers expose two native IL2CPP iterator objects nested in CoroutineUtils. They
 * forward enumerator calls into the IL2CPP runtime and read or write the native fields in place.
 * Each call wrapper passes the native instance pointer and a cached method-info pointer to
 * il2cpp_runtime_invoke, then gives the out exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary so a native failure becomes a managed throw. Field
 * properties add the offset from il2cpp_field_get_offset to the object's base address; int fields
 * are read and written directly, while object fields are written through a write-barrier stub.
 * WaitOnInstanceIterator's static constructor fills every handle before any of its members can
 * run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.SceneManagement;

#nullable enable
using UnityEngine.UI;

namespace Il2CppLorsalio.Utils;

public partial class CoroutineUtils : MonoBehaviour
{
	public sealed partial class el : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes null as the argument array since Reset takes none; its effect lands on the native
		/// object, so every wrapper of the same pointer sees it.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(el.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(el.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero means the native Current is null; otherwise Il2CppObjectPool supplies a
				// wrapper typed only as Il2CppSystem.Object, so a concrete type needs a further
				// cast.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native object; the pointer must address an instance of this nested
		/// class, since every field offset used below comes from that class's layout.
		/// </summary>
		public el(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place with no runtime call, so a write takes effect
		/// at once and no exception check runs.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses FieldWriteWbarrierStub rather than a plain pointer store so the IL2CPP
				// garbage collector records the new reference; reads need no barrier. Assigning
				// null stores zero, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place int access as State; nothing checks the range, so zero or negative values
		/// go straight into native memory.
		/// </summary>
		public unsafe int numberOfFramesToWait
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_numberOfFramesToWait));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_numberOfFramesToWait)) = value;
			}
		}

		/// <summary>
		/// Same pattern as CurrentValue: reads yield an Il2CppSystem.Action wrapper or null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_action));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the field handle NativeFieldInfoPtr_frameCount despite the different property
		/// name; no overflow or bounds check is made.
		/// </summary>
		public unsafe int FrameCounter
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_frameCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(el.NativeFieldInfoPtr_frameCount)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type resolved as "&lt;WaitOnInstance&gt;d__35"; beyond what el
	/// shows, it adds Dispose, MoveNext and a second Current accessor bound to the generic
	/// enumerator interface.
	/// </summary>
	public sealed class WaitOnInstanceIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor and shared by all instances; the method
		/// handles are direct method-info pointers, not virtual lookups, so each call reaches this
		/// class's own implementation.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static WaitOnInstanceIterator()
		{
			// Finds the native class by its nested name inside CoroutineUtils's native class, and
			// stores it where Il2CppInterop looks up this wrapper type's class pointer.
			Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<WaitOnInstance>d__35");
			// Runs the native class initializer before any field offset is queried or any method
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr);
			// Fields are found by their native names and the methods below by metadata token, so
			// both depend on the native class carrying exactly these names and tokens.
			CoroutineUtils.WaitOnInstanceIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, "<>1__state");
			CoroutineUtils.WaitOnInstanceIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, "<>2__current");
			CoroutineUtils.WaitOnInstanceIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, 100667887);
			CoroutineUtils.WaitOnInstanceIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, 100667888);
			CoroutineUtils.WaitOnInstanceIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, 100667889);
			CoroutineUtils.WaitOnInstanceIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, 100667890);
			CoroutineUtils.WaitOnInstanceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, 100667891);
			CoroutineUtils.WaitOnInstanceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.WaitOnInstanceIterator>.NativeClassPtr, 100667892);
		}

		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(WaitOnInstanceIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; a false result means it has no further element.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(WaitOnInstanceIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Boolean is read
			// through the data pointer from il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current implementation, while Current below
		/// calls the non-generic one; both read the same native object through separate method
		/// handles.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(WaitOnInstanceIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(WaitOnInstanceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(WaitOnInstanceIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		public WaitOnInstanceIterator(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WaitOnInstanceIterator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WaitOnInstanceIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Same object-field pattern as el.CurrentValue, over the field resolved as
		/// "&lt;&gt;2__current"; zero reads as null and writes pass through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WaitOnInstanceIterator.NativeFieldInfoPtr_current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WaitOnInstanceIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
