/*
 * Exposes the native generic Constant node, a BinderNode holding a value of type T and an Output
 * of type Bindable<T>, to managed code. The static constructor closes the native open generic over
 * T's native class and caches field and method handles for that instantiation. The properties then
 * either read native fields directly by offset or call native methods through those handles.
 * Refresh and SetUpBindReferenceFields are resolved against the object's actual native class, so
 * if a native subclass overrides them, its override is the one that runs.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class Constant<T> : global::Il2CppLorsalio.UI.Binding.BinderNode
    {
        /// <summary>
        /// Field handle used only to find Output's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Output;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Constant()
        {
            // Builds the closed native type: it takes the open Constant`1 class, turns it into a
            // Type, applies MakeGenericType with T's native type and keeps the resulting class.
            // For ConstantAnimation, T is RuntimeAnimatorController, which gives Constant`1 closed
            // over RuntimeAnimatorController. T's native class is read from
            // Il2CppClassPointerStore<T>, so that store has to hold it when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "Constant`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the closed class before any field or method is looked up on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr);
            Constant<T>.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, "Output");
            Constant<T>.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, "value");
            // Methods are looked up by metadata token on the closed class, so each cached handle
            // belongs to this particular T instantiation.
            Constant<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, 100663462);
            Constant<T>.NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, 100663463);
            Constant<T>.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, 100663464);
            Constant<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, 100663465);
            Constant<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr, 100663466);
        }

        public unsafe T Value
        {
            get
            {
                nint ___this = base.Pointer;
                // Calls the native getter with no arguments. The result is an object pointer,
                // boxed when T is a value type, which is why the conversion below is told the
                // value would be boxed and is not a field pointer.
                nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Constant<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, 
                    base.Pointer, 
                    null, 
                    out var ___unhandled_exception
                );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___unhandled_exception);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___result, false, true);
            }
        }

        public override unsafe void Refresh()
        {
            nint ___this = base.Pointer;

            // Resolves the override for the native object's actual class instead of invoking the
            // base method directly, so a subclass's Refresh runs.
            nint virtualInvokeData = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                base.Pointer, 
                Constant<T>
                    .NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualInvokeData, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            nint ___this = base.Pointer;

            // Uses the same virtual lookup as Refresh. The native method is protected, but it is
            // reached here through its handle.
            nint virtualInvokeData = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                base.Pointer,
                Constant<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualInvokeData, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates an instance of the closed native class, wraps it, then runs the native
        /// protected constructor, and native exceptions become managed ones.
        /// </summary>
        public unsafe Constant() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.Constant<T>>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Constant<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public Constant(nint pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<T> Output
        {
            get
            {
                nint ___this = base.Pointer;

                // Output sits at this field's offset from the start of the object, and that slot
                // holds a native object pointer.
                nint pointerAddress = (nint)((byte*)(___this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Constant<T>.NativeFieldInfoPtr_Output));
                nint objPtrAddress = *(nint*)pointerAddress;

                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that pointer.
                return objPtrAddress == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<T>>(objPtrAddress);
            }
            
            set
            {
                nint ___this = base.Pointer;
                
                // Writes through the write-barrier stub so the garbage collector sees the new
                // reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    ___this,
                    (nint)((byte*)(___this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Constant<T>.NativeFieldInfoPtr_Output)), 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe T value
        {
            get
            {
                nint ___this = base.Pointer;
                nint pointerAddress =
                    (nint)((byte*)(___this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Constant<T>.NativeFieldInfoPtr_value));

                // Reads the field in place. The address is the field itself rather than a returned
                // object, so the flags are set the opposite way from those in Value's getter.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(pointerAddress, true, false);
            }
        }
    }

}
