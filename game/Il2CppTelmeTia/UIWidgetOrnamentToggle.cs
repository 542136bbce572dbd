/*
 * Gives managed code access to a native UI toggle object, and each member forwards to the native
 * runtime instead of running managed logic. The static constructor resolves the native class once
 * and caches handles for its fields and methods. Every method wrapper and property accessor relies
 * on those cached handles, so that constructor must finish before any other member is used. Method
 * wrappers pack arguments into a pointer array, invoke the native method, and rethrow any native
 * exception as a managed one. Properties read and write the native object's memory at each field's
 * offset, wrapping reference fields in pooled managed objects and copying value fields as raw
 * bytes.
 */
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wraps one native toggle instance by pointer held in the base type; all field data lives in
    /// native memory, so any two wrappers around the same pointer see the same values.
    /// </summary>
    public class UIWidgetOrnamentToggle : Il2CppLorsalio.UIWidgetToggle
    {
        /// <summary>
        /// Field handles, one per native instance field; each is zero until the static constructor
        /// assigns it, and the accessors pass it to the runtime to get that field's byte offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundSpriteLocked;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundSpriteUnlocked;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ornamentImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ornamentImageLockedColour;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_borderImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_borderSpriteLocked;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_borderSpriteUnlocked;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_selectedOutline;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groupElement;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_newUnlockIcon;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sfxComponent;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onHover;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isNew;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_definition;

        /// <summary>
        /// Method handles for the native methods; the wrapper methods below hand them to the
        /// runtime invoke call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_UIWidgetOrnamentToggleParameters_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnSelected_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// later lookup takes it as the class to search; fields are then found by their native
        /// names and methods by numeric tokens.
        /// </summary>
        static UIWidgetOrnamentToggle()
        {
            // The lookup names the assembly, namespace and class; the result goes into the shared
            // pointer store keyed by this type, which the constructors and the nested type also
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetOrnamentToggle");
            // Initializes the native class and its static data before any handle is used, so
            // native statics are ready when the first call reaches native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr);
            // A field handle is resolved by name; its offset is queried from the handle on each
            // read and write rather than stored as a number here.
            NativeFieldInfoPtr_m_backgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_backgroundImage");
            NativeFieldInfoPtr_m_backgroundSpriteLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_backgroundSpriteLocked");
            NativeFieldInfoPtr_m_backgroundSpriteUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_backgroundSpriteUnlocked");
            NativeFieldInfoPtr_m_ornamentImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_ornamentImage");
            NativeFieldInfoPtr_m_ornamentImageLockedColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_ornamentImageLockedColour");
            NativeFieldInfoPtr_m_borderImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_borderImage");
            NativeFieldInfoPtr_m_borderSpriteLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_borderSpriteLocked");
            NativeFieldInfoPtr_m_borderSpriteUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_borderSpriteUnlocked");
            NativeFieldInfoPtr_m_selectedOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_selectedOutline");
            NativeFieldInfoPtr_m_groupElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_groupElement");
            NativeFieldInfoPtr_m_newUnlockIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_newUnlockIcon");
            NativeFieldInfoPtr_m_sfxComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_sfxComponent");
            NativeFieldInfoPtr_m_onHover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_onHover");
            NativeFieldInfoPtr_m_isNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_isNew");
            NativeFieldInfoPtr_m_definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "m_definition");
            // Methods are resolved by token rather than by name, which tells overloads apart; each
            // token must match the native metadata for the lookup to find the method.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, 100677655);
            NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_UIWidgetOrnamentToggleParameters_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, 100677656);
            NativeMethodInfoPtr_Action_OnSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, 100677657);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, 100677658);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, 100677659);
        }

        /// <summary>
        /// Calls the native Setup through virtual dispatch: the runtime picks the most derived
        /// override for this object's actual native class, so a native subclass's override runs,
        /// matching C# override behaviour.
        /// </summary>
        public unsafe override void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
        {
            // Throws before any native work if this wrapper has no native object behind it; the
            // returned pointer is discarded here and fetched again below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack-allocated array with one native pointer per argument; invoke reads it during
            // the call, so it only needs to live for this method.
            var __args = stackalloc IntPtr[1];
            // A null parameters becomes a zero pointer, so the native method receives null instead
            // of this wrapper throwing.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // The virtual lookup repeats on every call because the target depends on the
            // instance's class. A native exception comes back through the out value instead of
            // unwinding through managed frames, and the returned pointer is ignored since the
            // method returns nothing.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it; a
            // zero pointer means success and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Invokes the native method directly by its handle with no virtual lookup, so the exact
        /// method resolved in the static constructor runs; with no arguments, a null argument array
        /// is passed.
        /// </summary>
        public unsafe void Action_OnSelected()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exceptions from the native side surface through the same out value and rethrow step
            // as in Setup.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnSelected_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Runs the native OnDestroy at the moment of this call, through a direct, non-virtual
        /// invoke with no arguments.
        /// </summary>
        public unsafe void OnDestroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other wrappers, the result pointer is ignored because the native method
            // returns nothing.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, and the pointer constructor
        /// binds this wrapper to it first, because the invoke below needs this wrapper's pointer.
        /// </summary>
        public unsafe UIWidgetOrnamentToggle() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; a native
            // exception rethrows out of this managed constructor.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above and object pool lookups that return this type both go through it.
        /// </summary>
        public UIWidgetOrnamentToggle(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-field accessor pattern repeated for each object-typed field below: the getter
        /// reads the pointer stored at the field's offset inside the native object and maps zero to
        /// null; any other pointer goes to the object pool, which returns a managed wrapper for it.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image m_backgroundImage
        {
            get
            {
                // The address is the object pointer plus the field's byte offset; the offset
                // counts from the start of the native object, header included.
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stores through the runtime's write-barrier helper instead of a plain write so
                // the garbage collector is told about the new reference; a null value stores a
                // zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigning here only changes the stored reference; nothing in this accessor updates what
        /// any Image currently shows.
        /// </summary>
        public unsafe global::UnityEngine.Sprite m_backgroundSpriteLocked
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundSpriteLocked)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Same barrier-based store as the other reference setters; a sprite from any
                // source is accepted, since no check is made here.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundSpriteLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Sprite m_backgroundSpriteUnlocked
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundSpriteUnlocked)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundSpriteUnlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other image fields this one is typed RawImage, so the getter's pool lookup
        /// builds a RawImage wrapper and the setter expects a RawImage.
        /// </summary>
        public unsafe global::UnityEngine.UI.RawImage m_ornamentImage
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentImage)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.RawImage>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the getter copies the Color's four floats straight out of the native
        /// object and the setter copies them back, with no pool lookup or write barrier because no
        /// reference is stored. The returned Color is a copy, so changing its channels has no
        /// effect until it is assigned back.
        /// </summary>
        public unsafe global::UnityEngine.Color m_ornamentImageLockedColour
        {
            get
            {
                return global::System.Runtime.CompilerServices.Unsafe.Read<global::UnityEngine.Color>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentImageLockedColour)));
            }

            set
            {
                // Unsafe.Write stores exactly the struct's size at the offset, relying on the
                // managed Color layout matching the native one.
                global::System.Runtime.CompilerServices.Unsafe.Write((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentImageLockedColour)), value);
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as the other reference fields; an unassigned native
        /// field reads back as null.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image m_borderImage
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_borderImage)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_borderImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading returns a wrapper around the stored native sprite; reading twice yields wrappers
        /// for the same native pointer.
        /// </summary>
        public unsafe global::UnityEngine.Sprite m_borderSpriteLocked
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_borderSpriteLocked)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_borderSpriteLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Sprite m_borderSpriteUnlocked
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_borderSpriteUnlocked)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_borderSpriteUnlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to an Image; assigning it only swaps the stored pointer and does not
        /// change that Image's state.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image m_selectedOutline
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOutline)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The group element type comes from the base library namespace; the pool wrapper is
        /// created with that type.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UIToggleGroupElement m_groupElement
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupElement)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIToggleGroupElement>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a GameObject reference; setting it to null clears the field through the same
        /// barrier path.
        /// </summary>
        public unsafe global::UnityEngine.GameObject m_newUnlockIcon
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newUnlockIcon)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newUnlockIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Audio component reference of a type in this namespace; the getter returns null when
        /// nothing is assigned.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.HLAudioSfxComponent m_sfxComponent
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfxComponent)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.HLAudioSfxComponent>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfxComponent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a native delegate object, so the setter replaces the whole delegate: combining
        /// handlers has to happen on the delegate before it is assigned, and assigning null removes
        /// all of them.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::UnityEngine.RectTransform> m_onHover
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHover)));
                // The pool builds a wrapper for the native delegate type, not a managed
                // System.Action, so managed lambdas must be converted to that type before
                // assignment.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.RectTransform>>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHover)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field read and written as a single byte at its offset; no barrier is needed since
        /// it holds no reference.
        /// </summary>
        public unsafe bool m_isNew
        {
            get
            {
                return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isNew)));
            }

            set
            {
                // The write lands directly in native memory, so native code reading the field
                // afterwards sees the new value.
                global::System.Runtime.CompilerServices.Unsafe.Write((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isNew)), value);
            }
        }

        /// <summary>
        /// Holds a reference to the definition object; reading returns a pool wrapper, and null
        /// when the native field is empty.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.OrnamentDefinition m_definition
        {
            get
            {
                IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition)));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.OrnamentDefinition>(fieldValue);
            }

            set
            {
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested type with two fields, one pointing back to a toggle and one
        /// holding toggle parameters, plus a native method that takes a bool; the type is resolved
        /// inside the outer class.
        /// </summary>
        public sealed class SetupDisplayClass : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_outerThis;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_toggleParameters;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_Boolean_0;

            static SetupDisplayClass()
            {
                // The nested type is looked up by its native name inside the outer class rather
                // than by assembly and namespace, using the outer class pointer from the shared
                // store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetOrnamentToggle>.NativeClassPtr, "<>c__DisplayClass15_0");
                // Initializes the nested native class before its field and method handles are
                // resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr);
                // The native field name differs from the managed property name outerThis; lookups
                // go by the native name, so only the property side can be renamed.
                NativeFieldInfoPtr_outerThis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_toggleParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr, "toggleParameters");
                // Method handles here are resolved by token against the nested class pointer, not
                // the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr, 100677660);
                NativeMethodInfoPtr__Setup_b__0_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr, 100677661);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native parameterless
            /// constructor, in the same order as the outer type's constructor.
            /// </summary>
            public unsafe SetupDisplayClass() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupDisplayClass>.NativeClassPtr))
            {
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            /// <summary>
            /// Binds to an existing native instance without constructing anything; object pool
            /// lookups of this type create wrappers through it.
            /// </summary>
            public SetupDisplayClass(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to a toggle instance; reading it returns a pool wrapper for that
            /// native object, so its properties show the same native field values as any other
            /// wrapper of that toggle.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.UIWidgetOrnamentToggle outerThis
            {
                get
                {
                    // Same offset-based pointer read as the outer type's fields, mapping a zero
                    // pointer to null.
                    IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis)));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIWidgetOrnamentToggle>(fieldValue);
                }

                set
                {
                    var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the toggle-specific parameters class rather than the IUIWidgetParameters
            /// interface that Setup accepts.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.UIWidgetOrnamentToggleParameters toggleParameters
            {
                get
                {
                    IntPtr fieldValue = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleParameters)));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIWidgetOrnamentToggleParameters>(fieldValue);
                }

                set
                {
                    var il2cppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Stores the parameters reference through the write barrier; null clears it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObject, (IntPtr) ((byte*) il2cppObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleParameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
