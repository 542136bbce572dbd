/*
 * Wraps a native IL2CPP class and, when the type is first used, records its class pointer and the
 * method pointer for its SetTransform member, which takes a Vector3 and a Quaternion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppLorsalio
{
	// Namespace: Lorsalio
	public unsafe class IInertSplineKnotRuntimeHandle : Il2CppObjectBase
	{
		static IInertSplineKnotRuntimeHandle()
		{
			Il2CppClassPointerStore<IInertSplineKnotRuntimeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "IInertSplineKnotRuntimeHandle");
			// This lookup reads the class pointer assigned on the line above, so the two
			// statements have to stay in this order.
			NativeMethodInfoPtr_SetTransform_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<IInertSplineKnotRuntimeHandle>.NativeClassPtr, 100664283);
		}

		public IInertSplineKnotRuntimeHandle(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_0;

	}
}
