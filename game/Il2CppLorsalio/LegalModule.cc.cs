/*
 * Managed wrappers here let outside code read and write the fields of native objects nested under
 * LegalModule and call their methods. Each wrapper holds a native object pointer. Field properties
 * add a field offset reported by the runtime to that pointer and read or write the raw memory
 * there. Method wrappers pass cached native method handles to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Static constructors find each native class by its
 * nested-type name under LegalModule, run its class initializer and cache the field and method
 * handles, so every accessor relies on that lookup having run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
	public partial class LegalModule : Il2CppSystem.Object
	{
		public sealed partial class CheckForAdImprovementConsentClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the reference in the native owner field: the field's offset is added to this
			/// object's native address, and the pointer stored there becomes null when zero, or a
			/// pooled LegalModule wrapper otherwise.
			/// </summary>
			public unsafe LegalModule owner
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.CheckForAdImprovementConsentClosure.NativeFieldInfoPtr_owner);
					// The field holds a native object pointer, so it is read as one pointer-sized
					// value rather than as a managed reference.
					nint value = *(IntPtr*)((void*)num);
					LegalModule result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool turns the raw pointer into a managed wrapper, so
						// callers get a usable LegalModule instead of an address.
						result = Il2CppObjectPool.Get<LegalModule>(value);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference write goes through the write-barrier stub, which takes the
					// owning object, the field's address and the new value's native pointer,
					// instead of a plain store, so the garbage collector is told about the new
					// reference.
					IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((void*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(LegalModule.CheckForAdImprovementConsentClosure.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The enum is a value type stored inline, so both accessors reinterpret the memory at
			/// the field offset directly and need no write barrier.
			/// </summary>
			public unsafe LegalModule.LegalFlowState legalFlowState
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.CheckForAdImprovementConsentClosure.NativeFieldInfoPtr_legalFlowState);
					return *(LegalModule.LegalFlowState*)((void*)num);
				}
				set
				{
					*(LegalModule.LegalFlowState*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.CheckForAdImprovementConsentClosure.NativeFieldInfoPtr_legalFlowState))) = value;
				}
			}

			public unsafe bool awaitingConsent
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.CheckForAdImprovementConsentClosure.NativeFieldInfoPtr_awaitingConsent);
					// The native bool takes one byte. Any nonzero byte reads as true, and the
					// setter stores exactly 1 or 0.
					return *(sbyte*)((void*)num) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.CheckForAdImprovementConsentClosure.NativeFieldInfoPtr_awaitingConsent))) = (sbyte)(value ? 1 : 0);
				}
			}
		}

		/// <summary>
		/// Binds to the native nested type named &lt;&gt;c__DisplayClass77_0 and exposes its owner,
		/// awaitingConsent and legalFlowState fields, along with two parameterless callbacks
		/// invoked on the same native instance.
		/// </summary>
		public sealed class cd : Il2CppSystem.Object
		{
			static cd()
			{
				// The class pointer has to be stored first, because every later lookup takes it as
				// an argument. It is found under LegalModule's own class pointer, so that pointer
				// must already be resolved.
				Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<>c__DisplayClass77_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr);
				// The managed property owner maps to the native field named <>4__this, so the
				// managed and native names differ on purpose.
				LegalModule.cd.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr, "<>4__this");
				LegalModule.cd.NativeFieldInfoPtr_awaitingConsent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr, "awaitingConsent");
				LegalModule.cd.NativeFieldInfoPtr_legalFlowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr, "legalFlowState");
				// Methods are resolved by metadata token rather than by name. The three tokens are
				// consecutive (100665738 to 100665740), one for each native method wrapped below.
				LegalModule.cd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr, 100665738);
				LegalModule.cd.NativeMethodInfoPtr__CheckForAdImprovementConfirmation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr, 100665739);
				LegalModule.cd.NativeMethodInfoPtr__CheckForAdImprovementConfirmation_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr, 100665740);
			}

			/// <summary>
			/// Allocates a new native object of this class and then runs its native parameterless
			/// constructor on it. A native exception comes back through x and is rethrown by
			/// RaiseExceptionIfNecessary.
			/// </summary>
			public unsafe cd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalModule.cd>.NativeClassPtr))
			{
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.cd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Runs the first native callback on this instance. The null argument array matches its
			/// parameterless signature.
			/// </summary>
			public unsafe void CheckForAdImprovementConfirmationCallback0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.cd.NativeMethodInfoPtr__CheckForAdImprovementConfirmation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Same pattern as the first callback, but with the handle for token 100665740.
			/// </summary>
			public unsafe void CheckForAdImprovementConfirmationCallback1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.cd.NativeMethodInfoPtr__CheckForAdImprovementConfirmation_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The public
			/// constructor above chains here after allocating.
			/// </summary>
			public cd(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same pointer-field pattern as the closure's owner, with the offset taken from this
			/// class's own cached handle.
			/// </summary>
			public unsafe LegalModule owner
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cd.NativeFieldInfoPtr_owner);
					nint value = *(IntPtr*)((void*)num);
					LegalModule result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LegalModule>(value);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((void*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(LegalModule.cd.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool awaitingConsent
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cd.NativeFieldInfoPtr_awaitingConsent);
					// Any nonzero byte reads as true, and the setter below writes only 1 or 0.
					return *(sbyte*)((void*)num) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cd.NativeFieldInfoPtr_awaitingConsent))) = (sbyte)(value ? 1 : 0);
				}
			}

			public unsafe LegalModule.LegalFlowState legalFlowState
			{
				get
				{
					// Reads the enum inline at the field offset. No pooling or null check is
					// needed for a value type.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cd.NativeFieldInfoPtr_legalFlowState);
					return *(LegalModule.LegalFlowState*)((void*)num);
				}
				set
				{
					*(LegalModule.LegalFlowState*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cd.NativeFieldInfoPtr_legalFlowState))) = value;
				}
			}

			/// <summary>
			/// The static constructor fills these handles once. Each accessor still asks the
			/// runtime for the field offset on every access instead of caching the offset itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_awaitingConsent;

			private static readonly IntPtr NativeFieldInfoPtr_legalFlowState;

			/// <summary>
			/// Method handles are used only as arguments to il2cpp_runtime_invoke. Each stays valid
			/// for the life of the loaded native class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckForAdImprovementConfirmation_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckForAdImprovementConfirmation_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Binds to the native nested type &lt;&gt;c__DisplayClass78_0. Compared with cd, it adds a
		/// plugin field typed IAdLegalPlugin and swaps the waiting flag for
		/// awaitingAdTypeSelection.
		/// </summary>
		public sealed class ce : Il2CppSystem.Object
		{
			static ce()
			{
				// As in cd, the class pointer is stored and initialized before any field or method
				// lookup that depends on it.
				Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<>c__DisplayClass78_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr);
				LegalModule.ce.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, "<>4__this");
				LegalModule.ce.NativeFieldInfoPtr_plugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, "plugin");
				LegalModule.ce.NativeFieldInfoPtr_awaitingAdTypeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, "awaitingAdTypeSelection");
				LegalModule.ce.NativeFieldInfoPtr_legalFlowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, "legalFlowState");
				// Tokens 100665741 to 100665743 follow straight on from cd's, each resolved
				// against this class's pointer.
				LegalModule.ce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, 100665741);
				LegalModule.ce.NativeMethodInfoPtr__CheckForAdType_b__0_Internal_Void_AdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, 100665742);
				LegalModule.ce.NativeMethodInfoPtr__CheckForAdType_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr, 100665743);
			}

			/// <summary>
			/// Allocates the native object, then invokes its native constructor, rethrowing any
			/// native exception before the wrapper is returned.
			/// </summary>
			public unsafe ce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalModule.ce>.NativeClassPtr))
			{
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.ce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Invokes the native parameterless callback on this instance. A native exception is
			/// rethrown after the call returns.
			/// </summary>
			public unsafe void CheckForAdTypeCallback1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.ce.NativeMethodInfoPtr__CheckForAdType_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Wraps an existing native pointer and runs no native code.
			/// </summary>
			public ce(System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe LegalModule owner
			{
				get
				{
					// Offset added to this object's address; a zero pointer read there yields
					// null.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_owner);
					nint value = *(IntPtr*)((void*)num);
					LegalModule result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LegalModule>(value);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((void*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-field pattern as owner, except the pooled wrapper is requested as
			/// IAdLegalPlugin.
			/// </summary>
			public unsafe IAdLegalPlugin plugin
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_plugin);
					nint value = *(IntPtr*)((void*)num);
					IAdLegalPlugin result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IAdLegalPlugin>(value);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed here too, because plugin holds an object
					// reference.
					IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((void*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_plugin))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool awaitingAdTypeSelection
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_awaitingAdTypeSelection);
					// One-byte bool: nonzero reads as true, and the setter writes 1 or 0.
					return *(sbyte*)((void*)num) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_awaitingAdTypeSelection))) = (sbyte)(value ? 1 : 0);
				}
			}

			public unsafe LegalModule.LegalFlowState legalFlowState
			{
				get
				{
					// The enum is read straight from memory at the field offset.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_legalFlowState);
					return *(LegalModule.LegalFlowState*)((void*)num);
				}
				set
				{
					*(LegalModule.LegalFlowState*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.ce.NativeFieldInfoPtr_legalFlowState))) = value;
				}
			}

			/// <summary>
			/// Handles cached once by the static constructor and used for the offset lookups above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_plugin;

			private static readonly IntPtr NativeFieldInfoPtr_awaitingAdTypeSelection;

			private static readonly IntPtr NativeFieldInfoPtr_legalFlowState;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckForAdType_b__0_Internal_Void_AdType_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckForAdType_b__1_Internal_Void_0;
		}

		public sealed partial class cf : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to the native nested type &lt;CheckForAdImprovementConfirmation&gt;d__77,
			/// which exposes MoveNext, Current, Reset and Dispose, and caches those handles in the
			/// same order as the other classes.
			/// </summary>
			static cf()
			{
				Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<CheckForAdImprovementConfirmation>d__77");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr);
				// aey holds the handle for the native field named <>1__state and backs the state
				// property below. aez, afa and afb hold the handles for <>2__current, <>4__this
				// and <>8__1.
				LegalModule.cf.aey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, "<>1__state");
				LegalModule.cf.aez = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, "<>2__current");
				LegalModule.cf.afa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, "<>4__this");
				LegalModule.cf.afb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, "<>8__1");
				LegalModule.cf.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, 100665744);
				LegalModule.cf.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, 100665745);
				LegalModule.cf.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, 100665746);
				LegalModule.cf.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, 100665747);
				LegalModule.cf.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, 100665748);
				LegalModule.cf.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cf>.NativeClassPtr, 100665749);
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose on this instance and rethrows any native
			/// exception.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.cf.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Steps the native enumerator once. The call returns a boxed bool, so its result is
			/// unboxed and read.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LegalModule.cf.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				// The exception check comes before the unbox, so a failed native call throws
				// instead of reading from a result pointer that may be invalid.
				Il2CppException.RaiseExceptionIfNecessary(x);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
			/// becomes null, and anything else is wrapped as Il2CppSystem.Object through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object genericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LegalModule.cf.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
					Il2CppException.RaiseExceptionIfNecessary(x);
					return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Reset and rethrows any native exception.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x;
				IL2CPP.il2cpp_runtime_invoke(LegalModule.cf.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
				Il2CppException.RaiseExceptionIfNecessary(x);
			}

			/// <summary>
			/// Uses the non-generic IEnumerator.Current getter handle, with the same null-or-pooled
			/// mapping as genericCurrent.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LegalModule.cf.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
					Il2CppException.RaiseExceptionIfNecessary(x);
					return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer with no native call. No shown constructor allocates
			/// a new native instance of this class.
			/// </summary>
			public cf(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int field found through aey directly in memory, with no
			/// native method involved and no write barrier, since an int is not a reference.
			/// </summary>
			public unsafe int state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cf.aey);
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LegalModule.cf.aey))) = value;
				}
			}

			/// <summary>
			/// Field handle behind state. The offset is fetched from the runtime on each access.
			/// </summary>
			private static readonly IntPtr aey;

			private static readonly IntPtr aez;

			private static readonly IntPtr afa;

			private static readonly IntPtr afb;

			/// <summary>
			/// The method handles below are each passed to il2cpp_runtime_invoke by the wrapper
			/// with the matching role.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
