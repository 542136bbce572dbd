/*
 * Lets managed code call the native TryParseMetadata method of the game's ICrossPromoDataParser
 * class through IL2CPP. The static constructor resolves the native class and method once. Each
 * call then finds the override on the instance's concrete native class and passes its arguments as
 * an array of native pointers. It then raises any native exception as a managed one and unboxes
 * the returned bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;

namespace Il2CppLorsalio
{
    public class ICrossPromoDataParser : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryParseMetadata_Public_Abstract_Virtual_New_Boolean_Dictionary_2_String_Dictionary_2_String_Object_byref_CrossPromoMetaData_0;

		static ICrossPromoDataParser()
		{
			Il2CppClassPointerStore<ICrossPromoDataParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "ICrossPromoDataParser");
			// The method is looked up by metadata token within the class pointer stored on the
			// line above, so that assignment has to come first.
			NativeMethodInfoPtr_TryParseMetadata_Public_Abstract_Virtual_New_Boolean_Dictionary_2_String_Dictionary_2_String_Object_byref_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoDataParser>.NativeClassPtr, 100663488);
		}

		public unsafe virtual bool TryParseMetadata(Dictionary<string, Dictionary<string, Il2CppSystem.Object>> dataRoot, out CrossPromoMetaData metaData)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dataRoot);
			ref IntPtr reference = ref intPtr[1];
			IntPtr intPtr2;
			// The out parameter is backed by a freshly allocated boxed CrossPromoMetaData. Slot 1
			// gets a pointer to its unboxed data, so the native method writes its result straight
			// into that box, which is then wrapped as metaData.
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr);
			reference = IL2CPP.il2cpp_object_unbox(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoDataParser.NativeMethodInfoPtr_TryParseMetadata_Public_Abstract_Virtual_New_Boolean_Dictionary_2_String_Dictionary_2_String_Object_byref_CrossPromoMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = obj;
			metaData = ((obj == IntPtr.Zero) ? null : new CrossPromoMetaData(intPtr3));
			// The native call returns the bool boxed, so it is unboxed and read through a pointer
			// only after the exception check has passed.
			IntPtr intPtr4 = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)intPtr4;
		}

		public ICrossPromoDataParser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
