/*
 * Exposes a native download handler, derived from Unity's DownloadHandlerScript, to managed code
 * through pointer-based interop. The static constructor finds the native class once, runs its
 * class initializer, and caches handles to its fields and to its methods by metadata token. Every
 * member here relies on those cached handles. IsValid, Error and the GetProgress, CompleteContent
 * and Dispose overrides call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The field properties make no calls: they read or write the object's
 * memory directly at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;
#pragma warning disable CS0626

namespace Il2CppLorsalio
{
	public class CrossPromoDownloadHandler : UnityEngine.Networking.DownloadHandlerScript
	{
		/// <summary>
		/// Takes the address of an existing native object; this constructor makes no native call of
		/// its own.
		/// </summary>
		public CrossPromoDownloadHandler(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe bool IsValid
		{
			get
			{
				// The result is discarded; the call serves only as a null check on the native
				// object before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The argument array is null because the getter takes no parameters; the bool
				// comes back boxed and is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrossPromoDownloadHandler.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Must run before the result is read, since after a native exception the returned
				// pointer is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		public unsafe string Error
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrossPromoDownloadHandler.NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a native string pointer, which is converted to a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
		protected override unsafe float GetProgress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual slot is resolved on the object's actual native class first, so a native
			// subclass override runs instead of this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrossPromoDownloadHandler.NativeMethodInfoPtr_GetProgress_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
		protected override unsafe void CompleteContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolved through the virtual slot like GetProgress; the invoke result is ignored
			// because the method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrossPromoDownloadHandler.NativeMethodInfoPtr_CompleteContent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches through the object's native virtual slot, so a native subclass's Dispose
			// is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrossPromoDownloadHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe CrossPromoConfig m_config
		{
			get
			{
				// The config is a value type stored inline in the object, so its field address is
				// passed to il2cpp_value_box to get an object pointer the wrapper can hold.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_config);
				return new CrossPromoConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, intPtr));
			}
		}
		public unsafe string m_tmpFilePath
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_tmpFilePath);
				// The field slot holds a pointer to a native string; it is dereferenced first,
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper rather than a raw pointer write
				// so the garbage collector learns of the new string reference.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_tmpFilePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string m_targetFilePath
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_targetFilePath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_targetFilePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe bool m_deleteDuplicateBeforeMoving
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_deleteDuplicateBeforeMoving);
				// A plain bool stored by value, so it is read and written directly with no write
				// barrier.
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_deleteDuplicateBeforeMoving)) = value;
			}
		}
		public unsafe Stream m_fileStream
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_fileStream);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Stream result;
				// A zero pointer in the field maps to null rather than to a wrapper around address
				// zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which returns a managed
					// Stream wrapper for it.
					result = Il2CppObjectPool.Get<Stream>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_m_fileStream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool IsValid_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_IsValid_k__BackingField);
				// Raw storage behind IsValid: reading it skips the native getter, and writing it
				// skips the private native setter.
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoDownloadHandler.NativeFieldInfoPtr_IsValid_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Field handles set once by the static constructor; each access still asks the runtime for
		/// the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_config;
		private static readonly IntPtr NativeFieldInfoPtr_m_tmpFilePath;
		private static readonly IntPtr NativeFieldInfoPtr_m_targetFilePath;
		private static readonly IntPtr NativeFieldInfoPtr_m_deleteDuplicateBeforeMoving;
		private static readonly IntPtr NativeFieldInfoPtr_m_fileStream;
		private static readonly IntPtr NativeFieldInfoPtr_IsValid_k__BackingField;
		/// <summary>
		/// Method handles resolved once by token and passed to il2cpp_runtime_invoke or used for
		/// virtual-slot lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReceiveContentLength_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Protected_Virtual_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReceiveData_Protected_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteContent_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		static CrossPromoDownloadHandler()
		{
			// Looks up the native class by assembly, namespace and class name; every field and
			// method lookup below takes this pointer, so it has to come first.
			Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoDownloadHandler");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr);
			CrossPromoDownloadHandler.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, "m_config");
			CrossPromoDownloadHandler.NativeFieldInfoPtr_m_tmpFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, "m_tmpFilePath");
			CrossPromoDownloadHandler.NativeFieldInfoPtr_m_targetFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, "m_targetFilePath");
			CrossPromoDownloadHandler.NativeFieldInfoPtr_m_deleteDuplicateBeforeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, "m_deleteDuplicateBeforeMoving");
			CrossPromoDownloadHandler.NativeFieldInfoPtr_m_fileStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, "m_fileStream");
			// The runtime stores the auto-property under this angle-bracket name, so the string
			// must match it exactly.
			CrossPromoDownloadHandler.NativeFieldInfoPtr_IsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, "<IsValid>k__BackingField");
			// Methods are found by metadata token rather than by name, so each token has to match
			// the assembly that is actually loaded.
			CrossPromoDownloadHandler.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663372);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663373);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663374);
			CrossPromoDownloadHandler.NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663375);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_ReceiveContentLength_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663376);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_GetProgress_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663377);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_ReceiveData_Protected_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663378);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_CompleteContent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663379);
			CrossPromoDownloadHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDownloadHandler>.NativeClassPtr, 100663380);
		}
	}
}
