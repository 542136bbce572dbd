/*
 * Wraps a native object that carries one DreamPowerDefinition reference. Constructing it allocates
 * the native object and runs its native constructor with the definition. The Definition property
 * then reads or replaces that reference directly in native memory, using the field handle cached
 * by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public sealed class UIWidgetDreamPowerDescriptionParameters : Il2CppSystem.Object
	{
		static UIWidgetDreamPowerDescriptionParameters()
		{
			Il2CppClassPointerStore<UIWidgetDreamPowerDescriptionParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetDreamPowerDescriptionParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetDreamPowerDescriptionParameters>.NativeClassPtr);
			UIWidgetDreamPowerDescriptionParameters.NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetDreamPowerDescriptionParameters>.NativeClassPtr, "Definition");
			UIWidgetDreamPowerDescriptionParameters.NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetDreamPowerDescriptionParameters>.NativeClassPtr, 100677635);
		}

		/// <summary>
		/// The definition is passed as the constructor's single argument, and a null definition
		/// becomes a zero pointer. If the native constructor throws, the exception is rethrown here
		/// after the native object has already been allocated.
		/// </summary>
		public unsafe UIWidgetDreamPowerDescriptionParameters(DreamPowerDefinition definition) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetDreamPowerDescriptionParameters>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIWidgetDreamPowerDescriptionParameters.NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe DreamPowerDefinition Definition
		{
			get
			{
				// Reads the reference stored at the field's offset: zero gives null, otherwise the
				// pooled wrapper for that native object is returned.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescriptionParameters.NativeFieldInfoPtr_Definition));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				DreamPowerDefinition result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DreamPowerDefinition>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector sees the new
				// reference; null writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescriptionParameters.NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer; the definition field is left as the native
		/// object has it.
		/// </summary>
		public UIWidgetDreamPowerDescriptionParameters(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Definition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_0;
	}
}
