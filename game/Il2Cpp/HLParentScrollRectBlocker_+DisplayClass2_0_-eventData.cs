/*
 * Adds the eventData accessor to the nested closure, which reads and writes the native reference
 * field at its runtime-reported offset.
 */
namespace Il2Cpp {
	public partial class HLParentScrollRectBlocker {
		public sealed partial class OnInitializePotentialDragClosure {
			public unsafe UnityEngine.EventSystems.PointerEventData eventData {
				get {
					nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
					nint num = *(nint*)(void*)value;
					// A zero pointer in the field maps to null; any other value becomes a managed
					// wrapper through the object pool.
					return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(num) : null;
				}
				set {
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// References are stored through the write-barrier helper instead of a plain
					// write, so the runtime's garbage collector learns of the new reference.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
