/*
 * Exposes a managed proxy over a native IL2CPP object of class
 * TelmeTia.UIWidgetActiveCharacterImage from Game.Runtime.dll. The static constructor resolves the
 * class, then its field handles by name and its method handles by token, and every member below
 * relies on those handles. Each property reads or writes its native field at the object's address
 * plus the field offset. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, and state lives in that native object, not
    /// in the wrapper.
    /// </summary>
    public class UIWidgetActiveCharacterImage : UIWidgetButtonImageBase
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor at the end also ends up here after allocating.
        /// </summary>
        public UIWidgetActiveCharacterImage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor, but the byte offset is
        /// fetched from each handle on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterDefinition;

        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke; Start's handle is
        /// instead resolved against the object's own class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because il2cpp_runtime_class_init and every
        /// lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static UIWidgetActiveCharacterImage()
        {
            Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetActiveCharacterImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the field
            // names of the native class.
            NativeFieldInfoPtr_CharacterSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, "CharacterSprite");
            NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, "m_characterManagerRef");
            NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, "m_dataManagerRef");
            NativeFieldInfoPtr_m_characterDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, "m_characterDefinition");
            // Methods are resolved by metadata token rather than by name, unlike the fields above.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677518);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677519);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677520);
            NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677521);
            NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677522);
            NativeMethodInfoPtr_UnloadImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr, 100677524);
        }

        /// <summary>
        /// Holds a Bindable of UnityEngine.Sprite stored in a reference field of the native object.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> CharacterSprite
        {
            get
            {
                // Slot address is object pointer plus field offset; for an object at address P and
                // offset 0x20, the reference is read from P+0x20.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSprite));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> result;
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of building a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed wrapper of the requested type for the
                    // native pointer read from the slot.
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as CharacterSprite, for a SystemRef of
        /// CharacterManager.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppLorsalio.SystemRef<CharacterManager> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for a SystemRef of DataManager.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppLorsalio.SystemRef<DataManager> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for a reference to a CharacterDefinition object.
        /// </summary>
        public unsafe CharacterDefinition m_characterDefinition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterDefinition));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CharacterDefinition result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterDefinition>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Start is virtual, so the handle is mapped through il2cpp_object_get_virtual_method to
        /// the implementation of the object's actual native class before invoking.
        /// </summary>
        public unsafe override void Start()
        {
            // Checks up front that the wrapper still refers to a native object before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No parameters, so the argument array is null; intPtr receives a native exception
            // object, or zero if none was thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises a managed exception when intPtr is non-zero, so native failures surface to
            // the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike Start, the stored handle is invoked directly with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnCharacterManagerValid(CharacterManager characterManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-element argument array on the stack holding the native pointer of the reference
            // argument; il2cpp_runtime_invoke takes arguments as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(characterManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnCharacterChange(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same one-argument layout as OnCharacterManagerValid, here carrying the Character's
            // native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void UnloadImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments; invoked directly on this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor wraps it, and
        /// only then is the native parameterless .ctor run on it, so construction happens in two
        /// steps.
        /// </summary>
        public unsafe UIWidgetActiveCharacterImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetActiveCharacterImage>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
