/*
 * Gives managed code typed access to a native IL2CPP MonoBehaviour and two classes nested inside
 * it: a serializable target list entry and the iterator object behind its
 * ApplyCurrentCustomisation routine. Each class's static constructor looks up the native class
 * pointer, initializes the class, and caches field handles by name and method handles by token.
 * Every property then reads or writes native memory at the field's byte offset, and every method
 * forwards to the native body through il2cpp_runtime_invoke. Native exceptions come back as an out
 * pointer and are rethrown in managed code. The nested classes find their native types through the
 * enclosing HLButtonHighlighter class pointer, so that pointer must be set before either nested
 * type is resolved.
 */
namespace Il2CppLorsalio;

/// <summary>
/// Managed wrapper for the native HLButtonHighlighter component. Its state lives in the native
/// object rather than in C# fields: each property resolves its field's offset on every access and
/// reads or writes through the native pointer of this instance. Changes made here are therefore
/// seen at once by native code, and changes made natively are seen here.
/// </summary>
public unsafe class HLButtonHighlighter : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Nested wrapper for the native ButtonHighlightChangeTargets class, whose instances are the
    /// elements of m_customisableLayers. It exposes one array field and forwards Activate,
    /// Deactivate, OnHighlightBegin and OnHighlightEnd to native code, passing
    /// ButtonHighlightChangeSource wrappers as native object pointers.
    /// </summary>
    [global::System.Serializable]
    public class ButtonHighlightChangeTargets : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for UISelectionModifications. It is assigned once in the static
        /// constructor and turned into a byte offset by il2cpp_field_get_offset each time the
        /// property getter or setter runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UISelectionModifications;

        /// <summary>
        /// Native method handles, one per forwarded method. Being static readonly, they can only be
        /// assigned in the static constructor below. If a lookup there fails, calls through that
        /// handle cannot reach the intended method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_ButtonHighlightChangeSource_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Activate_Public_Void_ButtonHighlightChangeSource_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHighlightBegin_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHighlightUpdated_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHighlightEnd_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The nested class pointer is resolved first, by name under the
        /// enclosing HLButtonHighlighter class pointer. The class is initialized next. Field and
        /// method handles are resolved last, because every lookup takes that class pointer as its
        /// first argument.
        /// </summary>
        static ButtonHighlightChangeTargets()
        {
            // GetIl2CppNestedType searches inside the enclosing class for a nested type with this
            // exact name. It relies on Il2CppClassPointerStore<HLButtonHighlighter> already
            // holding the outer class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "ButtonHighlightChangeTargets");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked on instances of this type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr);
            // The field is looked up by its exact native name. A mismatch would leave the handle
            // unusable, and the first property access would then fail.
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeFieldInfoPtr_UISelectionModifications = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, "UISelectionModifications");
            // Methods are found by metadata token within this class instead of by name, so each
            // handle is tied to one specific native method. The six tokens used for this class are
            // consecutive.
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_Deactivate_Public_Void_ButtonHighlightChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, 100664376);
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_Activate_Public_Void_ButtonHighlightChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, 100664377);
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_OnHighlightBegin_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, 100664378);
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_OnHighlightUpdated_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, 100664379);
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_OnHighlightEnd_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, 100664380);
            global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr, 100664381);
        }

        /// <summary>
        /// Forwards to the native Deactivate. The single argument is converted from its wrapper to
        /// the native object pointer and passed as the only entry in the argument array.
        /// </summary>
        public void Deactivate(global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
        {
            // Validates up front that this wrapper still refers to a native object, so a bad
            // wrapper throws before the argument array is built. The result is discarded and the
            // conversion is repeated in the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
            // argument, the slot holds the object pointer itself. The array lives on the stack and
            // is valid only until this method returns, which covers the synchronous native call.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            // The native method returns void, so the returned pointer is ignored. Only the
            // exception out value matters.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_Deactivate_Public_Void_ButtonHighlightChangeSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            // When exc is non-zero, the native call threw, and this rethrows it as a managed
            // exception. When exc is zero, execution simply continues.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshaling as Deactivate, but bound to the native Activate handle. One argument
        /// slot holds the source object pointer.
        /// </summary>
        public void Activate(global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            // The call goes to the Activate handle resolved by token in the static constructor,
            // with this object's native pointer as the receiver.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_Activate_Public_Void_ButtonHighlightChangeSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a two-argument call. The previous source is passed first and the current source
        /// second, matching the native parameter order.
        /// </summary>
        public void OnHighlightBegin(global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            // Two pointer slots, which is 16 bytes on a 64-bit process. Slot 0 is previousSource
            // and slot 1 is currentSource. Swapping the two writes below would swap their meaning
            // on the native side without any error.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[2];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)previousSource);
            *(param + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)currentSource);
            // The call passes the receiver pointer and the two-slot array. Because the method
            // returns void, its result is ignored.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_OnHighlightBegin_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors OnHighlightBegin with the same two-slot layout and order, but bound to the
        /// native OnHighlightEnd handle.
        /// </summary>
        public void OnHighlightEnd(global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            // Index 0 again holds the previous source and index 1 the current source. This layout
            // must stay in step with the native signature.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[2];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)previousSource);
            *(param + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)currentSource);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr_OnHighlightEnd_Public_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor allocates the object
        /// with il2cpp_object_new and binds this wrapper to it. The body then runs the native
        /// parameterless constructor so the object's initializers execute, since allocation alone
        /// leaves fields at their defaults.
        /// </summary>
        public ButtonHighlightChangeTargets()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // The constructor takes no arguments, so a null argument array is passed instead of a
            // stack buffer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists. No native constructor runs,
        /// so the object keeps whatever state it has.
        /// </summary>
        public ButtonHighlightChangeTargets(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The array property holds no managed copy of the reference. Each get reads the native
        /// field again, so two reads can return different wrappers if native code reassigns the
        /// field in between.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.ModifiedOnUISelection> UISelectionModifications
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, with the object at address A and an offset of 24, the pointer is read
                // from A + 24.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeFieldInfoPtr_UISelectionModifications));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.ModifiedOnUISelection> result;
                // A zero pointer means the native field is null. It is reported as null rather
                // than as a wrapper around address zero.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is handed to the object pool, which supplies the
                    // managed array wrapper for that native array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.ModifiedOnUISelection>>(intPtr);
                }

                return result;
            }

            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the write-barrier helper rather than a raw pointer write,
                // so the native garbage collector is told about the new reference. A null value is
                // converted by Il2CppObjectBaseToPtr before being stored.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets.NativeFieldInfoPtr_UISelectionModifications)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Native field handles for HLButtonHighlighter's own fields. Each one is resolved by name in
    /// the static constructor and used by the matching property below to find its offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_canvas;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_defaultCustomisation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_customisableLayers;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_customisableAnimator;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_requiredComponents;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_currentChangeSource;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedChangeSource;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedCustomisation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_coroutine;

    /// <summary>
    /// Native method handles for HLButtonHighlighter, resolved by token in the static constructor
    /// after the field handles.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtonState_Public_Void_HLButtonHighlightCustomisations_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtonCanvasLayer_Public_Void_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtonCanvasLayer_Public_Void_String_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetCanvasLayer_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyCurrentCustomisation_Private_IEnumerator_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReactivateBehaviours_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetAnchorIfNeeded_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native m_canvas reference, typed as a UnityEngine.Canvas wrapper. Every
    /// access goes to native memory.
    /// </summary>
    public global::UnityEngine.Canvas m_canvas
    {
        get
        {
            // The pointer is read at this object's native address plus m_canvas's offset. Zero
            // becomes null; any other value becomes a pooled Canvas wrapper.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_canvas));
            global::UnityEngine.Canvas result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Canvas>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning uses the write barrier so the collector tracks the new Canvas reference.
            // The canvas object itself is not copied.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_canvas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native m_defaultCustomisation reference, of the same HLButtonHighlightCustomisations
    /// type that m_cachedCustomisation holds.
    /// </summary>
    public global::Il2Cpp.HLButtonHighlightCustomisations m_defaultCustomisation
    {
        get
        {
            // Same offset read as the other reference fields. Zero yields null.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_defaultCustomisation));
            global::Il2Cpp.HLButtonHighlightCustomisations result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.HLButtonHighlightCustomisations>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the pointer of the assigned wrapper into the native field through the write
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_defaultCustomisation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native list of ButtonHighlightChangeTargets entries. The getter returns a wrapper around
    /// the same native list, so adding or removing items through it changes the component's own
    /// list.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets> m_customisableLayers
    {
        get
        {
            // Reads the list pointer at the m_customisableLayers offset. A field that was never
            // assigned reads as zero and comes back as null, not as an empty list.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_customisableLayers));
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.HLButtonHighlighter.ButtonHighlightChangeTargets>>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing the list stores a new native list reference. Other holders of the old
            // wrapper keep pointing at the old list.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_customisableLayers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Typed as the UnityEngine.Animation component, not Animator, whatever the field name
    /// suggests. Reads and writes go straight to the native field.
    /// </summary>
    public global::UnityEngine.Animation m_customisableAnimator
    {
        get
        {
            // Reads the Animation pointer at this field's offset. Zero yields null.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_customisableAnimator));
            global::UnityEngine.Animation result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animation>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_customisableAnimator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native list of UnityEngine.Behaviour references stored in m_requiredComponents. Its
    /// element type allows any Behaviour, including MonoBehaviours.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Behaviour> m_requiredComponents
    {
        get
        {
            // Reads the list pointer. A zero pointer is returned as null.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_requiredComponents));
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Behaviour> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Behaviour>>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_requiredComponents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A native list of ButtonHighlightChangeSource entries. m_cachedChangeSource has the same type
    /// but is a separate field, so assigning one list to both would make the two fields share a
    /// single native list.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource> m_currentChangeSource
    {
        get
        {
            // Reads the pointer at m_currentChangeSource's offset. Zero yields null.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_currentChangeSource));
            global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_currentChangeSource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The second list of ButtonHighlightChangeSource entries, stored in its own native field
    /// beside m_currentChangeSource.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource> m_cachedChangeSource
    {
        get
        {
            // Reads the pointer at m_cachedChangeSource's offset. Zero yields null.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_cachedChangeSource));
            global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_cachedChangeSource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A second HLButtonHighlightCustomisations reference, separate from m_defaultCustomisation.
    /// Writing one field does not affect the other.
    /// </summary>
    public global::Il2Cpp.HLButtonHighlightCustomisations m_cachedCustomisation
    {
        get
        {
            // Reads the pointer at m_cachedCustomisation's offset. Zero yields null.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_cachedCustomisation));
            global::Il2Cpp.HLButtonHighlightCustomisations result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.HLButtonHighlightCustomisations>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_cachedCustomisation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native Coroutine reference held in m_coroutine. It reads as null whenever the field is
    /// zero.
    /// </summary>
    public global::UnityEngine.Coroutine m_coroutine
    {
        get
        {
            // Reads the Coroutine pointer. Zero becomes null; otherwise the pool supplies a
            // Coroutine wrapper.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_coroutine));
            global::UnityEngine.Coroutine result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr);
            }

            return result;
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_coroutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper for the native iterator class nested under HLButtonHighlighter that backs
    /// ApplyCurrentCustomisation. Its properties expose the iterator's raw state, current value and
    /// owning component. Its methods forward the IEnumerator and IDisposable members to native
    /// code.
    /// </summary>
    public sealed class ApplyCurrentCustomisationEnumerator : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state integer, current value and owner reference. They
        /// are resolved by exact native name in this class's static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_this;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's integer state field. Because it is a value type, the property reads and
        /// writes the four bytes in place, with no object pool and no write barrier.
        /// </summary>
        public int State
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_state));
            }

            // Overwrites the native state directly. This changes where the native MoveNext resumes
            // without running any of the iterator's code.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-value field directly. Current and GenericCurrent instead call
        /// the native getter methods.
        /// </summary>
        public global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                // Reads the object pointer at the current field's offset. Zero yields null.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_current));
                global::Il2CppSystem.Object result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }

                return result;
            }

            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes the current value through the write barrier, since it is an object
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The iterator's reference back to the HLButtonHighlighter that created it, read from the
        /// native field and wrapped from the pool.
        /// </summary>
        public global::Il2CppLorsalio.HLButtonHighlighter Owner
        {
            get
            {
                // Reads the owner pointer. Zero yields null.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_this));
                global::Il2CppLorsalio.HLButtonHighlighter result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.HLButtonHighlighter>(intPtr);
                }

                return result;
            }

            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reassigning the owner makes the remaining iteration work against another
                // component's native object.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation on this iterator. It takes no
        /// arguments.
        /// </summary>
        public void Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator and returns whether it produced another value.
        /// </summary>
        public bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is then read. This line runs only when no exception came back,
            // because the throw on the line above happens first.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current. A null native
        /// result is returned as null.
        /// </summary>
        public global::Il2CppSystem.Object GenericCurrent
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exc;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A second copy of the same pointer. The zero test reads intPtr and the pool
                // lookup reads intPtr2, but both hold the same value.
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation and rethrows any exception it
        /// raises.
        /// </summary>
        public void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native getter for the non-generic IEnumerator.Current and wraps the result as
        /// an Il2CppSystem.Object.
        /// </summary>
        public global::Il2CppSystem.Object Current
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exc;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Resolves the iterator's native class by its exact nested name under HLButtonHighlighter,
        /// initializes it, and then caches its field and method handles. This depends on the
        /// enclosing class pointer having been set.
        /// </summary>
        static ApplyCurrentCustomisationEnumerator()
        {
            // The nested type name contains angle brackets and a numeric suffix and must match the
            // native name exactly, or the lookup finds no class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "<ApplyCurrentCustomisation>d__15");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr);
            // The three field names, including their special characters, are exact native names.
            // The state, current and owner properties depend on them.
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, "<>1__state");
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, "<>2__current");
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeFieldInfoPtr_this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, "<>4__this");
            // The iterator's method handles are resolved by token, as for the other classes. The
            // six tokens here are consecutive.
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, 100664382);
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, 100664383);
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, 100664384);
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, 100664385);
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, 100664386);
            global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter.ApplyCurrentCustomisationEnumerator>.NativeClassPtr, 100664387);
        }

        /// <summary>
        /// The only instance constructor here. It wraps an existing native iterator and does not
        /// create one.
        /// </summary>
        public ApplyCurrentCustomisationEnumerator(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves HLButtonHighlighter's native class and caches every field and method handle it
    /// uses. Both nested classes look up their types through the class pointer set here.
    /// </summary>
    static HLButtonHighlighter()
    {
        // The class is found by assembly file name, namespace and class name. The managed
        // namespace Il2CppLorsalio maps to the native namespace Lorsalio.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLButtonHighlighter");
        // Initializes the native class before any of its fields or methods are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr);
        // The nine field handles are looked up by their exact native names. The property getters
        // and setters above turn them into offsets.
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_canvas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_canvas");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_defaultCustomisation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_defaultCustomisation");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_customisableLayers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_customisableLayers");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_customisableAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_customisableAnimator");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_requiredComponents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_requiredComponents");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_currentChangeSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_currentChangeSource");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_cachedChangeSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_cachedChangeSource");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_cachedCustomisation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_cachedCustomisation");
        global::Il2CppLorsalio.HLButtonHighlighter.NativeFieldInfoPtr_m_coroutine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, "m_coroutine");
        // The method handles are found by token. The nine tokens used for this class are
        // consecutive.
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664367);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_SetButtonState_Public_Void_HLButtonHighlightCustomisations_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664368);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_SetButtonCanvasLayer_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664369);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_SetButtonCanvasLayer_Public_Void_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664370);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ResetCanvasLayer_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664371);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ApplyCurrentCustomisation_Private_IEnumerator_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664372);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ReactivateBehaviours_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664373);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ResetAnchorIfNeeded_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664374);
        global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr, 100664375);
    }

    /// <summary>
    /// Invokes the native Awake body on this component. Calling it directly runs that body again
    /// each time, independently of the engine's own lifecycle call.
    /// </summary>
    public void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetCanvasLayer. It takes no arguments and returns nothing.
    /// </summary>
    public void ResetCanvasLayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ResetCanvasLayer_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ReactivateBehaviours. Any native exception is rethrown here.
    /// </summary>
    public void ReactivateBehaviours()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ReactivateBehaviours_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetAnchorIfNeeded through the handle resolved by token. No
    /// arguments are passed.
    /// </summary>
    public void ResetAnchorIfNeeded()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr_ResetAnchorIfNeeded_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native HLButtonHighlighter and then runs its native parameterless
    /// constructor, in the same two steps used for ButtonHighlightChangeTargets.
    /// </summary>
    public HLButtonHighlighter()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLButtonHighlighter>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLButtonHighlighter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component pointer. No native constructor or Awake runs.
    /// </summary>
    public HLButtonHighlighter(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
