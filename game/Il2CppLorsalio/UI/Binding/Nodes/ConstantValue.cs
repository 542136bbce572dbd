/*
 * Wraps three native runtime classes so managed code can use them through Il2CppInterop. Each
 * class's static constructor resolves the native class pointer and the descriptors its members
 * need, once per type. ConstantValue's instance members then either invoke a native method through
 * il2cpp_runtime_invoke and rethrow any native exception, or read and write a field in place at
 * the native object's address plus that field's offset. ConstantValue exposes typed values both
 * through native getters and as raw stored fields, plus five Bindable output references.
 * ConstantVector2 and ConstantVector3 only add constructors over Constant<T>.
 */
using System;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class ConstantValue : BinderNode
    {
        /// <summary>
        /// Field descriptors, resolved by name in the static constructor. The field accessors below
        /// pass them to il2cpp_field_get_offset to find where each field sits inside a native
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IntOutput;
        private static readonly nint NativeFieldInfoPtr_FloatOutput;
        private static readonly nint NativeFieldInfoPtr_BoolOutput;
        private static readonly nint NativeFieldInfoPtr_StringOutput;
        private static readonly nint NativeFieldInfoPtr_nullOutput;
        private static readonly nint NativeFieldInfoPtr_intValue;
        private static readonly nint NativeFieldInfoPtr_floatValue;
        private static readonly nint NativeFieldInfoPtr_boolValue;
        private static readonly nint NativeFieldInfoPtr_stringValue;
        /// <summary>
        /// Method descriptors, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Only some of them have a wrapper member in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntValue_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_FloatValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_BoolValue_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_StringValue_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_StringValue_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of ConstantValue is used. Every later member depends on the
        /// pointers it stores, so a failed lookup here shows up as a broken call later rather than
        /// at that call's own site.
        /// </summary>
        static ConstantValue()
        {
            // Looks up the native class by assembly, namespace and class name, and stores the
            // pointer in the per-type store. The generic store is also what il2cpp_object_new
            // reads in the default constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConstantValue");
            // Makes the native runtime run its own class initialisation before any field offset is
            // read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr);
            // Field lookups use the native field names as written, including the lower-case
            // nullOutput and the *Value backing names, so renaming a wrapper property must not
            // change these strings.
            ConstantValue.NativeFieldInfoPtr_IntOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "IntOutput");
            ConstantValue.NativeFieldInfoPtr_FloatOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "FloatOutput");
            ConstantValue.NativeFieldInfoPtr_BoolOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "BoolOutput");
            ConstantValue.NativeFieldInfoPtr_StringOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "StringOutput");
            ConstantValue.NativeFieldInfoPtr_nullOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "nullOutput");
            ConstantValue.NativeFieldInfoPtr_intValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "intValue");
            ConstantValue.NativeFieldInfoPtr_floatValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "floatValue");
            ConstantValue.NativeFieldInfoPtr_boolValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "boolValue");
            ConstantValue.NativeFieldInfoPtr_stringValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, "stringValue");
            // Method lookups go by token rather than by name. Each token must match the native
            // method that the matching descriptor field is named after.
            ConstantValue.NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663479);
            ConstantValue.NativeMethodInfoPtr_set_IntValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663480);
            ConstantValue.NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663481);
            ConstantValue.NativeMethodInfoPtr_set_FloatValue_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663482);
            ConstantValue.NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663483);
            ConstantValue.NativeMethodInfoPtr_set_BoolValue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663484);
            ConstantValue.NativeMethodInfoPtr_get_StringValue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663485);
            ConstantValue.NativeMethodInfoPtr_set_StringValue_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663486);
            ConstantValue.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663487);
            ConstantValue.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663488);
            ConstantValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr, 100663489);
        }
        /// <summary>
        /// Reads the value through the native getter, so any logic in that getter applies. The
        /// intValue property below instead reads the stored field directly.
        /// </summary>
        public unsafe int IntValue
        {
            get
            {
                // The result is discarded. The call only makes the getter throw early when the
                // wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                // Passes a null argument array because the getter takes no parameters. Any native
                // exception comes back through exc rather than being thrown.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantValue.NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int boxed as an object, so the value is read from
                // the unboxed payload address.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same path as IntValue: a native getter call, exception check, then unboxing of a float.
        /// </summary>
        public unsafe float FloatValue
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantValue.NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same path as IntValue, but the unboxed payload is read as a bool.
        /// </summary>
        public unsafe bool BoolValue
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantValue.NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Unlike the other typed properties, this one has a setter, and both directions go through
        /// native methods.
        /// </summary>
        public unsafe string StringValue
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantValue.NativeMethodInfoPtr_get_StringValue_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a native string object, which is converted to a managed
                // string before returning.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            // Converts the managed string to a native string and hands it to the native setter as
            // its single argument.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                // One stack slot per parameter. The runtime receives a pointer to this array, and
                // each slot holds the argument itself, here the native string pointer.
                void** ptr = stackalloc void*[1];
                *(ptr) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is not used. Only the exception pointer is checked
                // after the call.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantValue.NativeMethodInfoPtr_set_StringValue_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves the override on the object's actual native class before invoking. A native
        /// subclass's own Refresh then runs instead of ConstantValue's version.
        /// </summary>
        public override unsafe void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Uses the base-class descriptor as a key for il2cpp_object_get_virtual_method, which
            // maps it to the implementation on the runtime type of this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ConstantValue.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched the same way as Refresh, through a virtual-method lookup on the instance's
        /// runtime class.
        /// </summary>
        public override unsafe void SetUpBindReferenceFields()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ConstantValue.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object first, wraps it through the pointer constructor, then
        /// runs the native constructor on it. Reordering these steps would invoke the constructor
        /// on an object that does not exist yet.
        /// </summary>
        public unsafe ConstantValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantValue>.NativeClassPtr))
        {
            nint exc;
            // Runs the native parameterless constructor. Allocation alone leaves the native
            // object's fields uninitialised by its constructor code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantValue.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// handed straight to the base class.
        /// </summary>
        public ConstantValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the object reference stored in the native IntOutput field.
        /// </summary>
        public unsafe Bindable<int> IntOutput
        {
            get
            {
                // Field address is the native object's address plus the field offset. For example,
                // an object at 0x1000 with an offset of 0x18 gives 0x1018.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_IntOutput));
                // The field holds a pointer to another native object, so this reads that pointer
                // rather than a value.
                nint objectPtr = *(nint*)fieldAddress;
                // A zero pointer means the field is empty and yields null. Otherwise the object
                // pool returns a managed wrapper for that native pointer.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<int>>(objectPtr);
            }
            // Writes a reference field, so the store goes through the write-barrier stub, letting
            // the native garbage collector see the new reference.
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the non-NotNull conversion for value, so assigning null stores a zero
                // pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_IntOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as IntOutput, applied to the FloatOutput field.
        /// </summary>
        public unsafe Bindable<float> FloatOutput
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_FloatOutput));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<float>>(objectPtr);
            }
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_FloatOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as IntOutput, applied to the BoolOutput field.
        /// </summary>
        public unsafe Bindable<bool> BoolOutput
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_BoolOutput));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<bool>>(objectPtr);
            }
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_BoolOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as IntOutput, applied to the StringOutput field.
        /// </summary>
        public unsafe Bindable<string> StringOutput
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_StringOutput));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<string>>(objectPtr);
            }
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_StringOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as IntOutput, with the reference typed as
        /// Bindable&lt;Il2CppSystem.Object&gt;.
        /// </summary>
        public unsafe Bindable<Il2CppSystem.Object> nullOutput
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_nullOutput));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<Il2CppSystem.Object>>(objectPtr);
            }
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_nullOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the stored int field. It bypasses the native IntValue getter and any
        /// other native code.
        /// </summary>
        public unsafe int intValue
        {
            get
            {
                // The field is stored inline in the native object, so the int is read straight
                // from base address plus offset.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_intValue));
                return *(int*)fieldAddress;
            }
            // Writing a value type in place needs no write barrier, because no object reference is
            // stored.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_intValue)) = value;
            }
        }

        /// <summary>
        /// Direct in-place access to the stored float field, the same way intValue works.
        /// </summary>
        public unsafe float floatValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_floatValue));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_floatValue)) = value;
            }
        }

        /// <summary>
        /// Direct in-place access to the stored bool field, the same way intValue works.
        /// </summary>
        public unsafe bool boolValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_boolValue));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_boolValue)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored string field. Unlike intValue, it holds a reference, so
        /// reads convert it and writes need a barrier.
        /// </summary>
        public unsafe string stringValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_stringValue));
                // Reads the native string pointer held in the field and converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            // Each assignment converts the managed string to a new native string before storing
            // it.
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the native string pointer through the write-barrier stub, because a
                // reference field is being written.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPtr, (nint)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantValue.NativeFieldInfoPtr_stringValue)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Adds nothing but construction over Constant&lt;Vector2&gt;. Any value and output members
    /// come from that base class.
    /// </summary>
    public class ConstantVector2 : Il2CppLorsalio.UI.Binding.Nodes.Constant<UnityEngine.Vector2>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves this type's native class and constructor token. This runs before first use,
        /// like ConstantValue's static constructor.
        /// </summary>
        static ConstantVector2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConstantVector2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector2>.NativeClassPtr);
            ConstantVector2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector2>.NativeClassPtr, 100663490);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor, in the same
        /// order as ConstantValue's default constructor.
        /// </summary>
        public unsafe ConstantVector2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector2>.NativeClassPtr))
        {
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantVector2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running its native
        /// constructor.
        /// </summary>
        public ConstantVector2(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as ConstantVector2 but over Constant&lt;Vector3&gt;: a class lookup plus two
    /// constructors.
    /// </summary>
    public class ConstantVector3 : Il2CppLorsalio.UI.Binding.Nodes.Constant<UnityEngine.Vector3>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ConstantVector3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConstantVector3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector3>.NativeClassPtr);
            ConstantVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector3>.NativeClassPtr, 100663491);
        }

        public unsafe ConstantVector3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantVector3>.NativeClassPtr))
        {
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantVector3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ConstantVector3(nint pointer) : base(pointer)
        {
        }
    }
}
