/*
 * Managed wrappers let C# code read and drive a native IL2CPP UI container that holds a URL text
 * binding and a QR code sprite binding. Each static constructor resolves a native class handle,
 * then field handles by name and method handles by metadata token, and every accessor and call
 * below relies on those handles. Property getters and setters work on the native object's memory
 * at the offset the runtime reports for each field. Setup, UpdateBinders and the parameterless
 * constructor forward into native code through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed throw. The nested QRCodeSpriteLookUp and LanguageToSpritePair types
 * wrap the entries of m_stringToQRCodeLookup: a default sprite plus a list of per-language sprite
 * overrides.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class UIContainerQRCode : UIContainer
    {
        /// <summary>
        /// Wraps a native value-type entry holding a default sprite and a list of language-specific
        /// overrides; its class handle is looked up as a nested type under the handle stored for
        /// UIContainerQRCode.
        /// </summary>
        [Serializable]
        public sealed class QRCodeSpriteLookUp : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is allocated
            /// or initialised.
            /// </summary>
            public QRCodeSpriteLookUp(IntPtr pointer) :
                base(pointer) { }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new only; no native constructor
            /// is run on it.
            /// </summary>
            public QRCodeSpriteLookUp() :
                base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeSpriteLookUp>.NativeClassPtr)) { }

            public unsafe Sprite DefaultSprite
            {
                get
                {
                    // Adds the field's byte offset to the object's start address, then reads the
                    // pointer stored there; a zero pointer gives null, any other is wrapped as a
                    // managed Sprite.
                    IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSprite));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Sprite result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter stores the value's native pointer through the library's
                    // write-barrier helper rather than a plain pointer store, so the runtime is
                    // told about the new reference.
                    IntPtr pointer = this.Pointer;
                    IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSprite);
                    IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same offset-and-pointer pattern as DefaultSprite; null is returned when the native
            /// list field holds no reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<LanguageToSpritePair> LanguageSpriteOverride
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageSpriteOverride));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<LanguageToSpritePair> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LanguageToSpritePair>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageSpriteOverride);
                    IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are resolved once in the static constructor; each property access
            /// turns them into a byte offset with il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultSprite;

            private static readonly IntPtr NativeFieldInfoPtr_LanguageSpriteOverride;

            /// <summary>
            /// Resolves the nested class, runs its native class initialiser, then fetches both
            /// field handles; the string names must match the native field names exactly.
            /// </summary>
            static QRCodeSpriteLookUp()
            {
                Il2CppClassPointerStore<QRCodeSpriteLookUp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, "QRCodeSpriteLookUp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeSpriteLookUp>.NativeClassPtr);
                QRCodeSpriteLookUp.NativeFieldInfoPtr_DefaultSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeSpriteLookUp>.NativeClassPtr, "DefaultSprite");
                QRCodeSpriteLookUp.NativeFieldInfoPtr_LanguageSpriteOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeSpriteLookUp>.NativeClassPtr, "LanguageSpriteOverride");
            }
        }

        /// <summary>
        /// Wraps one override entry: a Languages value stored inline and a Sprite reference.
        /// </summary>
        [Serializable]
        public sealed class LanguageToSpritePair : Il2CppSystem.ValueType
        {
            public LanguageToSpritePair(IntPtr pointer) :
                base(pointer) { }

            public LanguageToSpritePair() :
                base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageToSpritePair>.NativeClassPtr)) { }

            public unsafe Languages Language
            {
                get
                {
                    // Language is an enum stored inline in the object, so it is read and written
                    // directly as a Languages value at the offset, with no null check and no write
                    // barrier.
                    IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
                    return *(Languages*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
                    *(Languages*)intPtr = value;
                }
            }

            public unsafe Sprite Sprite
            {
                get
                {
                    // Reference field: a zero pointer gives null, otherwise the pointer is wrapped
                    // as a Sprite.
                    IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Sprite result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
                    IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Language;

            private static readonly IntPtr NativeFieldInfoPtr_Sprite;

            /// <summary>
            /// Resolves this nested class under UIContainerQRCode's handle, initialises it, then
            /// looks up the Language and Sprite field handles by name.
            /// </summary>
            static LanguageToSpritePair()
            {
                Il2CppClassPointerStore<LanguageToSpritePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, "LanguageToSpritePair");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageToSpritePair>.NativeClassPtr);
                LanguageToSpritePair.NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageToSpritePair>.NativeClassPtr, "Language");
                LanguageToSpritePair.NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageToSpritePair>.NativeClassPtr, "Sprite");
            }
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, initialises it, then resolves four
        /// field handles by name and three method handles by token; these are the handles the
        /// properties, Setup, UpdateBinders and the constructor use.
        /// </summary>
        static UIContainerQRCode()
        {
            Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerQRCode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr);
            UIContainerQRCode.NativeFieldInfoPtr_URLText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, "URLText");
            UIContainerQRCode.NativeFieldInfoPtr_QRCodeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, "QRCodeSprite");
            UIContainerQRCode.NativeFieldInfoPtr_m_stringToQRCodeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, "m_stringToQRCodeLookup");
            UIContainerQRCode.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, "m_parameters");
            UIContainerQRCode.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, 100676750);
            UIContainerQRCode.NativeMethodInfoPtr_UpdateBinders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, 100676751);
            UIContainerQRCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr, 100676752);
        }

        /// <summary>
        /// Resolves Setup against this object's actual native class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        /// runs; the single argument goes in a one-element stack array holding the parameters'
        /// native pointer.
        /// </summary>
        public override unsafe void Setup(IUIContainerParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerQRCode.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // The invoke result is unused because Setup returns void; only the exception slot is
            // checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike Setup, calls the stored method handle directly without virtual lookup and passes
        /// a null argument array because the method takes no parameters.
        /// </summary>
        public unsafe void UpdateBinders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerQRCode.NativeMethodInfoPtr_UpdateBinders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; if that constructor reports an exception, it is
        /// rethrown after the object has already been allocated.
        /// </summary>
        public unsafe UIContainerQRCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerQRCode>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerQRCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public UIContainerQRCode(IntPtr pointer) :
            base(pointer)
        {
        }

        /// <summary>
        /// Reference to a Bindable&lt;string&gt;; the getter returns null when the slot is zero,
        /// and the setter stores the native pointer through the write-barrier helper.
        /// </summary>
        public unsafe Bindable<string> URLText
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_URLText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Bindable<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_URLText);
                IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Bindable&lt;Sprite&gt;, read and written with the same null check and
        /// write-barrier pattern as URLText.
        /// </summary>
        public unsafe Bindable<Sprite> QRCodeSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_QRCodeSprite));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Bindable<Sprite> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_QRCodeSprite);
                IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a Strings key to its QRCodeSpriteLookUp entry; only the dictionary reference is
        /// read or replaced here, so changing entries inside it never goes through this setter.
        /// </summary>
        public unsafe SerializableDictionary<Strings, QRCodeSpriteLookUp> m_stringToQRCodeLookup
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_m_stringToQRCodeLookup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SerializableDictionary<Strings, QRCodeSpriteLookUp> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SerializableDictionary<Strings, QRCodeSpriteLookUp>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_m_stringToQRCodeLookup);
                IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the container's parameters object, typed as UIContainerQRCodeParameters; a
        /// zero slot reads as null.
        /// </summary>
        public unsafe UIContainerQRCodeParameters m_parameters
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_m_parameters));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIContainerQRCodeParameters result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIContainerQRCodeParameters>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerQRCode.NativeFieldInfoPtr_m_parameters);
                IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor and turned into offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URLText;

        private static readonly IntPtr NativeFieldInfoPtr_QRCodeSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_stringToQRCodeLookup;

        private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

        /// <summary>
        /// Method handles fetched by token in the static constructor; Setup's handle is resolved
        /// again against the object's class on every call before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBinders_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
