/*
 * Wraps a native generic binder node so managed code can read and write its six reference fields
 * and call its two virtual methods. The static constructor resolves the native class closed over T
 * and caches handles to its fields and methods. Every property then reads or writes raw memory at
 * the object pointer plus the field's offset, and each method call is dispatched into the native
 * runtime. Each closed T runs its own static constructor and gets its own cached handles. T's
 * native class pointer must already be registered when that constructor runs, because it is used
 * to build the closed class.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace Il2CppLorsalio.UI.Binding.Nodes
{
	public class NumberConditional<T> : BinderNode
	{
		/// <summary>
		/// Wraps an already allocated native object at pointer and runs no native constructor,
		/// unlike the parameterless constructor.
		/// </summary>
		public NumberConditional(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once per closed T. It finds the open generic NumberConditional`1 in
		/// HLBinders.Runtime.dll, closes it with MakeGenericType over the native type of T, and
		/// stores the resulting class pointer. Every lookup that follows reads that pointer, so it
		/// has to be stored first.
		/// </summary>
		static NumberConditional()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "NumberConditional`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any field or method handle is taken from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr);
			// Field handles are found by name; the getters and setters turn each one into a byte
			// offset on every access.
			NumberConditional<T>.NativeFieldInfoPtr_InputOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, "InputOne");
			NumberConditional<T>.NativeFieldInfoPtr_InputTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, "InputTwo");
			NumberConditional<T>.NativeFieldInfoPtr_IfEqual = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, "IfEqual");
			NumberConditional<T>.NativeFieldInfoPtr_IfLessThan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, "IfLessThan");
			NumberConditional<T>.NativeFieldInfoPtr_IfGreaterThan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, "IfGreaterThan");
			NumberConditional<T>.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, "Output");
			// Method handles are looked up by metadata token within the closed class rather than
			// by name.
			NumberConditional<T>.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, 100663628);
			NumberConditional<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, 100663629);
			NumberConditional<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr, 100663630);
		}

		/// <summary>
		/// Runs the native Refresh. il2cpp_object_get_virtual_method resolves the slot against the
		/// object's runtime class, so a native subclass's override is the one that runs.
		/// </summary>
		public unsafe override void Refresh()
		{
			// The result is unused; this call only serves as the not-null check on the wrapper
			// before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberConditional<T>.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through intPtr and is rethrown here as a managed
			// exception; a zero pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as Refresh to run the native SetUpBindReferenceFields,
		/// which is protected natively but public here.
		/// </summary>
		public unsafe override void SetUpBindReferenceFields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberConditional<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance of the closed class and then runs its native protected
		/// constructor on it, since il2cpp_object_new alone does not run that constructor.
		/// </summary>
		public unsafe NumberConditional() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditional<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NumberConditional<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the pointer stored at the object pointer plus the field's native offset. A zero
		/// pointer maps to null; otherwise the object pool returns a managed BindReference wrapper
		/// for that native object.
		/// </summary>
		public unsafe BindReference InputOne
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_InputOne));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the native garbage collector sees the
				// new reference; a null value stores a zero pointer, which the getter reads back
				// as null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_InputOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindReference InputTwo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_InputTwo));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_InputTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindReference IfEqual
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_IfEqual));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_IfEqual)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindReference IfLessThan
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_IfLessThan));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_IfLessThan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindReference IfGreaterThan
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_IfGreaterThan));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_IfGreaterThan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same memory layout as the BindReference fields, but is typed as
		/// Bindable&lt;T&gt;, so its value type follows the class's T.
		/// </summary>
		public unsafe Bindable<T> Output
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_Output));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<T>>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberConditional<T>.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set by the static constructor and never reassigned; each handle belongs to the closed
		/// type NumberConditional&lt;T&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputOne;

		private static readonly IntPtr NativeFieldInfoPtr_InputTwo;

		private static readonly IntPtr NativeFieldInfoPtr_IfEqual;

		private static readonly IntPtr NativeFieldInfoPtr_IfLessThan;

		private static readonly IntPtr NativeFieldInfoPtr_IfGreaterThan;

		private static readonly IntPtr NativeFieldInfoPtr_Output;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
