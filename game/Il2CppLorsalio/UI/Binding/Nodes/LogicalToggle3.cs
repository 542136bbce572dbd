/*
 * Wraps a native IL2CPP object of the runtime class LogicalToggle3 so that managed code can call
 * its methods and read or write its fields through Il2CppInterop. The static constructor must run
 * first. It resolves the class, initialises it, and caches one handle per field and one per
 * method, and every member below reads those handles. Methods pass their arguments as an array of
 * native pointers to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Properties locate each field at the object pointer plus the field's offset, read it through the
 * object pool and write it through a write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
	public class LogicalToggle3 : BinderNode
	{
		/// <summary>
		/// The target is resolved with il2cpp_object_get_virtual_method on the actual native
		/// object, so the runtime's most derived Refresh runs; it takes no arguments, hence the
		/// null argument array.
		/// </summary>
		public unsafe override void Refresh()
		{
			// The return value is discarded; this call only acts as a null check on the wrapped
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicalToggle3.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception; without this step, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private native method directly by its cached handle, with no virtual lookup,
		/// passing both arguments in a two-slot stack array in parameter order (a, then b).
		/// </summary>
		public unsafe bool Equality(BindReference a, BindReference b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// A null wrapper converts to a zero pointer, which reaches the native method as a null
			// argument.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exception;
			// The native boolean result comes back boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogicalToggle3.NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, which is read directly as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Dispatched virtually like Refresh; the cached handle belongs to the protected native
		/// method, although this wrapper is public.
		/// </summary>
		public unsafe override void SetUpBindReferenceFields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicalToggle3.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual call of a private native method with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		public unsafe void SetupBinderOutputs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LogicalToggle3.NativeMethodInfoPtr_SetupBinderOutputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The getter reads the pointer stored at the object's address plus this field's offset;
		/// zero becomes null, and any other value is wrapped as a BindReference by the object pool.
		/// The setter stores through FieldWriteWbarrierStub so the native garbage collector records
		/// the new reference, and a null value stores a zero pointer.
		/// </summary>
		public unsafe BindReference Input
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_Input);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindReference>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-guarded write as Input, using the First field handle.
		/// </summary>
		public unsafe BindReference First
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_First);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindReference>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second and Third repeat this pattern, each with its own cached field handle.
		/// </summary>
		public unsafe BindReference Second
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_Second);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindReference>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindReference Third
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_Third);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindReference>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_Third), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Bindable&lt;bool&gt; rather than a BindReference; the access scheme is
		/// unchanged, and the pool builds a Bindable&lt;bool&gt; wrapper.
		/// </summary>
		public unsafe Bindable<bool> AnyMatch
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_AnyMatch);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_AnyMatch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> MatchFirst
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_MatchFirst);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_MatchFirst), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> MatchSecond
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_MatchSecond);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_MatchSecond), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> MatchThird
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_MatchThird);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_MatchThird), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is typed as an Il2CppSystem list, a native collection, not a
		/// System.Collections.Generic list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Bindable<bool>> bindOutputs
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_bindOutputs);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bindable<bool>>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalToggle3.NativeFieldInfoPtr_bindOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the cached class and binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor, because
		/// allocation alone does not run it.
		/// </summary>
		public unsafe LogicalToggle3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LogicalToggle3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the object behind the
		/// pointer must already be set up.
		/// </summary>
		public LogicalToggle3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the class by assembly, namespace and class name, initialises it, then fetches
		/// field handles by name and method handles by the token given to GetIl2CppMethodByToken.
		/// </summary>
		static LogicalToggle3()
		{
			Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalToggle3");
			// The class is initialised here, before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr);
			LogicalToggle3.NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "Input");
			LogicalToggle3.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "First");
			LogicalToggle3.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "Second");
			LogicalToggle3.NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "Third");
			LogicalToggle3.NativeFieldInfoPtr_AnyMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "AnyMatch");
			LogicalToggle3.NativeFieldInfoPtr_MatchFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "MatchFirst");
			LogicalToggle3.NativeFieldInfoPtr_MatchSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "MatchSecond");
			LogicalToggle3.NativeFieldInfoPtr_MatchThird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "MatchThird");
			LogicalToggle3.NativeFieldInfoPtr_bindOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, "bindOutputs");
			// Each token must match the corresponding method of this class in the loaded assembly;
			// a mismatch would make the methods above invoke something else.
			LogicalToggle3.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, 100663575);
			LogicalToggle3.NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, 100663576);
			LogicalToggle3.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, 100663577);
			LogicalToggle3.NativeMethodInfoPtr_SetupBinderOutputs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, 100663578);
			LogicalToggle3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalToggle3>.NativeClassPtr, 100663579);
		}

		/// <summary>
		/// Field handles are set once by the static constructor; the property accessors only use
		/// them to read field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Input;

		private static readonly IntPtr NativeFieldInfoPtr_First;

		private static readonly IntPtr NativeFieldInfoPtr_Second;

		private static readonly IntPtr NativeFieldInfoPtr_Third;

		private static readonly IntPtr NativeFieldInfoPtr_AnyMatch;

		private static readonly IntPtr NativeFieldInfoPtr_MatchFirst;

		private static readonly IntPtr NativeFieldInfoPtr_MatchSecond;

		private static readonly IntPtr NativeFieldInfoPtr_MatchThird;

		private static readonly IntPtr NativeFieldInfoPtr_bindOutputs;

		/// <summary>
		/// Method handles serve as invoke targets; the two virtual ones are first resolved against
		/// the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupBinderOutputs_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
