/*
 * Binds this wrapper to the native DecodableMessage class in the networking assembly, and wraps
 * existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp;
public class DecodableMessage : Il2CppObjectBase
{
	static DecodableMessage()
	{
		Il2CppClassPointerStore<DecodableMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLNetworking.Runtime.dll", "", "DecodableMessage");
	}
	public DecodableMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
