/*
 * Binds this wrapper to the native EncodableMessage class in the networking assembly, and wraps
 * existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp;
public class EncodableMessage : Il2CppObjectBase
{
	static EncodableMessage()
	{
		Il2CppClassPointerStore<EncodableMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLNetworking.Runtime.dll", "", "EncodableMessage");
	}
	public EncodableMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
