/*
 * Wraps a native object, nested inside the skin-selection container class, that holds a single
 * CharacterDefinition reference. Its static constructor finds the nested class through the outer
 * class's stored pointer and then resolves one field handle and one constructor handle. The
 * managed constructor allocates the native object and passes the character to the native
 * constructor. The property reads or writes that field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

public partial class UIContainerCharacterSkinSelection
{
    public sealed class UIContainerCharacterSkinSelectionParameters : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CharacterDefinition;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterDefinition_0;

        static UIContainerCharacterSkinSelectionParameters()
        {
            // The nested class is searched for under the outer class's pointer, so that pointer
            // must already be stored before this lookup can succeed.
            Il2CppClassPointerStore<UIContainerCharacterSkinSelectionParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerCharacterSkinSelection>.NativeClassPtr, "UIContainerCharacterSkinSelectionParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterSkinSelectionParameters>.NativeClassPtr);
            NativeFieldInfoPtr_CharacterDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSkinSelectionParameters>.NativeClassPtr, "CharacterDefinition");
            // Resolves the one-argument constructor by metadata token against the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_CharacterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSkinSelectionParameters>.NativeClassPtr, 100675980);
        }

        /// <summary>
        /// A null characterDefinition is passed as a zero pointer. The native constructor decides
        /// what to store from it.
        /// </summary>
        public unsafe UIContainerCharacterSkinSelectionParameters(CharacterDefinition characterDefinition)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterSkinSelectionParameters>.NativeClassPtr))
        {
            System.IntPtr num = (System.IntPtr)0;
            System.IntPtr* intPtr = stackalloc nint[1];
            *intPtr = ((Il2CppObjectBase)characterDefinition)?.Pointer ?? System.IntPtr.Zero;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public UIContainerCharacterSkinSelectionParameters(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the single stored reference, with zero mapping to null.
        /// </summary>
        public unsafe CharacterDefinition CharacterDefinition
        {
            get
            {
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterDefinition));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterDefinition>(intPtr) : ((CharacterDefinition)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterDefinition));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
