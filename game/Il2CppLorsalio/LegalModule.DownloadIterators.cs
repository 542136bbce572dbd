/*
 * Wraps native iterator objects nested in LegalModule so managed code can read and write their
 * fields and drive them through enumerator methods. Each field property finds its field by adding
 * an offset, taken from a static field handle, to the object's native base pointer, then reads or
 * writes in place. Reference fields come back as pooled wrappers, or null for a zero pointer, and
 * are stored through a write-barrier stub. Method wrappers call the native method through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as Il2CppException. cn
 * resolves its class, field and method handles once in its static constructor, and every member of
 * cn relies on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace Il2CppLorsalio
{
	public partial class LegalModule : Object
	{
		public sealed partial class cm : Object
		{
			/// <summary>
			/// Iterator position, held as a raw int in the field located by the aic handle; nothing
			/// here checks the value, so any int can be written.
			/// </summary>
			public unsafe int state
			{
				get
				{
					// The address is the object's base pointer plus the field's byte offset; for
					// example, an object at 0x1000 with offset 0x10 reads the four bytes at
					// 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(aic));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(aic));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reads the stored field directly, with no native call; compare Current and
			/// GenericCurrent, which go through native getters.
			/// </summary>
			public unsafe Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(aid));
					// The field holds a raw object pointer, so it is loaded first and only wrapped
					// if non-zero.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer maps to null; otherwise the pool supplies the managed wrapper
					// for that native object.
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write-barrier stub rather than a raw pointer
					// write as in state, so the native garbage collector is told about the new
					// reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(aid)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The LegalModule instance that owns this iterator, at the aie handle's offset; read
			/// and written like current.
			/// </summary>
			public unsafe LegalModule owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(aie));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LegalModule>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(aie)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			public unsafe void Dispose()
			{
				// The NotNull conversion is applied to this, while setters convert the assigned
				// value with the plain Il2CppObjectBaseToPtr.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native method takes no parameters, so a null argument array is passed.
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, a, (void**)num, out var exc);
				// A non-zero exc is a native exception object; it is wrapped and thrown so that
				// native failures surface as managed exceptions.
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				// The native call returns its bool boxed as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// Unboxing yields a pointer to the payload, which is read as a bool; per the
				// IEnumerator contract, true means another element is available.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Delegate taking a bool and a string, kept in a reference field; this property only
			/// stores and loads it and never invokes it.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool, string> callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			public unsafe void FinallyBlock()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				// Invokes the native method behind the ___m__Finally1 handle directly, with the
				// same null-argument and exception path as Dispose.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			public unsafe Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* num = null;
					// Calls the native generic IEnumerator<object>.Current getter instead of
					// reading the current field.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, a, (void**)num, out var exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					// The returned pointer is mapped the same way as field reads: zero becomes
					// null, anything else gets a pooled wrapper.
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
			}

			[CallerCount(0)]
			public unsafe void Reset()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				// Reset runs natively; whatever the native method does, including throwing,
				// reaches the caller as Il2CppException.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			public unsafe Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* num = null;
					// Non-generic IEnumerator.Current getter, resolved through its own handle,
					// separate from GenericCurrent's.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, a, (void**)num, out var exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native constructor is run
			/// here.
			/// </summary>
			public cm(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Enum value stored inline in the object, so it is read and written raw, with neither
			/// pooling nor a write barrier.
			/// </summary>
			public unsafe LegalModule.LegalDocumentType documentType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_documentType));
					return *(LegalModule.LegalDocumentType*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_documentType));
					*(LegalModule.LegalDocumentType*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// UnityWebRequest reference at the aif handle's offset; reads return null when the
			/// stored pointer is zero.
			/// </summary>
			public unsafe UnityWebRequest webRequest
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(aif));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityWebRequest>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(aif)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of the native nested type looked up by name in the static constructor, with
		/// the same state, current, owner and enumerator members as cm plus a version field.
		/// </summary>
		public sealed class cn : Object
		{
			/// <summary>
			/// Field handles are opaque; each access passes one to il2cpp_field_get_offset to get
			/// the byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			/// <summary>
			/// Int field read and written in place at its handle's offset, with no validation.
			/// </summary>
			public unsafe int clientRegulationIndexVersion
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientRegulationIndexVersion));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientRegulationIndexVersion));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Declared after the property that reads it; as a static readonly field it is still
			/// assigned in the static constructor before any instance member can run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_clientRegulationIndexVersion;

			private static readonly IntPtr NativeFieldInfoPtr_webRequest;

			/// <summary>
			/// Handle to the native constructor that takes an Int32, resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Reference field mapped by the static constructor to the native name
			/// "&lt;webRequest&gt;5__2"; follows the same pooled-read and barrier-write pattern.
			/// </summary>
			public unsafe UnityWebRequest webRequest
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webRequest));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityWebRequest>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static cn()
			{
				// Finds the nested class by its native name under LegalModule's class pointer and
				// stores it in the shared pointer store; every later lookup in this constructor
				// reads that stored pointer, so this line must come first.
				Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<StartCountryRegulationIndexFileDownload>d__93");
				// Runs native class initialization before any field or method handle is taken from
				// the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr);
				// Native field names are mapped to properties: "<>1__state" to state,
				// "<>2__current" to current and "<>4__this" to owner.
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_clientRegulationIndexVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, "clientRegulationIndexVersion");
				NativeFieldInfoPtr_webRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, "<webRequest>5__2");
				// Each method handle is resolved by metadata token against the same class pointer;
				// the tokens are consecutive, one for each wrapped method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665793);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665794);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665795);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665796);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665797);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665798);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cn>.NativeClassPtr, 100665799);
			}

			/// <summary>
			/// Same native Dispose call and exception handling as cm.Dispose, using cn's own
			/// handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Dispose()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				// The boxed bool result is unboxed and dereferenced, as in cm.MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe void FinallyBlock()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				// Runs the native finally helper behind cn's ___m__Finally1 handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Method handles filled by token in the static constructor; every wrapper passes one
			/// of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			public unsafe Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* num = null;
					// Native generic Current getter; the result is a pooled wrapper, or null for a
					// zero pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, a, (void**)num, out var exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
			}

			[CallerCount(0)]
			public unsafe void Reset()
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* num = null;
				// Native Reset call; any native exception is rethrown as Il2CppException.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, a, (void**)num, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			public unsafe Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* num = null;
					// Non-generic Current getter, invoked natively rather than by reading the
					// current field.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, a, (void**)num, out var exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Wraps an existing native pointer; the Int32 constructor handle above is not called
			/// here.
			/// </summary>
			public cn(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int state
			{
				get
				{
					// The raw int is read from the offset of the "<>1__state" field.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
					// Loads the stored pointer from the "<>2__current" field; zero gives null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier so the native collector sees the new
					// reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe LegalModule owner
			{
				get
				{
					// Reads the "<>4__this" field and wraps it as LegalModule when non-zero.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LegalModule>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class co : Object
		{
			/// <summary>
			/// Field handles with names kept as they stand, held in the same form as cn's
			/// NativeFieldInfoPtr values.
			/// </summary>
			private static readonly IntPtr ajc;

			private static readonly IntPtr ajd;

			private static readonly IntPtr aje;

			private static readonly IntPtr ajf;

			private static readonly IntPtr ajg;

			/// <summary>
			/// Method handles of the same shape as cn's, one for each native enumerator method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
