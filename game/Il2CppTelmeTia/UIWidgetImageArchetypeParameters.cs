/*
 * Wraps a native parameter object that pairs a character archetype definition with a character
 * definition, the type held by the image widget's m_parameters field. Its static constructor
 * caches the class, both field handles and the constructor's method handle. The constructor and
 * the two reference properties then work through those handles.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class UIWidgetImageArchetypeParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor runs before this, so the class pointer used for allocation is
        /// already set. Arguments are placed in the native constructor's order, archetype
        /// definition first, and null arguments are passed as zero pointers.
        /// </summary>
        public unsafe UIWidgetImageArchetypeParameters(CharacterArchetypeDefinition characterArchetypeDefinition, CharacterDefinition characterDefinition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetImageArchetypeParameters>.NativeClassPtr))
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(characterArchetypeDefinition);
            var value = IL2CPP.Il2CppObjectBaseToPtr(characterDefinition);
            void** array = stackalloc void*[2];
            *(IntPtr*)array = intPtr;
            *(IntPtr*)(array + 1) = value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterArchetypeDefinition_CharacterDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A read returns null for a zero pointer, and a write uses the write barrier so the
        /// garbage collector tracks the new reference.
        /// </summary>
        public unsafe CharacterArchetypeDefinition CharacterArchetypeDefinition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterArchetypeDefinition));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterArchetypeDefinition>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterArchetypeDefinition)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write rules as CharacterArchetypeDefinition, applied to the character
        /// definition field.
        /// </summary>
        public unsafe CharacterDefinition CharacterDefinition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterDefinition));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterDefinition>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterDefinition))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only the constructor is resolved by token; the two fields are found by name.
        /// </summary>
        static UIWidgetImageArchetypeParameters()
        {
            Il2CppClassPointerStore<UIWidgetImageArchetypeParameters>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetImageArchetypeParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetImageArchetypeParameters>.NativeClassPtr);
            NativeFieldInfoPtr_CharacterArchetypeDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetypeParameters>.NativeClassPtr, "CharacterArchetypeDefinition");
            NativeFieldInfoPtr_CharacterDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetypeParameters>.NativeClassPtr, "CharacterDefinition");
            NativeMethodInfoPtr__ctor_Public_Void_CharacterArchetypeDefinition_CharacterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetypeParameters>.NativeClassPtr, 100677642);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor, so its fields
        /// keep the values they already hold.
        /// </summary>
        public UIWidgetImageArchetypeParameters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor; the field handles supply offsets for the properties
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterArchetypeDefinition;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterDefinition;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterArchetypeDefinition_CharacterDefinition_0;
    }
}
