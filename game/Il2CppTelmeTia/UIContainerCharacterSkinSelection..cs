/*
 * Exposes a native IL2CPP skin-selection UI container to managed code as a thin wrapper. The
 * static constructor resolves the native class once, along with its field handles by name and its
 * method handles by token, before any member runs. Each method packs its arguments into a stack
 * array of native pointers and invokes the cached method handle on this object's native pointer.
 * Any native exception comes back as a managed one. Each property reads or writes a native field
 * at the offset the runtime reports for its handle, so no field values are cached on the managed
 * side and every read reflects the native object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    public partial class UIContainerCharacterSkinSelection : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Field handles are filled in by name in the static constructor. The properties below ask
        /// the runtime for each field's byte offset on every access rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_toggleParent;

        private static readonly IntPtr NativeFieldInfoPtr_m_skinTogglePrefab;

        private static readonly IntPtr NativeFieldInfoPtr_m_skinToggleGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_skinSelectedAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_m_onSelectCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_Render;

        private static readonly IntPtr NativeFieldInfoPtr_SkinName;

        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneBackgroundStartColour;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneBackgroundEndColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentSkin;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterDefinition;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

        /// <summary>
        /// Method handles are found by metadata token, not by name, so each token must match the
        /// loaded assembly's metadata for these calls to reach the intended native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCharacterSkin_Public_Void_CharacterSkinDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttemptSetCharacterSkin_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterBinders_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadRender_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the class
        /// initialised before the lookups below, because every field and method lookup takes that
        /// pointer as its first argument.
        /// </summary>
        static UIContainerCharacterSkinSelection()
        {
            // The class is looked up by assembly file, namespace and class name. The result is
            // stored per type argument so other wrappers can reach it too; the nested parameters
            // class uses it to find itself.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterSkinSelection");
            // Runs the native class's static initialisation so its static state exists before any
            // instance member is called through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr);
            NativeFieldInfoPtr_m_toggleParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_toggleParent");
            NativeFieldInfoPtr_m_skinTogglePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_skinTogglePrefab");
            NativeFieldInfoPtr_m_skinToggleGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_skinToggleGroup");
            NativeFieldInfoPtr_m_skinSelectedAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_skinSelectedAnimation");
            NativeFieldInfoPtr_m_onSelectCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_onSelectCharacter");
            NativeFieldInfoPtr_Render = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "Render");
            NativeFieldInfoPtr_SkinName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "SkinName");
            NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "IsLocked");
            NativeFieldInfoPtr_ZoneBackgroundStartColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "ZoneBackgroundStartColour");
            NativeFieldInfoPtr_ZoneBackgroundEndColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "ZoneBackgroundEndColour");
            NativeFieldInfoPtr_m_currentSkin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_currentSkin");
            NativeFieldInfoPtr_m_characterDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_characterDefinition");
            NativeFieldInfoPtr_m_saveManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, "m_saveManagerRef");
            // Setup is the only handle later resolved against the object's runtime class. The
            // other method handles are invoked exactly as stored here.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675973);
            NativeMethodInfoPtr_SetCharacterSkin_Public_Void_CharacterSkinDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675974);
            NativeMethodInfoPtr_AttemptSetCharacterSkin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675975);
            NativeMethodInfoPtr_UpdateCharacterBinders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675976);
            NativeMethodInfoPtr_UnloadRender_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675977);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr, 100675979);
        }

        /// <summary>
        /// Overrides the base container's Setup. The stored handle is resolved through
        /// il2cpp_object_get_virtual_method for this object's native class, so a native subclass's
        /// override runs rather than this class's own body.
        /// </summary>
        public unsafe override void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
        {
            // Checks that the wrapper has a live native pointer before any argument is marshalled.
            // The returned pointer itself is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            System.IntPtr num = (System.IntPtr)0;
            // One slot per argument, because the native invoke reads parameters as an array of
            // pointers. The parameters value is cast to the wrapper base type to get its pointer,
            // and a null value yields a zero pointer.
            System.IntPtr* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters);
            // For a void method the returned pointer carries no result and is not used. Only the
            // exception out-parameter is inspected.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero native exception pointer becomes a managed Il2CppException thrown at this
            // call site, so native failures look like ordinary exceptions to callers.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native SetCharacterSkin directly, with no lookup of an override. A null skin
        /// is passed to the native method as a zero pointer.
        /// </summary>
        public unsafe void SetCharacterSkin(CharacterSkinDefinition skin)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = (System.IntPtr)0;
            System.IntPtr* intPtr = stackalloc nint[1];
            *intPtr = ((Il2CppObjectBase)skin)?.Pointer ?? System.IntPtr.Zero;
            // Invoked on this object's native pointer with the single-slot argument array filled
            // just above.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterSkin_Public_Void_CharacterSkinDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method of the same name with no arguments. Whatever it reads or changes
        /// lives in the native object, so the properties below show its effects afterwards.
        /// </summary>
        public unsafe void AttemptSetCharacterSkin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = (System.IntPtr)0;
            // No arguments are needed, so a null argument array is passed instead of a stack
            // buffer.
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptSetCharacterSkin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native UpdateCharacterBinders on this object with no arguments. It follows the
        /// same invoke-then-rethrow pattern as the other parameterless methods.
        /// </summary>
        public unsafe void UpdateCharacterBinders()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = (System.IntPtr)0;
            // Null argument array, since the native method takes no parameters.
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacterBinders_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native UnloadRender on this object with no arguments. Any native exception
        /// surfaces as a managed one.
        /// </summary>
        public unsafe void UnloadRender()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = (System.IntPtr)0;
            // Null argument array, as the native method takes no parameters.
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadRender_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native OnDestroy on this object directly, not through an override lookup.
        /// Calling it from managed code runs that native body at the moment of the call.
        /// </summary>
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = (System.IntPtr)0;
            // Null argument array, as the native method takes no parameters.
            System.IntPtr* intPtr = null;
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Construction happens in two steps. First a new native object of this class is allocated
        /// and wrapped through the pointer constructor, then the native parameterless constructor
        /// runs on it. The object therefore already exists natively before its constructor body
        /// executes.
        /// </summary>
        public unsafe UIContainerCharacterSkinSelection()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSkinSelection>.NativeClassPtr))
        {
            // Stays zero unless the native constructor raises an exception.
            System.IntPtr num = (System.IntPtr)0;
            System.IntPtr* intPtr = null;
            // The constructor handle is invoked on the freshly allocated object, with no
            // arguments.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // If the native constructor fails, the exception surfaces here, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above also goes through this path after allocating.
        /// </summary>
        public UIContainerCharacterSkinSelection(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written directly in native memory. The getter and setter below
        /// show the pattern every property in this class repeats with its own field handle.
        /// </summary>
        public unsafe Transform m_toggleParent
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads the
                // reference stored there. For instance, an offset of 24 reads the pointer 24 bytes
                // past the start of the object.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleParent));
                // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
                // for that native object, reusing one if it already exists for that pointer.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : ((Transform)null);
            }
            set
            {
                // This is the address of the field slot itself, not the reference it holds.
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleParent));
                // Writes through the runtime's write-barrier stub so the garbage collector sees
                // the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Toggle prefab reference, read and written at its native field offset like the property
        /// above.
        /// </summary>
        public unsafe Il2CppLorsalio.UIWidgetToggle m_skinTogglePrefab
        {
            get
            {
                // Reads the stored reference at this field's runtime offset.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinTogglePrefab));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetToggle>(intPtr) : ((Il2CppLorsalio.UIWidgetToggle)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinTogglePrefab));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Toggle group reference, accessed at its native field offset.
        /// </summary>
        public unsafe Il2CppLorsalio.UIToggleGroup m_skinToggleGroup
        {
            get
            {
                // Zero maps to null, as for every reference property here.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinToggleGroup));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroup>(intPtr) : ((Il2CppLorsalio.UIToggleGroup)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinToggleGroup));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UnityEngine.Animation component, accessed at its native field offset.
        /// </summary>
        public unsafe UnityEngine.Animation m_skinSelectedAnimation
        {
            get
            {
                // Reads the stored component reference at this field's runtime offset.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinSelectedAnimation));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr) : ((UnityEngine.Animation)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinSelectedAnimation));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter swaps the whole event object. Listeners added to the previous instance stay
        /// on that instance and are not carried over to the new one.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onSelectCharacter
        {
            get
            {
                // Reads the event reference. A zero pointer comes back as null rather than as an
                // empty event.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSelectCharacter));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr) : ((UnityEngine.Events.UnityEvent)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSelectCharacter));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a bindable wrapper object, not a sprite. Setting the property replaces that
        /// wrapper, so anything still holding the old instance is not redirected to the new one.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Render
        {
            get
            {
                // The bindable object is read like any other reference field.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Render));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr) : ((Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Render));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable holding a value of the Strings enum type. It is read and replaced as a whole
        /// object, like the other bindables.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> SkinName
        {
            get
            {
                // Reads the bindable reference at its field offset; zero maps to null.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinName));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intPtr) : ((Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinName));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Although the bound value is a bool, the field stores a reference to the bindable.
        /// Reading it therefore gives the bindable object, not the flag itself.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsLocked
        {
            get
            {
                // A zero pointer means no bindable is assigned, and the getter returns null.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr) : ((Il2CppLorsalio.UI.Binding.Bindable<bool>)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable colour for the start of the zone background. It shares its type with
        /// ZoneBackgroundEndColour, but each uses its own field handle.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> ZoneBackgroundStartColour
        {
            get
            {
                // Reads the bindable reference at this field's runtime offset.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundStartColour));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(intPtr) : ((Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundStartColour));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable colour for the end of the zone background, stored in a separate native field
        /// from the start colour.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> ZoneBackgroundEndColour
        {
            get
            {
                // Reads the bindable reference at this field's runtime offset.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundEndColour));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(intPtr) : ((Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundEndColour));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing this field directly bypasses SetCharacterSkin and any other work that native
        /// method does when the skin changes.
        /// </summary>
        public unsafe CharacterSkinDefinition m_currentSkin
        {
            get
            {
                // Reads the current skin reference. A zero pointer means no skin is stored and the
                // getter returns null.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSkin));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterSkinDefinition>(intPtr) : ((CharacterSkinDefinition)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSkin));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Character definition reference, read and written directly at its native field offset.
        /// </summary>
        public unsafe CharacterDefinition m_characterDefinition
        {
            get
            {
                // Reads the stored definition. A zero pointer means none is set and the getter
                // returns null.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterDefinition));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterDefinition>(intPtr) : ((CharacterDefinition)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterDefinition));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a SystemRef wrapper typed on SaveManager. The property reads and replaces
        /// the wrapper itself, not the SaveManager it refers to.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
        {
            get
            {
                // Reads the wrapper reference at its native field offset; zero maps to null.
                System.IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(intPtr) : ((Il2CppLorsalio.SystemRef<SaveManager>)null);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
