/*
 * Wraps a native binder node that holds a BindReference input, a Bindable<string> output and an
 * int cutOff setting. The static constructor resolves the class from HLBinders.Runtime.dll and
 * caches handles to its fields and methods. The properties use those handles to read and write raw
 * memory at the object's field offsets. Refresh and SetUpBindReferenceFields use them to dispatch
 * into native code. How the input becomes the output string is decided natively by Refresh, not in
 * this wrapper.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace Il2CppLorsalio.UI.Binding.Nodes
{
	public class NumberCutOffFormatter : BinderNode
	{
		/// <summary>
		/// Allocates the native object and then runs its native constructor; the IntPtr constructor
		/// only wraps an existing object.
		/// </summary>
		public unsafe NumberCutOffFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NumberCutOffFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public NumberCutOffFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored and initialized before the field and method lookups,
		/// all of which read it.
		/// </summary>
		static NumberCutOffFormatter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "NumberCutOffFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr);
			NumberCutOffFormatter.NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr, "Input");
			NumberCutOffFormatter.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr, "Output");
			// cutOff uses the same name-based lookup as the reference fields, although it holds a
			// plain int.
			NumberCutOffFormatter.NativeFieldInfoPtr_cutOff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr, "cutOff");
			NumberCutOffFormatter.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr, 100663632);
			NumberCutOffFormatter.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr, 100663633);
			NumberCutOffFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberCutOffFormatter>.NativeClassPtr, 100663634);
		}

		/// <summary>
		/// Looks up the method on the object's runtime class, so a native override takes
		/// precedence; any native exception is rethrown as a managed one.
		/// </summary>
		public unsafe override void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberCutOffFormatter.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void SetUpBindReferenceFields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberCutOffFormatter.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A zero pointer in the field reads as null; otherwise the pooled wrapper for that native
		/// object is returned.
		/// </summary>
		public unsafe BindReference Input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberCutOffFormatter.NativeFieldInfoPtr_Input));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the stored
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberCutOffFormatter.NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<string> Output
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberCutOffFormatter.NativeFieldInfoPtr_Output));
				return (!(*(long*)intPtr == 0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<string>>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumberCutOffFormatter.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int in place with no write barrier, since no object reference is
		/// stored; neither the getter nor the setter checks the range.
		/// </summary>
		public unsafe int cutOff
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberCutOffFormatter.NativeFieldInfoPtr_cutOff));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberCutOffFormatter.NativeFieldInfoPtr_cutOff)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; the field offsets are recomputed from these handles
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Input;

		private static readonly IntPtr NativeFieldInfoPtr_Output;

		private static readonly IntPtr NativeFieldInfoPtr_cutOff;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
