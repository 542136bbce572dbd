/*
 * Gives managed code a typed handle to objects of a native IL2CPP class; the static constructor
 * records that class pointer once, and the only constructor wraps an already existing native
 * object instead of creating one.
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
	public class IConvertibleBase : Il2CppObjectBase
	{
		
		static IConvertibleBase()
		{
			Il2CppClassPointerStore<IConvertibleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "IConvertibleBase");
		}

		public IConvertibleBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
