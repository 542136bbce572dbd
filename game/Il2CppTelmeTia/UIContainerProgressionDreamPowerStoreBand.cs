/*
 * Exposes a managed proxy over a native IL2CPP object of class
 * TelmeTia.UIContainerProgressionDreamPowerStoreBand from Game.Runtime.dll, so managed code can
 * call its native methods and read or write its six reference fields. The static constructor
 * resolves the native class handle first, then field handles by name and method handles by token,
 * and every other member depends on those handles. Method wrappers turn the receiver into a native
 * pointer, pack any arguments into a pointer array, call il2cpp_runtime_invoke and then check the
 * reported exception. Property accessors find each field at the object's address plus a
 * runtime-reported offset, and either wrap the stored pointer through the object pool or write a
 * new one through the write-barrier stub.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from the UIContainer proxy, so the pointer constructor passes the native address up
    /// to that base, which holds it for every member below.
    /// </summary>
    public class UIContainerProgressionDreamPowerStoreBand : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Forwards to the native Awake of the object this wrapper points to, with no arguments and
        /// no managed state of its own.
        /// </summary>
        public unsafe void Awake()
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // A null argument array is how a native method with no parameters is called; any
            // failure comes back through __exception, not as a return value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr_Awake_Private_Void_0, __this, __args, out nint __exception);
            // Turns an exception reported by the native call into a managed one, so callers see
            // the failure as soon as the wrapper returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument forwarding as Awake, using the OnDestroy method handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr_OnDestroy_Private_Void_0, __this, __args, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument forwarding, using the SetBindableFields method handle.
        /// </summary>
        public unsafe void SetBindableFields()
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr_SetBindableFields_Private_Void_0, __this, __args, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native parameterless constructor. The
        /// allocation must come first because the invoke below needs the bound pointer.
        /// </summary>
        public unsafe UIContainerProgressionDreamPowerStoreBand() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr))
        {
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native method of this name on this object with a single Sprite argument.
        /// </summary>
        public unsafe void _SetBindableFields_b__8_0(UnityEngine.Sprite sprite)
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, holding the sprite's native pointer;
            // il2cpp_runtime_invoke receives it cast to void**.
            nint* __args = stackalloc nint[1];
            // Unlike the receiver, the argument is converted with Il2CppObjectBaseToPtr rather
            // than the NotNull variant.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr__SetBindableFields_b__8_0_Private_Void_Sprite_0, __this, (void**)__args, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor also reaches the base through here after allocating.
        /// </summary>
        public UIContainerProgressionDreamPowerStoreBand(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Title, Body, Image and TierIndex are native Bindable fields that differ only in their
        /// type argument and field handle.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Title
        {
            get
            {
                // The field offset is looked up on every access, not cached. For example, an
                // object at 0x1000 with a Title offset of 0x20 is read at 0x1020.
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Title));
                // Reads the raw object reference stored in the field.
                var __value = *(nint*)__pointer;
                // A zero pointer means the native field holds null, so null is returned without
                // calling the pool; otherwise the pool returns a wrapper of the requested type for
                // that address.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(__value);
            }
            
            set
            {
                var __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub rather than a plain pointer write, so the
                // garbage collector learns of the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__object, (nint)((byte*)__object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read and barrier write as Title, keyed by NativeFieldInfoPtr_Body.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Body
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Body));
                var __value = *(nint*)__pointer;
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(__value);
            }
            
            set
            {
                var __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__object, (nint)((byte*)__object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Body)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The type argument passed to the pool decides which wrapper class is built for the stored
        /// pointer, here Bindable&lt;Sprite&gt; rather than Bindable&lt;Strings&gt;.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Image
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Image));
                var __value = *(nint*)__pointer;
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(__value);
            }
            
            set
            {
                var __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__object, (nint)((byte*)__object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bindable over a string value, otherwise handled exactly like the other bindable fields.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> TierIndex
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_TierIndex));
                var __value = *(nint*)__pointer;
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(__value);
            }
            
            set
            {
                var __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__object, (nint)((byte*)__object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_TierIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a SystemRef&lt;DataManager&gt; in the native object; reading it wraps the
        /// reference and does not resolve the DataManager itself.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_m_dataManagerRef));
                var __value = *(nint*)__pointer;
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(__value);
            }
            
            set
            {
                var __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__object, (nint)((byte*)__object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_m_dataManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a MetaGameUnlockDreamPowerStoreBand reference and follows the same null check and
        /// wrapping as the other fields.
        /// </summary>
        public unsafe MetaGameUnlockDreamPowerStoreBand m_unlock
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_m_unlock));
                var __value = *(nint*)__pointer;
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaGameUnlockDreamPowerStoreBand>(__value);
            }
            
            set
            {
                var __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__object, (nint)((byte*)__object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_m_unlock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handles, written only by the static constructor. C# runs that constructor
        /// before any member of the class is used, so accessors never read these while they are
        /// still zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Title;
        
        private static readonly nint NativeFieldInfoPtr_Body;
        
        private static readonly nint NativeFieldInfoPtr_Image;
        
        private static readonly nint NativeFieldInfoPtr_TierIndex;
        
        private static readonly nint NativeFieldInfoPtr_m_dataManagerRef;
        
        private static readonly nint NativeFieldInfoPtr_m_unlock;
        
        /// <summary>
        /// Native method handles resolved by token in the static constructor; each wrapper method
        /// passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetBindableFields_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__SetBindableFields_b__8_0_Private_Void_Sprite_0;
        
        /// <summary>
        /// Resolution order matters: the class handle is needed by every later lookup, by
        /// il2cpp_object_new in the parameterless constructor, and by the class initialisation
        /// call.
        /// </summary>
        static UIContainerProgressionDreamPowerStoreBand()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the generic pointer store can be read by the rest of the type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionDreamPowerStoreBand");
            // Initialises the native class before any field or method handle is used, so its
            // static state is ready when the first wrapper call runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr);
            // Field lookups go by exact name, so these strings must match the native class's field
            // names for the offsets to be valid.
            UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, "Title");
            UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, "Body");
            UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, "Image");
            UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_TierIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, "TierIndex");
            UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_m_dataManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, "m_dataManagerRef");
            UIContainerProgressionDreamPowerStoreBand.NativeFieldInfoPtr_m_unlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, "m_unlock");
            // Methods are resolved by metadata token rather than by name, so each token must refer
            // to the matching method in the loaded Game.Runtime.dll metadata.
            UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, 100676675);
            UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, 100676676);
            UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr_SetBindableFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, 100676677);
            UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, 100676678);
            UIContainerProgressionDreamPowerStoreBand.NativeMethodInfoPtr__SetBindableFields_b__8_0_Private_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionDreamPowerStoreBand>.NativeClassPtr, 100676679);
        }
    }
}
