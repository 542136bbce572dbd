/*
 * Exposes a native IL2CPP object of the runtime class LogicalToggle to managed code, so its fields
 * can be read and written and its methods called. The static constructor first resolves the native
 * class, then caches one field handle per native field and one method handle per native method;
 * every accessor and call below relies on those cached handles. Each field property adds the
 * field's byte offset to the object's native address and reads or writes the pointer stored there,
 * wrapping it as a managed object or returning null. Each method call packs its arguments into a
 * pointer array, invokes through the IL2CPP runtime, and rethrows any native exception as a
 * managed one. The native object holds seven BindReference fields, seven Bindable<bool> fields and
 * one list of Bindable<bool>.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes;

/// <summary>
/// Derives from BinderNode, and the pointer constructor passes the native address on to it; every
/// Il2CppObjectBaseToPtr call on this class reads that address back to reach the native object.
/// </summary>
public class LogicalToggle : BinderNode
{

    /// <summary>
    /// Field handle for Input. It is filled once by the static constructor and read on every Input
    /// access to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Input;

    /// <summary>
    /// First through Sixth each get their own handle in the same way as Input, one handle per
    /// native field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_First;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Second;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Third;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Fourth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Fifth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Sixth;

    /// <summary>
    /// Handle for AnyMatch, the first of seven Bindable&lt;bool&gt; fields. Like the others it is
    /// found by the exact native field name, so that name string must match the runtime class
    /// precisely.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AnyMatch;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchFirst;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchSecond;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchThird;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchFourth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchFifth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchSixth;

    /// <summary>
    /// Handle for the list field bindOutputs, the only field in this class whose value is a
    /// collection rather than a single reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_bindOutputs;

    /// <summary>
    /// Method handle for Refresh. It is not invoked as is; Refresh uses it as a key to look up the
    /// override belonging to the object's actual runtime class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    /// <summary>
    /// Method handle for Equality, invoked directly without any virtual lookup, so the method bound
    /// when the class was resolved is always the one that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0;

    /// <summary>
    /// Method handle for SetUpBindReferenceFields. Like Refresh, it is only used as a key for a
    /// virtual lookup on each call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for SetupBinderOutputs, invoked directly by its wrapper with no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupBinderOutputs_Private_Void_0;

    /// <summary>
    /// Method handle for the native parameterless constructor. The managed parameterless
    /// constructor runs it once, right after the native object is allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is first used. The order is required: the class
    /// pointer must be stored before any field or method lookup, because every lookup below reads
    /// it back from Il2CppClassPointerStore.
    /// </summary>
    static LogicalToggle()
    {
        // Resolves the native class by assembly file, native namespace and class name. The native
        // namespace omits the managed Il2Cpp prefix, so the strings here must follow the runtime's
        // names, not this file's namespace. The result is stored per managed type so other code
        // can find it by type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalToggle");
        // Runs the native class's static initialisation before any field or method is queried, so
        // its static state is ready before an instance is created or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr);
        // Field handles are looked up by name, one per wrapped field. Each name must match the
        // native declaration exactly, including case, as with bindOutputs in lowercase.
        LogicalToggle.NativeFieldInfoPtr_Input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "Input");
        LogicalToggle.NativeFieldInfoPtr_First = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "First");
        LogicalToggle.NativeFieldInfoPtr_Second = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "Second");
        LogicalToggle.NativeFieldInfoPtr_Third = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "Third");
        LogicalToggle.NativeFieldInfoPtr_Fourth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "Fourth");
        LogicalToggle.NativeFieldInfoPtr_Fifth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "Fifth");
        LogicalToggle.NativeFieldInfoPtr_Sixth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "Sixth");
        LogicalToggle.NativeFieldInfoPtr_AnyMatch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "AnyMatch");
        LogicalToggle.NativeFieldInfoPtr_MatchFirst = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "MatchFirst");
        LogicalToggle.NativeFieldInfoPtr_MatchSecond = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "MatchSecond");
        LogicalToggle.NativeFieldInfoPtr_MatchThird = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "MatchThird");
        LogicalToggle.NativeFieldInfoPtr_MatchFourth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "MatchFourth");
        LogicalToggle.NativeFieldInfoPtr_MatchFifth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "MatchFifth");
        LogicalToggle.NativeFieldInfoPtr_MatchSixth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "MatchSixth");
        LogicalToggle.NativeFieldInfoPtr_bindOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, "bindOutputs");
        // Method handles are looked up by metadata token rather than by name, one token per
        // wrapped method; each must belong to this class in the loaded assembly.
        LogicalToggle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, 100663570);
        LogicalToggle.NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, 100663571);
        LogicalToggle.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, 100663572);
        LogicalToggle.NativeMethodInfoPtr_SetupBinderOutputs_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, 100663573);
        LogicalToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr, 100663574);
    }

    /// <summary>
    /// Dispatches virtually. The handle is first resolved against the object's actual runtime
    /// class, so if this instance's class overrides Refresh, that override runs rather than this
    /// class's own. Refresh takes no arguments, so the argument array pointer stays null.
    /// </summary>
    public unsafe override void Refresh()
    {
        // Checks that this wrapper still refers to a native object before anything else is
        // prepared; the result is not needed here.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives the native exception object, if any. It stays zero when the call completes
        // normally.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = (void**)null;
        // Looks up the override for this object, then invokes it with the object as the receiver.
        // The boxed return value is ignored because Refresh returns nothing.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Turns a nonzero exception pointer into a managed exception thrown from here. With a zero
        // pointer the method simply returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Equality method on two BindReference values and returns its boolean result.
    /// The arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so this
    /// wrapper does not reject null for them itself; what a null argument means is up to the native
    /// method.
    /// </summary>
    public unsafe bool Equality(global::Il2CppLorsalio.UI.Binding.BindReference a, global::Il2CppLorsalio.UI.Binding.BindReference b)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Reserves one pointer-sized slot per argument on the stack. With 8-byte pointers, a is
        // written at offset 0 and b at offset 8, which is the order the native method expects its
        // parameters in.
        void** ptr = stackalloc void*[2];
        *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)b);
        // Invokes the handle directly, with no virtual lookup. The return value comes back as a
        // boxed object pointer, because the native result is a value type.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeMethodInfoPtr_Equality_Private_Boolean_BindReference_BindReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Must run before the unbox below, so unboxing is only reached when the call finished
        // without a native exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the bool payload inside the boxed object. Reading it copies
        // the value into a managed bool before the method returns.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Refresh: the override for this object's runtime class is
    /// looked up and invoked with no arguments. Any exception it raises is rethrown as a managed
    /// exception.
    /// </summary>
    public unsafe override void SetUpBindReferenceFields()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = (void**)null;
        // The lookup and the invoke happen on every call, so nothing about the resolved override
        // is cached between calls.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetupBinderOutputs directly on this object with no arguments. Because it is
    /// not looked up virtually, the version bound to this class's handle always runs.
    /// </summary>
    public unsafe void SetupBinderOutputs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = (void**)null;
        // Invokes with a null argument array. The boxed return value is unused because the method
        // returns nothing.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeMethodInfoPtr_SetupBinderOutputs_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Rethrows a native failure as a managed exception; otherwise returns with no result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object, not a wrapper around an existing one. The native object is
    /// allocated first and handed to the pointer constructor, so that this wrapper holds its
    /// address before the native constructor is invoked on it.
    /// </summary>
    public unsafe LogicalToggle()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle>.NativeClassPtr))
    {

        // il2cpp_object_new only allocates. Any field setup written in the native constructor
        // happens in the invoke below, so skipping it would leave the native fields at their
        // zeroed defaults.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr = (void**)null;
        // Runs the native constructor with the freshly allocated object as the receiver and no
        // arguments.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running the
    /// native constructor. Both the parameterless constructor and wrapping by address end up here.
    /// </summary>
    public LogicalToggle(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native Input field directly on every access. No value is kept on the
    /// managed side, so changes made by native code show up on the next read.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Input
    {
        get
        {
            // Computes the field's address as the object address plus the field offset from the
            // cached handle. For example, an object at address A with a field offset of 24 gives A
            // + 24. The offset is queried again on every read.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Input));
            // Reads the pointer stored in the field. A zero here means the native field holds
            // null.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Zero becomes null. Any other pointer is wrapped as a BindReference through the
            // object pool instead of being turned into a new wrapper directly.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            // Checks this wrapper first, so a missing native object fails before anything is
            // written.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the write-barrier helper rather than storing the pointer directly, so
            // the native garbage collector is told about the new reference. A null value is stored
            // as a zero pointer, which the getter reads back as null.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Input)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// First uses the same read and write path as Input, on its own field offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference First
    {
        get
        {
            // Field address equals object address plus First's offset, computed on every read.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_First));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A stored zero gives null; otherwise the pooled BindReference wrapper for that
            // pointer is returned.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores value's native pointer, zero for null, through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_First)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second follows the same read and write pattern, against the Second field handle.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Second
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Second));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Returns null for an empty field; otherwise the wrapper obtained from the object
            // pool.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writing null clears the native field to zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Second)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Third is read and written in place on the native object, like the other BindReference
    /// fields.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Third
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Third));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A zero pointer maps to null, any other pointer to a pooled BindReference wrapper.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the barrier helper so the collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Third)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Fourth reads and writes its own native field. Only the field handle differs from the other
    /// BindReference properties.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Fourth
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Fourth));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A null check on the raw pointer keeps the pool from ever being asked to wrap address
            // zero.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores value's pointer, or zero when value is null.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Fourth)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Fifth shares the BindReference field pattern, using the Fifth field handle.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Fifth
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Fifth));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Zero yields null; otherwise the pooled wrapper is returned.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through the barrier helper, not a plain pointer store.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Fifth)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sixth is the last BindReference field, handled exactly like Input through Fifth.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Sixth
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Sixth));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A zero pointer means null; other pointers are wrapped from the pool.
            global::Il2CppLorsalio.UI.Binding.BindReference result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null stores zero, so a later read returns null.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_Sixth)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// AnyMatch holds a Bindable&lt;bool&gt; rather than a BindReference. Reads and writes still go
    /// straight to the native field through its offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> AnyMatch
    {
        get
        {
            // Field address is object address plus AnyMatch's offset, looked up on every read.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_AnyMatch));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Wraps a nonzero pointer as Bindable<bool> through the object pool; zero gives null.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores value's pointer through the write barrier; null stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_AnyMatch)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MatchFirst is the first of six Bindable&lt;bool&gt; fields that share AnyMatch's read and
    /// write pattern, each on its own handle.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> MatchFirst
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchFirst));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; otherwise a pooled Bindable<bool> wrapper is returned.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the barrier helper so the native collector tracks the reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchFirst)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MatchSecond follows the same pattern on the MatchSecond field.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> MatchSecond
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchSecond));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Returns null for an empty field, otherwise the pooled wrapper.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null value writes zero into the field.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchSecond)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MatchThird reads and writes its own native Bindable&lt;bool&gt; field.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> MatchThird
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchThird));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Zero maps to null; any other pointer is wrapped as Bindable<bool>.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores value's native pointer with a write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchThird)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MatchFourth uses the same offset-based access as the other Match fields.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> MatchFourth
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchFourth));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A null check on the raw pointer comes before the pool lookup.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Null is written as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchFourth)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MatchFifth follows the shared Bindable&lt;bool&gt; field pattern.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> MatchFifth
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchFifth));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // Zero gives null; otherwise the pooled Bindable<bool> wrapper is returned.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through the barrier helper, not a plain store.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchFifth)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MatchSixth is the last of the seven Bindable&lt;bool&gt; fields.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> MatchSixth
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchSixth));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A stored zero yields null; other pointers are wrapped from the pool.
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null clears the native field to zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_MatchSixth)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// bindOutputs holds a native List of Bindable&lt;bool&gt;. Like the single-value fields, it is
    /// read and written through its field offset on every access.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.UI.Binding.Bindable<bool>> bindOutputs
    {
        get
        {
            // Field address is object address plus the bindOutputs offset, queried on every read.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_bindOutputs));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A zero pointer gives null, so callers must handle a missing list. Otherwise the list
            // is wrapped through the object pool with its generic element type.
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.UI.Binding.Bindable<bool>> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing the list stores the new list's pointer through the write barrier;
            // assigning null stores zero, which the getter then returns as null.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.LogicalToggle.NativeFieldInfoPtr_bindOutputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
