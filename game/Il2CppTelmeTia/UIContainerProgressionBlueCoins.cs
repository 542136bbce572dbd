/*
 * Wraps a native UI container that holds a bindable string and an unlock reference, and exposes
 * three native no-argument methods. The static constructor resolves two field handles and four
 * method handles once, and all instances share them. Each method call forwards this object's
 * native pointer to the matching native method and turns any native exception into a managed one.
 * The two properties read and write the native fields directly by offset, with no native method
 * involved.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class UIContainerProgressionBlueCoins : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// The class pointer is stored before initialization and lookup, because each later step
        /// reads it.
        /// </summary>
        static UIContainerProgressionBlueCoins()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionBlueCoins");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr);
            UIContainerProgressionBlueCoins.NativeFieldInfoPtr_BlueCoinsAmount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr, "BlueCoinsAmount");
            UIContainerProgressionBlueCoins.NativeFieldInfoPtr_m_unlock = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr, "m_unlock");
            UIContainerProgressionBlueCoins.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr, 100676663);
            UIContainerProgressionBlueCoins.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr, 100676664);
            UIContainerProgressionBlueCoins.NativeMethodInfoPtr_SetBindableFields_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr, 100676665);
            UIContainerProgressionBlueCoins.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr, 100676666);
        }

        /// <summary>
        /// Runs the native Awake on this object. With no arguments, the argument array stays null.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionBlueCoins.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Runs the native OnDestroy on this object. It has the same call shape as Awake, but
        /// resolves to a different method handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionBlueCoins.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Runs the native SetBindableFields method. Nothing shown here fixes when it must be
        /// called relative to Awake.
        /// </summary>
        public unsafe void SetBindableFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionBlueCoins.NativeMethodInfoPtr_SetBindableFields_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe UIContainerProgressionBlueCoins() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionBlueCoins>.NativeClassPtr))
        {
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionBlueCoins.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Used to wrap an object that already exists natively, such as one returned from the
        /// object pool. No native code runs.
        /// </summary>
        public UIContainerProgressionBlueCoins(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the stored pointer at the field's offset and wraps it as a bindable string. A zero
        /// pointer yields null.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.String> BlueCoinsAmount
        {
            get {
                // With the object at 0x2000 and a field offset of 0x20, the pointer is read from
                // 0x2020.
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionBlueCoins.NativeFieldInfoPtr_BlueCoinsAmount));
                nint intptr = *(nint*)fieldAddr;
                Il2CppLorsalio.UI.Binding.Bindable<System.String> obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.String>>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new pointer with a write barrier so the native collector tracks the
                // reference.
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionBlueCoins.NativeFieldInfoPtr_BlueCoinsAmount)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        
        /// <summary>
        /// Direct access to the stored MetaGameUnlockBlueCoins reference, following the same offset
        /// read and barrier write pattern as BlueCoinsAmount.
        /// </summary>
        public unsafe MetaGameUnlockBlueCoins m_unlock
        {
            get {
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionBlueCoins.NativeFieldInfoPtr_m_unlock));
                nint intptr = *(nint*)fieldAddr;
                MetaGameUnlockBlueCoins obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<MetaGameUnlockBlueCoins>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionBlueCoins.NativeFieldInfoPtr_m_unlock)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// These six handles are filled only by the static constructor. Each property and method
        /// above depends on its handle being resolved before use.
        /// </summary>
        static nint NativeFieldInfoPtr_BlueCoinsAmount;
        
        static nint NativeFieldInfoPtr_m_unlock;
        
        static nint NativeMethodInfoPtr_Awake_Private_Void_0;
        
        static nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        static nint NativeMethodInfoPtr_SetBindableFields_Private_Void_0;
        
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
