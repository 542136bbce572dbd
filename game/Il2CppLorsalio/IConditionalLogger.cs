/*
 * Registers the native class pointer for IConditionalLogger and lets an existing native object be
 * wrapped by its pointer; it exposes no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public class IConditionalLogger : Il2CppObjectBase
{
	static IConditionalLogger()
	{
		Il2CppClassPointerStore<IConditionalLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IConditionalLogger");
	}

	public IConditionalLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
