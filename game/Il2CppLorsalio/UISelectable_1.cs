/*
 * Exposes three types nested inside the native UISelectable class. UIEventInfo is a reference type
 * that ties an event type to a sound id, a vibration type and a UnityEvent. GraphicAndMaterialPair
 * is a value type holding a graphic and a material. SelectionState is an enum. Both classes
 * resolve themselves as nested types of the outer class in their static constructors, which needs
 * the outer class pointer to be set, and then reach their fields by offset in the same way the
 * outer wrapper does.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using Il2CppLorsalio.Utils;

using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio
{
    public partial class UISelectable : SelectableBase
    {
        /// <summary>
        /// Wrapper for one entry of the outer m_events list. Its three enum fields are read and
        /// written as raw values, and its event field is read as a reference.
        /// </summary>
        [System.Serializable]
        public class UIEventInfo : Il2CppSystem.Object
        {
            public unsafe UIEventType m_type
            {
                get
                {
                    // The enum is read straight from the object's memory at the field offset; no
                    // native getter is involved.
                    return *(UIEventType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_type));
                }
                // Writes the raw enum value in place. Enums hold no reference, so no write barrier
                // is needed.
                set
                {
                    *(UIEventType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_type)) = value;
                }
            }

            public unsafe HLAudioTypes m_sfxId
            {
                get
                {
                    // Reads the stored HLAudioTypes value directly.
                    return *(HLAudioTypes*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_sfxId));
                }
                set
                {
                    *(HLAudioTypes*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_sfxId)) = value;
                }
            }

            public unsafe VibrationType m_haptic
            {
                get
                {
                    // Reads the stored VibrationType value directly; the setter overwrites it with
                    // no validation.
                    return *(VibrationType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_haptic));
                }
                set
                {
                    *(VibrationType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_haptic)) = value;
                }
            }

            /// <summary>
            /// The only reference field of the entry. Reads wrap the UnityEvent, or return null for
            /// a zero pointer.
            /// </summary>
            public unsafe UnityEngine.Events.UnityEvent m_onEvent
            {
                get
                {
                    nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_onEvent);
                    nint nativeObjectPointer = *(nint*)(void*)num;
                    UnityEngine.Events.UnityEvent result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(nativeObjectPointer);
                    }
                    return result;
                }
                set
                {
                    // Validates this wrapper first, then stores the new UnityEvent pointer through
                    // the write barrier helper so the native collector sees the reference.
                    nint num = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        num,
                        num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.UIEventInfo.NativeFieldInfoPtr_m_onEvent),
                        Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Allocates a native UIEventInfo from the class pointer set in the static constructor,
            /// binds this wrapper to it, then runs the native parameterless constructor.
            /// </summary>
            public unsafe UIEventInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = null;
                // Runs the native constructor on the newly allocated object; any native exception
                // is rethrown on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.UIEventInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native entry without allocating; the allocating constructor above
            /// chains into it.
            /// </summary>
            public UIEventInfo(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class under the outer UISelectable class pointer, initializes
            /// it, then looks up its four fields by name and its constructor by token.
            /// </summary>
            static UIEventInfo()
            {
                // Nested types are found by name relative to their declaring class, so this
                // depends on the outer class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "UIEventInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr);
                UISelectable.UIEventInfo.NativeFieldInfoPtr_m_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr, "m_type");
                UISelectable.UIEventInfo.NativeFieldInfoPtr_m_sfxId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr, "m_sfxId");
                UISelectable.UIEventInfo.NativeFieldInfoPtr_m_haptic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr, "m_haptic");
                UISelectable.UIEventInfo.NativeFieldInfoPtr_m_onEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr, "m_onEvent");
                // Only the constructor needs a method descriptor; all field access goes through
                // offsets.
                UISelectable.UIEventInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.UIEventInfo>.NativeClassPtr, 100664275);
            }

            private static readonly nint NativeFieldInfoPtr_m_type;

            private static readonly nint NativeFieldInfoPtr_m_sfxId;

            private static readonly nint NativeFieldInfoPtr_m_haptic;

            private static readonly nint NativeFieldInfoPtr_m_onEvent;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// The managed wrapper holds a boxed copy of the native struct. Writes through the field
        /// properties change only that box, never a copy of the pair stored elsewhere, such as an
        /// element of m_graphicAndMaterialPairs.
        /// </summary>
        public sealed class GraphicAndMaterialPair : Il2CppSystem.ValueType
        {
            public unsafe UnityEngine.UI.Graphic cachedGraphic
            {
                get
                {
                    // Reads the Graphic pointer from inside the boxed struct at the field's
                    // offset.
                    nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.GraphicAndMaterialPair.NativeFieldInfoPtr_cachedGraphic);
                    nint nativeObjectPointer = *(nint*)(void*)num;
                    UnityEngine.UI.Graphic result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(nativeObjectPointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the new Graphic pointer into the box through the write barrier
                    // helper; a null value stores zero.
                    nint num = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        num,
                        num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.GraphicAndMaterialPair.NativeFieldInfoPtr_cachedGraphic),
                        Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            public unsafe UnityEngine.Material cachedStartMaterial
            {
                get
                {
                    // Reads the Material pointer from the boxed copy; zero becomes null.
                    nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.GraphicAndMaterialPair.NativeFieldInfoPtr_cachedStartMaterial);
                    nint nativeObjectPointer = *(nint*)(void*)num;
                    Material result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Material>(nativeObjectPointer);
                    }
                    return result;
                }
                set
                {
                    // Updates only this wrapper's boxed copy, using the barrier helper.
                    nint num = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        num,
                        num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.GraphicAndMaterialPair.NativeFieldInfoPtr_cachedStartMaterial),
                        Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Allocates a boxed pair, then runs the native two-argument constructor to fill it
            /// with the graphic and the material.
            /// </summary>
            public unsafe GraphicAndMaterialPair(UnityEngine.UI.Graphic graphic, UnityEngine.Material material) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = stackalloc nint[2];
                // Arguments go in native order, graphic first and material second; nulls pass as
                // zero pointers.
                arguments[0] = Il2CppObjectBaseToPtr(graphic);
                arguments[1] = Il2CppObjectBaseToPtr(material);
                // Value-type constructors receive the address of the struct data rather than the
                // box, so the receiver passed is the unboxed pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.GraphicAndMaterialPair.NativeMethodInfoPtr__ctor_Public_Void_Graphic_Material_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already boxed native pair that the caller supplies.
            /// </summary>
            public GraphicAndMaterialPair(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a box without running any native constructor, so both reference fields
            /// read back as null until they are set.
            /// </summary>
            public GraphicAndMaterialPair() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested value type by name under the outer class, initializes it, then
            /// looks up its two fields and its constructor.
            /// </summary>
            static GraphicAndMaterialPair()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "GraphicAndMaterialPair");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr);
                UISelectable.GraphicAndMaterialPair.NativeFieldInfoPtr_cachedGraphic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr, "cachedGraphic");
                UISelectable.GraphicAndMaterialPair.NativeFieldInfoPtr_cachedStartMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr, "cachedStartMaterial");
                // The single constructor descriptor, found by token and used only by the
                // two-argument constructor.
                UISelectable.GraphicAndMaterialPair.NativeMethodInfoPtr__ctor_Public_Void_Graphic_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.GraphicAndMaterialPair>.NativeClassPtr, 100664276);
            }

            private static readonly nint NativeFieldInfoPtr_cachedGraphic;

            private static readonly nint NativeFieldInfoPtr_cachedStartMaterial;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphic_Material_0;
        }

        /// <summary>
        /// The attribute names the native assembly and type that this managed enum stands for.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("TeldeVio.Runtime.dll", "", "SelectionState")]
        public enum SelectionState
        {
            /// <summary>
            /// The members carry their implicit values: Normal is 0, Highlighted 1, Pressed 2 and
            /// Disabled 3. The raw field reads and unboxed getters interpret native numbers through
            /// this numbering, so reordering the members would change which state each number
            /// means.
            /// </summary>
            Normal,
            Highlighted,
            Pressed,
            Disabled
        }
    }
}
