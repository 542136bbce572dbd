/*
 * Wraps a native analytics event that records a button name, giving managed code access to its
 * members. The static constructor resolves the native class, one field handle and six method
 * handles, and every member depends on them. EventName, Initialise and FillEventDetail dispatch
 * virtually to the runtime class's override. ButtonName calls the native getter and setter
 * directly. _ButtonName_k__BackingField skips both and reads or writes the field's memory itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppLorsalio.Analytics
{
	public class ButtonPressed : EventContext<ButtonPressed>
	{
		/// <summary>
		/// Identifies the backing field. Its offset is looked up on each access to find the string
		/// pointer inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ButtonName_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ButtonName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ButtonName_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ButtonPressed()
		{
			Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "ButtonPressed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr);
			// Unlike the methods, the field is found by its exact name. If the native class has no
			// field with this name, the access paths below get no usable offset.
			ButtonPressed.NativeFieldInfoPtr__ButtonName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, "<ButtonName>k__BackingField");
			ButtonPressed.NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, 100663591);
			ButtonPressed.NativeMethodInfoPtr_get_ButtonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, 100663592);
			ButtonPressed.NativeMethodInfoPtr_set_ButtonName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, 100663593);
			ButtonPressed.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, 100663594);
			ButtonPressed.NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, 100663595);
			ButtonPressed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr, 100663596);
		}

		public unsafe ButtonPressed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonPressed>.NativeClassPtr))
		{
			// A null argument block, because the native constructor takes no arguments.
			IntPtr* value = null;
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ButtonPressed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe string EventName
		{
			get
			{
				// Throws before the native call if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* value2 = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonPressed.NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Reads and writes the field memory directly, so any logic in the native ButtonName getter
		/// or setter is skipped. For example, with an offset of 16 the string pointer is read from
		/// the object's address plus 16.
		/// </summary>
		public unsafe string _ButtonName_k__BackingField
		{
			get
			{
				// The field offset is added to the object's base address, giving the address of
				// the stored string pointer.
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonPressed.NativeFieldInfoPtr__ButtonName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)src));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string. The store goes
				// through the write-barrier stub so the native garbage collector sees the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ButtonPressed.NativeFieldInfoPtr__ButtonName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ButtonName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* value2 = null;
				// ButtonName is not virtual, so the stored handle is invoked as is, with no
				// override lookup.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ButtonPressed.NativeMethodInfoPtr_get_ButtonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument block lives on the managed heap here, so fixed pins it and the
				// collector cannot move it while native code reads the slot.
				IntPtr[] array = new IntPtr[1];
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				fixed (IntPtr* value2 = array)
				{
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ButtonPressed.NativeMethodInfoPtr_set_ButtonName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains to it.
		/// </summary>
		public unsafe ButtonPressed(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* value2 = null;
			// Resolves Initialise on the object's runtime class before invoking it, so a subclass
			// override runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonPressed.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public override unsafe void FillEventDetail(global::Il2CppLorsalio.JSON.JSONHashtable eventDetail)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the one argument, the native pointer of eventDetail, or zero when eventDetail
			// is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonPressed.NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
