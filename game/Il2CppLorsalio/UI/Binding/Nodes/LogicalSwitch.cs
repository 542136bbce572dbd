/*
 * Exposes a native IL2CPP object of the generic LogicalSwitch class to managed code, with one
 * closed instantiation per T. The static constructor resolves the native class for the given T
 * once, then looks up each field by name and each method by token, and keeps the handles in static
 * fields that all instances of that T share. Property accessors turn those field handles into byte
 * offsets and read or write the native object's slots directly. The methods forward to the native
 * runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed one. All
 * behaviour of Refresh, Equality, SetUpBindReferenceFields and construction runs natively, and
 * this class only marshals.
 */
using System;

namespace Il2CppLorsalio.UI.Binding.Nodes {
    /// <summary>
    /// Managed handle over a native object that derives from BinderNode; it declares no instance
    /// fields of its own, so every property reads or writes the native object's memory rather than
    /// managed state.
    /// </summary>
    public class LogicalSwitch<T> : BinderNode {
        /// <summary>
        /// Field handles are static in a generic class, so each closed type such as
        /// LogicalSwitch&lt;int&gt; or LogicalSwitch&lt;string&gt; holds its own set, filled once
        /// by the static constructor and read on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_First;
        private static readonly nint NativeFieldInfoPtr_Second;
        private static readonly nint NativeFieldInfoPtr_Third;
        private static readonly nint NativeFieldInfoPtr_Fourth;
        private static readonly nint NativeFieldInfoPtr_Fifth;
        private static readonly nint NativeFieldInfoPtr_Sixth;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeFieldInfoPtr_AnyMatchOutput;
        private static readonly nint NativeFieldInfoPtr_AnyMatch;
        private static readonly nint NativeFieldInfoPtr_MatchFirst;
        private static readonly nint NativeFieldInfoPtr_MatchSecond;
        private static readonly nint NativeFieldInfoPtr_MatchThird;
        private static readonly nint NativeFieldInfoPtr_MatchFourth;
        private static readonly nint NativeFieldInfoPtr_MatchFifth;
        private static readonly nint NativeFieldInfoPtr_MatchSixth;
        private static readonly nint NativeFieldInfoPtr_switchInputs;
        private static readonly nint NativeFieldInfoPtr_switchOutputs;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, directly or after virtual resolution;
        /// like the field handles they are fixed once per closed type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0;

        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Runs once per closed T before any member of that instantiation is used, so every accessor
    /// and constructor can rely on the class pointer and all handles being set.
    /// </summary>
    static LogicalSwitch() {

        // Finds the open generic class by assembly, namespace and name (the backtick suffix gives
        // its arity of one), closes it over T's native type with MakeGenericType, and stores the
        // resulting class pointer; this depends on Il2CppClassPointerStore<T> already holding T's
        // native class, and every lookup below depends on this value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalSwitch`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method lookup or object
        // allocation, so native static state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr);
        // Each field is found by its exact native name, so a renamed native field would need the
        // matching string here.
        LogicalSwitch<T>.NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Input");
        LogicalSwitch<T>.NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "First");
        LogicalSwitch<T>.NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Second");
        LogicalSwitch<T>.NativeFieldInfoPtr_Third = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Third");
        LogicalSwitch<T>.NativeFieldInfoPtr_Fourth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Fourth");
        LogicalSwitch<T>.NativeFieldInfoPtr_Fifth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Fifth");
        LogicalSwitch<T>.NativeFieldInfoPtr_Sixth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Sixth");
        LogicalSwitch<T>.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "Output");
        LogicalSwitch<T>.NativeFieldInfoPtr_AnyMatchOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "AnyMatchOutput");
        LogicalSwitch<T>.NativeFieldInfoPtr_AnyMatch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "AnyMatch");
        // The six Match fields and AnyMatch hold values of T itself, unlike the reference-typed
        // fields above them.
        LogicalSwitch<T>.NativeFieldInfoPtr_MatchFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "MatchFirst");
        LogicalSwitch<T>.NativeFieldInfoPtr_MatchSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "MatchSecond");
        LogicalSwitch<T>.NativeFieldInfoPtr_MatchThird = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "MatchThird");
        LogicalSwitch<T>.NativeFieldInfoPtr_MatchFourth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "MatchFourth");
        LogicalSwitch<T>.NativeFieldInfoPtr_MatchFifth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "MatchFifth");
        LogicalSwitch<T>.NativeFieldInfoPtr_MatchSixth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "MatchSixth");
        LogicalSwitch<T>.NativeFieldInfoPtr_switchInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "switchInputs");
        LogicalSwitch<T>.NativeFieldInfoPtr_switchOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, "switchOutputs");
        // Methods are resolved by token rather than by name; each token must match the method
        // whose handle field it fills, because nothing checks the signature at lookup.
        LogicalSwitch<T>.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, 100663561);
        LogicalSwitch<T>.NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, 100663562);
        LogicalSwitch<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, 100663563);
        LogicalSwitch<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr, 100663564);
    }

        /// <summary>
        /// Resolves the virtual method on the actual native object before invoking, so a native
        /// subclass's override runs just as a managed override would.
        /// </summary>
        public override unsafe void Refresh() {
            // Converts the wrapper with the NotNull variant before any native call, and the result
            // is dropped, so the call acts only as a guard.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr = null;
            // The returned object pointer is unused since the method returns void; any native
            // exception comes back through ex instead of propagating.
            IntPtr voidPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicalSwitch<T>.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            // Turns a non-zero exception pointer into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike Refresh this invokes the method handle directly, with no virtual lookup, so
        /// exactly the method found by its token runs.
        /// </summary>
        public unsafe bool Equality(BindReference @a, BindReference @b) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Two pointer-sized slots on the stack form the argument array, a first and b second,
            // matching the native parameter order; the plain conversion is used for arguments,
            // unlike the NotNull one used for this.
            IntPtr* voidPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) voidPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@a);
            *(IntPtr*)((long) voidPtr1 + (long) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@b);
            // The native call receives this object as the instance and the stack array as
            // arguments; the array lives only for this method, which is enough because the call
            // completes before return.
            IntPtr voidPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicalSwitch<T>.NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, out ex);
            // Checked before unboxing, so a failed call throws rather than reading a result that
            // was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(voidPtr2);
        }

        /// <summary>
        /// Same dispatch pattern as Refresh: the virtual method is resolved on the native object so
        /// overrides apply, and it takes no arguments.
        /// </summary>
        public override unsafe void SetUpBindReferenceFields() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IntPtr* intPtr = null;
            // Any return value is ignored; only the exception pointer is inspected.
            IntPtr voidPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicalSwitch<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Construction order matters: the native object is allocated from the class pointer, then
        /// handed to the pointer constructor so the wrapper is bound, and only then is the native
        /// constructor invoked on it; calling the native constructor before the wrapper holds a
        /// pointer would leave it without an instance.
        /// </summary>
        public unsafe LogicalSwitch() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalSwitch<T>>.NativeClassPtr)) {
        nint ex;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object, with no
        // arguments.
        IntPtr voidPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicalSwitch<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side already set.
        /// </summary>
        public LogicalSwitch(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes a reference-typed native field; the same pattern is repeated for every
        /// BindReference, Bindable and List property below.
        /// </summary>
        public unsafe BindReference Input {
            get {
                // The slot address is the native object pointer plus the field's byte offset,
                // fetched from the field handle on every access rather than cached.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Input));
                // Reads the raw reference stored in the slot.
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                // A zero pointer means the native field is unset and maps to null rather than a
                // wrapper around address zero.
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    // Obtains a managed wrapper for the stored pointer from the object pool rather
                    // than reading the object's contents.
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the native garbage collector is told about the new reference; assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Input, over the First slot.
        /// </summary>
        public unsafe BindReference First {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_First));
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_First)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Input, over the Second slot.
        /// </summary>
        public unsafe BindReference Second {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Second));
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Second)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Input, over the Third slot.
        /// </summary>
        public unsafe BindReference Third {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Third));
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Third)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Input, over the Fourth slot.
        /// </summary>
        public unsafe BindReference Fourth {
            get {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Fourth));
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Fourth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Input, over the Fifth slot.
        /// </summary>
        public unsafe BindReference Fifth {
            get {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Fifth));
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Fifth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Input, over the Sixth slot.
        /// </summary>
        public unsafe BindReference Sixth {
            get {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Sixth));
                IntPtr num2 = *(IntPtr*) num;
                BindReference bindReference;
                if (num2 == 0) {
                    bindReference = null;
                } 
                else {
                    bindReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(num2);
                }
                return bindReference;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Sixth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Bindable&lt;T&gt; reference rather than a BindReference; the pool lookup uses
        /// the closed Bindable&lt;T&gt; type so the wrapper matches this instantiation's T.
        /// </summary>
        public unsafe Bindable<T> Output {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Output));
                IntPtr num2 = *(IntPtr*) num;
                Bindable<T> bindable1;
                if (num2 == 0) {
                    bindable1 = null;
                } 
                else {
                    bindable1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<T>>(num2);
                }
                return bindable1;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_Output)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Output, over the AnyMatchOutput slot, also typed Bindable&lt;T&gt;.
        /// </summary>
        public unsafe Bindable<T> AnyMatchOutput {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_AnyMatchOutput));
                IntPtr num2 = *(IntPtr*) num;
                Bindable<T> bindable1;
                if (num2 == 0) {
                    bindable1 = null;
                } 
                else {
                    bindable1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<T>>(num2);
                }
                return bindable1;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_AnyMatchOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so this value can be changed only from native code.
        /// </summary>
        public unsafe T AnyMatch {
            get {
                IntPtr voidPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_AnyMatch));
                // The slot stores a T, not a reference to a wrapper, so it is read through
                // PointerToValueGeneric, which produces a T from the slot address whether T is a
                // value or a reference type.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// Same read-only pattern as AnyMatch, over MatchFirst.
        /// </summary>
        public unsafe T MatchFirst {
            get {
                IntPtr voidPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_MatchFirst));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// Same read-only pattern as AnyMatch, over MatchSecond.
        /// </summary>
        public unsafe T MatchSecond {
            get {
                IntPtr voidPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_MatchSecond));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// Same read-only pattern as AnyMatch, over MatchThird.
        /// </summary>
        public unsafe T MatchThird {
            get {
                IntPtr voidPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_MatchThird));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// Same read-only pattern as AnyMatch, over MatchFourth.
        /// </summary>
        public unsafe T MatchFourth {
            get {
                IntPtr voidPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_MatchFourth));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// Same read-only pattern as AnyMatch, over MatchFifth.
        /// </summary>
        public unsafe T MatchFifth {
            get {
                IntPtr voidPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_MatchFifth));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// Same read-only pattern as AnyMatch, over MatchSixth.
        /// </summary>
        public unsafe T MatchSixth {
            get {
                IntPtr voidPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_MatchSixth));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(voidPtr, true, false);
            }
        }

        /// <summary>
        /// A native list of BindReference; the getter wraps the list pointer stored in the field,
        /// and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BindReference> switchInputs {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_switchInputs));
                IntPtr num2 = *(IntPtr*) num;
                Il2CppSystem.Collections.Generic.List<BindReference> list;
                if (num2 == 0) {
                    list = null;
                } 
                else {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindReference>>(num2);
                }
                return list;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole list reference through the write barrier; null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_switchInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list whose element type is this instantiation's T, handled with the same
        /// pointer, null and barrier rules as switchInputs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> switchOutputs {
            get {
                IntPtr num = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_switchOutputs));
                IntPtr num2 = *(IntPtr*) num;
                Il2CppSystem.Collections.Generic.List<T> list1;
                if (num2 == 0) {
                    list1 = null;
                } 
                else {
                    list1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(num2);
                }
                return list1;
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*) num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicalSwitch<T>.NativeFieldInfoPtr_switchOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
