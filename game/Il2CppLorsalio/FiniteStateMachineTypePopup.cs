/*
 * Exposes a native popup attribute base class and two sealed native subclasses to managed code.
 * Each class's static constructor resolves its own native class pointer and a two-argument
 * constructor by token. The base class also resolves field handles for FieldName and
 * AddDefaultEntry. Instances come only from wrapping existing native pointers. The properties read
 * and write the native fields in place, at the object pointer plus the offset the runtime reports
 * for each field.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio {
    public class FiniteStateMachineChildPopupAttribute : GraphAttributeBase {
        private static readonly nint NativeFieldInfoPtr_FieldName;
        private static readonly nint NativeFieldInfoPtr_AddDefaultEntry;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

        static FiniteStateMachineChildPopupAttribute() {
            Il2CppClassPointerStore<FiniteStateMachineChildPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachineChildPopupAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachineChildPopupAttribute>.NativeClassPtr);
            // Fields are looked up by name. The handles are kept, and the offset is asked for
            // again on every property access.
            NativeFieldInfoPtr_FieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiniteStateMachineChildPopupAttribute>.NativeClassPtr, "FieldName");
            NativeFieldInfoPtr_AddDefaultEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiniteStateMachineChildPopupAttribute>.NativeClassPtr, "AddDefaultEntry");
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiniteStateMachineChildPopupAttribute>.NativeClassPtr, 100664161);
        }

        public FiniteStateMachineChildPopupAttribute(nint pointer) : base(pointer) {
        }

        public unsafe string FieldName {
            get {
                // Reads the native string reference stored in the field and converts it to a
                // managed string. For example, with a field offset of 16 the pointer is read 16
                // bytes past the object's start.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldName);
                // The string is a reference, so it is stored through the write-barrier helper
                // rather than by a plain pointer write. This lets the native garbage collector see
                // the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool AddDefaultEntry {
            get {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddDefaultEntry);
                // A bool is a value field. It is read and written in place with no conversion and
                // no barrier.
                return *(bool*)address;
            }
            set {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddDefaultEntry);
                *(bool*)address = value;
            }
        }
    }
    /// <summary>
    /// Registers its own native class pointer, so this wrapper type maps to a distinct native
    /// class. It reuses the inherited field accessors, which work because inherited fields keep the
    /// base class offsets.
    /// </summary>
    public sealed class FiniteStateMachineChildStatePopupAttribute : FiniteStateMachineChildPopupAttribute {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

        static FiniteStateMachineChildStatePopupAttribute() {
            Il2CppClassPointerStore<FiniteStateMachineChildStatePopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachineChildStatePopupAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachineChildStatePopupAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiniteStateMachineChildStatePopupAttribute>.NativeClassPtr, 100664162);
        }

        public FiniteStateMachineChildStatePopupAttribute(nint pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Same setup as the sibling subclass, but resolved against its own native class and its own
    /// token.
    /// </summary>
    public sealed class FiniteStateMachineChildTransitionPopupAttribute : FiniteStateMachineChildPopupAttribute {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

        static FiniteStateMachineChildTransitionPopupAttribute() {
            Il2CppClassPointerStore<FiniteStateMachineChildTransitionPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachineChildTransitionPopupAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachineChildTransitionPopupAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiniteStateMachineChildTransitionPopupAttribute>.NativeClassPtr, 100664163);
        }

        public FiniteStateMachineChildTransitionPopupAttribute(nint pointer) : base(pointer) {
        }
    }
}
