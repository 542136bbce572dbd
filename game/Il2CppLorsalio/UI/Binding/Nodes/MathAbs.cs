/*
 * Wraps the native MathAbs object the same way: the static constructor caches its class, two field
 * handles and three method handles, and the members below use them to invoke native methods and to
 * reach the Input and Output fields at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
	public class MathAbs : BinderNode
	{
		/// <summary>
		/// Resolved virtually on the native object so the runtime's override runs; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe override void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MathAbs.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Refresh; the handle belongs to the protected
		/// native method.
		/// </summary>
		public unsafe override void SetUpBindReferenceFields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MathAbs.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero pointer reads as null; writes go through the write barrier so the native
		/// collector tracks the stored reference.
		/// </summary>
		public unsafe BindReference Input
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathAbs.NativeFieldInfoPtr_Input);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindReference>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MathAbs.NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Bindable&lt;int&gt;; it is read and written exactly as Input is, with the pool
		/// building a Bindable&lt;int&gt; wrapper.
		/// </summary>
		public unsafe Bindable<int> Output
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathAbs.NativeFieldInfoPtr_Output);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<int>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MathAbs.NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor explicitly, because
		/// allocation does not run it.
		/// </summary>
		public unsafe MathAbs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathAbs>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MathAbs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public MathAbs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any member is used: it resolves and initialises the class, then
		/// caches the field handles by name and the method handles by token.
		/// </summary>
		static MathAbs()
		{
			Il2CppClassPointerStore<MathAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathAbs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathAbs>.NativeClassPtr);
			MathAbs.NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAbs>.NativeClassPtr, "Input");
			MathAbs.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAbs>.NativeClassPtr, "Output");
			MathAbs.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAbs>.NativeClassPtr, 100663580);
			MathAbs.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAbs>.NativeClassPtr, 100663581);
			MathAbs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAbs>.NativeClassPtr, 100663582);
		}

		/// <summary>
		/// Handles are set once by the static constructor and only read afterwards, for field
		/// offsets and invoke targets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Input;

		private static readonly IntPtr NativeFieldInfoPtr_Output;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
