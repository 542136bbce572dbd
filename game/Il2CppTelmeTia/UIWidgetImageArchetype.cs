/*
 * Exposes a native IL2CPP UI widget class to managed code through Il2CppInterop, so callers can
 * read and write its fields and call its methods on the native object. The static constructor
 * resolves the native class once, along with its field handles by name and its method handles by
 * token, and every wrapper below uses those cached pointers. Method wrappers pass their arguments
 * as a pointer array to il2cpp_runtime_invoke and rethrow any native exception. Field wrappers add
 * the field's offset to the object's native address and read or write memory there.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class UIWidgetImageArchetype : Il2CppLorsalio.UIWidget
    {
        /// <summary>
        /// Runs before any member is first used, so every cached handle is set before a wrapper
        /// needs it; the class init call makes the runtime initialize the native class before any
        /// lookup or instance use.
        /// </summary>
        static UIWidgetImageArchetype()
        {
            Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetImageArchetype");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr);
            NativeFieldInfoPtr_m_imageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, "m_imageType");
            NativeFieldInfoPtr_ArchetypeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, "ArchetypeSprite");
            NativeFieldInfoPtr_CharacterSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, "CharacterSprite");
            NativeFieldInfoPtr_ArchetypeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, "<Archetype>k__BackingField");
            NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, "m_parameters");
            NativeMethodInfoPtr_get_Archetype_Public_get_CharacterArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, 100677636);
            NativeMethodInfoPtr_set_Archetype_Private_set_Void_CharacterArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, 100677637);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, 100677638);
            NativeMethodInfoPtr_GetUIIcon_Private_ManagedAddressableAsset_1_Sprite_CharacterArchetypeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, 100677639);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, 100677640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr, 100677641);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then invokes the native parameterless constructor on it; without that
        /// invoke the native object would keep the zeroed memory from allocation.
        /// </summary>
        public unsafe UIWidgetImageArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetImageArchetype>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)0, out var exc);
            // Turns a native exception reported through exc into a managed throw; when exc is zero
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe CharacterArchetype Archetype
        {
            get
            {
                // The runtime returns value-type results boxed, so the result is unboxed and the
                // CharacterArchetype struct is copied out; going through the native getter, not
                // the backing field, keeps any logic in it.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Archetype_Public_get_CharacterArchetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(CharacterArchetype*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2);
            }
        }

        /// <summary>
        /// Read and written in place at the field's offset inside the native object, with no native
        /// call.
        /// </summary>
        public unsafe ImageType m_imageType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageType));
                return *(ImageType*)intPtr;
            }
            set
            {
                // The enum's underlying type is int, so the value is stored as a 4-byte int;
                // Silhouette, for example, is written as 2.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageType));
                *(int*)intPtr = (int)value;
            }
        }

        /// <summary>
        /// Resolves the override of Setup for the native object's runtime type before invoking,
        /// which matches a virtual call; a null parameters argument is passed as a zero pointer.
        /// </summary>
        public override unsafe void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method non-virtually with the definition as its only argument and wraps
        /// the returned object through Il2CppObjectPool; a zero result comes back as null.
        /// </summary>
        public unsafe ManagedAddressableAsset<Sprite> GetUIIcon(CharacterArchetypeDefinition archetypeDefinition)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(archetypeDefinition);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIIcon_Private_ManagedAddressableAsset_1_Sprite_CharacterArchetypeDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<ManagedAddressableAsset<Sprite>>(ptr) : null;
        }

        /// <summary>
        /// This is a reference field, so a read wraps the stored pointer or returns null for zero.
        /// A write goes through the write-barrier stub so the garbage collector learns of the new
        /// reference, which a plain pointer store would skip.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Sprite> ArchetypeSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeSprite));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeSprite)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write rules as ArchetypeSprite, applied to the CharacterSprite field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Sprite> CharacterSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSprite));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSprite)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind Archetype directly as a whole struct copy, without
        /// calling the native getter or its private setter.
        /// </summary>
        public unsafe CharacterArchetype ArchetypeBackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeBackingField));
                return *(CharacterArchetype*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeBackingField));
                *(CharacterArchetype*)intPtr = value;
            }
        }

        /// <summary>
        /// Invokes the native OnDestroy directly and non-virtually on this object, and rethrows any
        /// exception it raises.
        /// </summary>
        public unsafe void OnDestroy()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same reference-field rules as ArchetypeSprite; writing null stores a zero pointer and
        /// clears the field.
        /// </summary>
        public unsafe UIWidgetImageArchetypeParameters m_parameters
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UIWidgetImageArchetypeParameters>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one read from a field, without
        /// allocating anything or running a native constructor.
        /// </summary>
        public UIWidgetImageArchetype(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once by the static constructor and are read-only afterwards.
        /// Field handles supply offsets, and method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_imageType;

        private static readonly IntPtr NativeMethodInfoPtr_get_Archetype_Public_get_CharacterArchetype_0;

        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeSprite;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterSprite;

        private static readonly IntPtr NativeMethodInfoPtr_set_Archetype_Private_set_Void_CharacterArchetype_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUIIcon_Private_ManagedAddressableAsset_1_Sprite_CharacterArchetypeDefinition_0;

        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeBackingField;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed counterpart of the native ImageType enum. Member order gives Normal 0, Alternate
        /// 1 and Silhouette 2, and m_imageType reads the raw int with these meanings.
        /// </summary>
        [OriginalName("Game.Runtime.dll", "", "ImageType")]
        public enum ImageType
        {
            Normal,
            Alternate,
            Silhouette
        }
    }
}
