/*
 * Exposes a table-style UI layout component that lives in the IL2CPP runtime to managed code, so
 * C# can read its settings and drive its layout passes. The static constructor first resolves the
 * native class, then looks up a handle for every field and method. The properties, the layout
 * overrides and the constructor pass those handles to the IL2CPP invoke API, and any native
 * exception is raised again as a managed one. The m_ accessors skip native code entirely and read
 * or write the object's memory at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Managed proxy for a native object: each instance holds a pointer to the IL2CPP object, and
    /// every member works through that pointer rather than through managed state.
    /// </summary>
    public class TableLayoutGroup : LayoutGroup
    {
        /// <summary>
        /// The attribute maps this managed enum to the native enum named Corner in the native
        /// assembly, so its int values must match the native ones for unboxed and raw-memory reads
        /// to agree.
        /// </summary>
        [OriginalName("HLUnityUI.Runtime.dll", "", "Corner")]
        public enum Corner : int
        {
            /// <summary>
            /// Values run from 0 to 3 in declaration order, so a native value of 2 reads as
            /// LowerLeft.
            /// </summary>
            UpperLeft,
            UpperRight,
            LowerLeft,
            LowerRight
        }

        /// <summary>
        /// Field handles are filled once in the static constructor and are used only to ask the
        /// runtime for each field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_startCorner;
        private static readonly nint NativeFieldInfoPtr_m_columnWidths;
        private static readonly nint NativeFieldInfoPtr_m_minimumRowHeight;
        private static readonly nint NativeFieldInfoPtr_m_flexibleRowHeight;
        private static readonly nint NativeFieldInfoPtr_m_minColumnSpacing;
        private static readonly nint NativeFieldInfoPtr_m_uniformColumnSpacing;
        private static readonly nint NativeFieldInfoPtr_m_rowSpacing;
        private static readonly nint NativeFieldInfoPtr_m_columnSpacing;
        private static readonly nint NativeFieldInfoPtr_m_preferredRowHeights;
        /// <summary>
        /// Method handles are resolved by numeric token in the static constructor. Virtual ones are
        /// only a starting point: the call sites resolve them again against the actual object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_StartCorner_Public_get_Corner_0;
        private static readonly nint NativeMethodInfoPtr_set_StartCorner_Public_set_Void_Corner_0;
        private static readonly nint NativeMethodInfoPtr_get_ColumnWidths_Public_get_Il2CppStructArray_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ColumnWidths_Public_set_Void_Il2CppStructArray_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MinimumRowHeight_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MinimumRowHeight_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_FlexibleRowHeight_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_FlexibleRowHeight_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MinColumnSpacing_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MinColumnSpacing_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_UniformColumnSpacing_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_UniformColumnSpacing_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RowSpacing_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_RowSpacing_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TableLayoutGroup.Corner StartCorner
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call passes no arguments. For a value-type return, il2cpp_runtime_invoke
                // hands back a boxed object, which is why the next line unboxes it.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartCorner_Public_get_Corner_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload. That payload is read
                // as a 4-byte int-backed Corner.
                return *(TableLayoutGroup.Corner*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Array-valued counterpart of the scalar properties: it goes through the native getter and
        /// setter instead of touching the field directly.
        /// </summary>
        public unsafe Il2CppStructArray<float> ColumnWidths
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnWidths_Public_get_Il2CppStructArray_1_Single_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer becomes a managed null. Any other pointer is wrapped
                // through the object pool, which can reuse an existing wrapper for the same native
                // array.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
                // assigning null passes a zero pointer to the native setter instead of throwing
                // here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnWidths_Public_set_Void_Il2CppStructArray_1_Single_0, self, (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only view through the native getter. To change the value from managed code, write
        /// m_minimumRowHeight, which bypasses any logic in the native setter.
        /// </summary>
        public unsafe float MinimumRowHeight
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumRowHeight_Public_get_Single_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The unboxed payload is read as a one-byte bool, the same layout the native boolean uses.
        /// </summary>
        public unsafe bool FlexibleRowHeight
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlexibleRowHeight_Public_get_Boolean_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter. It uses the same boxed float round-trip as
        /// MinimumRowHeight.
        /// </summary>
        public unsafe float MinColumnSpacing
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinColumnSpacing_Public_get_Single_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter. It uses the same boxed bool round-trip as
        /// FlexibleRowHeight.
        /// </summary>
        public unsafe bool UniformColumnSpacing
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniformColumnSpacing_Public_get_Boolean_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter. There is no managed setter here, and m_rowSpacing is the
        /// direct-memory alternative.
        /// </summary>
        public unsafe float RowSpacing
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowSpacing_Public_get_Single_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unity's layout rebuild calls the horizontal input pass, then SetLayoutHorizontal, then
        /// the vertical input pass, then SetLayoutVertical. Each wrapper simply forwards its pass
        /// to native code.
        /// </summary>
        public override unsafe void CalculateLayoutInputHorizontal()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the handle against this object's runtime class means that a native
            // subclass override runs. Invoking the base handle directly would skip that override.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the vertical size-calculation pass to native code, resolving the virtual method
        /// the same way as the horizontal pass.
        /// </summary>
        public override unsafe void CalculateLayoutInputVertical()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the step that positions children horizontally. Unity calls it after
        /// CalculateLayoutInputHorizontal.
        /// </summary>
        public override unsafe void SetLayoutHorizontal()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the step that positions children vertically. Unity calls it last in the rebuild
        /// order.
        /// </summary>
        public override unsafe void SetLayoutVertical()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the enable callback to the native implementation, resolved virtually like the
        /// layout passes.
        /// </summary>
        public override unsafe void OnEnable()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an instance of this native class, because later field offsets assume it.
        /// </summary>
        public TableLayoutGroup(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class that the static constructor resolved,
        /// then passes that pointer to the wrapping constructor.
        /// </summary>
        public unsafe TableLayoutGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so it is invoked explicitly
            // here to initialise the new object's fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-memory accessor: no native getter or setter runs, so any side effects the native
        /// property code has do not happen.
        /// </summary>
        public unsafe Corner m_startCorner
        {
            // The address is the object pointer plus the runtime-reported field offset. For
            // example, with an offset of 24, four bytes are read 24 bytes past the start of the
            // object.
            get => *(Corner*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCorner));
            set => *(Corner*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCorner)) = value;
        }

        /// <summary>
        /// Raw field access to the native array reference. Unlike ColumnWidths, it calls no native
        /// method.
        /// </summary>
        public unsafe Il2CppStructArray<float> m_columnWidths
        {
            get
            {
                // The field holds a native object pointer. Zero is treated as an unset array and
                // returned as null.
                nint stored = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnWidths));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier helper rather than a plain pointer
                // write, so that the runtime's garbage collector is told about the new reference.
                // A null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnWidths), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte float in place at the field's offset.
        /// </summary>
        public unsafe float m_minimumRowHeight
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumRowHeight));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumRowHeight)) = value;
        }

        /// <summary>
        /// Accesses a single byte in place. Writing true stores 1.
        /// </summary>
        public unsafe bool m_flexibleRowHeight
        {
            // Each access queries the field offset again from the runtime rather than caching it
            // in this wrapper.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flexibleRowHeight));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flexibleRowHeight)) = value;
        }

        /// <summary>
        /// Reads and writes the float in place, bypassing the native getter used by
        /// MinColumnSpacing.
        /// </summary>
        public unsafe float m_minColumnSpacing
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minColumnSpacing));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minColumnSpacing)) = value;
        }

        /// <summary>
        /// Reads and writes the bool in place, bypassing the native getter used by
        /// UniformColumnSpacing.
        /// </summary>
        public unsafe bool m_uniformColumnSpacing
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniformColumnSpacing));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniformColumnSpacing)) = value;
        }

        /// <summary>
        /// Reads and writes the float in place, bypassing the native getter used by RowSpacing.
        /// </summary>
        public unsafe float m_rowSpacing
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowSpacing));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowSpacing)) = value;
        }

        /// <summary>
        /// Reads and writes the float field in place. No native property wrapper is exposed for
        /// this field here.
        /// </summary>
        public unsafe float m_columnSpacing
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnSpacing));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnSpacing)) = value;
        }

        /// <summary>
        /// Raw access to a second native float array field, with the same null and write-barrier
        /// handling as m_columnWidths.
        /// </summary>
        public unsafe Il2CppStructArray<float> m_preferredRowHeights
        {
            get
            {
                nint stored = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredRowHeights));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with m_columnWidths, the barrier helper receives the owning object, the slot
                // address and the new pointer.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredRowHeights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the type. Everything else in the class depends on the
        /// pointers it fills, so a failed lookup here affects every member.
        /// </summary>
        static TableLayoutGroup()
        {
            // The class pointer is resolved by assembly, namespace and type name. It must be set
            // first, because every field and method lookup below uses it, and so does the
            // parameterless constructor.
            Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "UnityEngine.UI.Extensions", "TableLayoutGroup");
            // Runs native static initialisation for the class before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_m_startCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_startCorner");
            NativeFieldInfoPtr_m_columnWidths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_columnWidths");
            NativeFieldInfoPtr_m_minimumRowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_minimumRowHeight");
            NativeFieldInfoPtr_m_flexibleRowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_flexibleRowHeight");
            NativeFieldInfoPtr_m_minColumnSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_minColumnSpacing");
            NativeFieldInfoPtr_m_uniformColumnSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_uniformColumnSpacing");
            NativeFieldInfoPtr_m_rowSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_rowSpacing");
            NativeFieldInfoPtr_m_columnSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_columnSpacing");
            NativeFieldInfoPtr_m_preferredRowHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, "m_preferredRowHeights");
            // Methods are looked up by numeric token rather than by name, so each token must
            // belong to the method its handle is named after.
            NativeMethodInfoPtr_get_StartCorner_Public_get_Corner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_set_StartCorner_Public_set_Void_Corner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_ColumnWidths_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_ColumnWidths_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_get_MinimumRowHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_set_MinimumRowHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_FlexibleRowHeight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_set_FlexibleRowHeight_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_MinColumnSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_set_MinColumnSpacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_UniformColumnSpacing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_set_UniformColumnSpacing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_get_RowSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_set_RowSpacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutGroup>.NativeClassPtr, 100663483);
        }
    }
}
