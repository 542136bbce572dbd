/*
 * Wraps a native UI container for a character skin, holding bindable Name, Description and Icon
 * fields plus an unlock reference. The static constructor resolves four field handles and four
 * method handles once, and all instances share them. Awake, OnDestroy, the constructor and
 * AwakeSpriteCallback each pass this object's native pointer to their resolved native method and
 * rethrow any native exception as a managed one. AwakeSpriteCallback is the only method that takes
 * an argument, a sprite. The four properties bypass native methods and read or write the fields at
 * their offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class UIContainerProgressionCharacterSkin : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Every lookup below needs the class pointer, so it is stored and the class is initialized
        /// before any field or method is resolved.
        /// </summary>
        static UIContainerProgressionCharacterSkin()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionCharacterSkin");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr);
            UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, "Name");
            UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, "Description");
            UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, "Icon");
            UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_m_unlock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, "m_unlock");
            // Method handles come from fixed metadata tokens, which must match the loaded assembly
            // for the calls to reach the right native code.
            UIContainerProgressionCharacterSkin.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, 100676667);
            UIContainerProgressionCharacterSkin.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, 100676668);
            UIContainerProgressionCharacterSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, 100676669);
            UIContainerProgressionCharacterSkin.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr, 100676670);
        }

        /// <summary>
        /// Invokes the native Awake with no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionCharacterSkin.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Invokes the native OnDestroy with no arguments, using its own method handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionCharacterSkin.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Allocation comes first through the pointer constructor chain, and then the native
        /// parameterless constructor runs on the fresh object.
        /// </summary>
        public unsafe UIContainerProgressionCharacterSkin() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionCharacterSkin>.NativeClassPtr))
        {
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionCharacterSkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Forwards one sprite to the native method resolved as
        /// NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0, with this object as the target.
        /// </summary>
        public unsafe void AwakeSpriteCallback(UnityEngine.Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionThrown;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionCharacterSkin.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }
        
        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor.
        /// </summary>
        public UIContainerProgressionCharacterSkin(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Bindable over the Strings enum. It is read by offset, and a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Name
        {
            get {
                // Offset arithmetic: an object at 0x3000 with a Name offset of 0x18 reads its
                // pointer from 0x3018.
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Name));
                nint intptr = *(nint*)fieldAddr;
                Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier helper so the collector records the new
                // reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Name)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        
        /// <summary>
        /// The same offset-based access as Name, but through the Description field handle.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Description
        {
            get {
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Description));
                nint intptr = *(nint*)fieldAddr;
                Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Description)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        
        /// <summary>
        /// Bindable holding a UnityEngine.Sprite. It is read and written by offset like the other
        /// fields.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
        {
            get {
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Icon));
                nint intptr = *(nint*)fieldAddr;
                Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_Icon)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        
        /// <summary>
        /// Direct access to the stored MetaGameUnlockCharacterSkin reference. Reading it does not
        /// call any native method.
        /// </summary>
        public unsafe MetaGameUnlockCharacterSkin m_unlock
        {
            get {
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_m_unlock));
                nint intptr = *(nint*)fieldAddr;
                MetaGameUnlockCharacterSkin obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<MetaGameUnlockCharacterSkin>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionCharacterSkin.NativeFieldInfoPtr_m_unlock)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// These handles are assigned only in the static constructor, which the language runs
        /// before any member of this class is used.
        /// </summary>
        static nint NativeFieldInfoPtr_Name;
        
        static nint NativeFieldInfoPtr_Description;
        
        static nint NativeFieldInfoPtr_Icon;

        static nint NativeFieldInfoPtr_m_unlock;
        
        static nint NativeMethodInfoPtr_Awake_Private_Void_0;
        
        static nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static nint NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0;
    }
}
