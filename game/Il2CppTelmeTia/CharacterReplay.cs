/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, so managed code can read
 * its fields and call its methods through native handles. The static constructor runs before any
 * use. It finds the native class in Game.Runtime.dll, initializes it, and caches one handle per
 * field (looked up by name) and one per method (looked up by metadata token). Instance properties
 * get the wrapper's native object pointer, add the field's runtime offset, and read or write
 * memory there. Reference-typed setters go through a write-barrier call so the runtime's collector
 * sees the new reference. Methods put their arguments in a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one before touching the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text;
using Il2CppSystem.IO;
using UnityEngine.SceneManagement;

#nullable disable

namespace Il2CppTelmeTia {
    /// <summary>
    /// Wraps one native object through the pointer held by the base class. Every instance member
    /// first turns this wrapper back into that pointer with Il2CppObjectBaseToPtrNotNull, so none
    /// of them can run without a native object behind the wrapper.
    /// </summary>
    public unsafe class CharacterReplay : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are assigned once in the static constructor and only read after that. Each
        /// property passes its handle to il2cpp_field_get_offset or il2cpp_field_static_get_value
        /// to reach the field's memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FloatingPointAccuracy;
        private static readonly nint NativeFieldInfoPtr_FloatingPointMultiplier;
        private static readonly nint NativeFieldInfoPtr_m_isActive;
        private static readonly nint NativeFieldInfoPtr_m_outputActive;
        private static readonly nint NativeFieldInfoPtr_m_outputLine;
        private static readonly nint NativeFieldInfoPtr_m_outputString;
        private static readonly nint NativeFieldInfoPtr_m_writer;
        private static readonly nint NativeFieldInfoPtr_m_inputActive;
        private static readonly nint NativeFieldInfoPtr_m_inputString;
        private static readonly nint NativeFieldInfoPtr_m_inputStringIndex;
        private static readonly nint NativeFieldInfoPtr_m_character;
        /// <summary>
        /// Method handles are what il2cpp_runtime_invoke needs to call into the runtime. Each name
        /// records the member's visibility, return type and parameter types, which keeps overloads
        /// such as the FileExtractValue ones apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_InputActive_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_0;
        private static readonly nint NativeMethodInfoPtr_StartOutput_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EndOutput_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractBrain_Public_Boolean_CharacterBrain_byref_Vector2_byref_CharacterActionFlags_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractArray_Private_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_Round_Private_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractValue_Private_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractValue_Private_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractValue_Private_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractValue_Public_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractValue_Public_Quaternion_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_FileExtractValue_Public_Matrix4x4_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_FileAppendOutput_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_OutputPreFSM_Public_Void_Rigidbody_0;
        private static readonly nint NativeMethodInfoPtr_OutputPostFSM_Public_Void_Rigidbody_0;
        private static readonly nint NativeMethodInfoPtr_AddDebugButton_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDebugButtonClick_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetDebugButtonName_Private_Static_String_0;
        static CharacterReplay() {
            // The class lookup has to come first, because every field and method lookup below
            // takes this class pointer. The assembly, namespace and class names are matched
            // against the runtime metadata as written.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterReplay");
            // Running the native class initializer here means static fields such as
            // FloatingPointAccuracy already hold their runtime values when their getters read
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr);
            // Fields are looked up by their exact native name. Only the handle is stored; the
            // offset is asked for again on every property access.
            CharacterReplay.NativeFieldInfoPtr_FloatingPointAccuracy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "FloatingPointAccuracy");
            CharacterReplay.NativeFieldInfoPtr_FloatingPointMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "FloatingPointMultiplier");
            CharacterReplay.NativeFieldInfoPtr_m_isActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_isActive");
            CharacterReplay.NativeFieldInfoPtr_m_outputActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_outputActive");
            CharacterReplay.NativeFieldInfoPtr_m_outputLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_outputLine");
            CharacterReplay.NativeFieldInfoPtr_m_outputString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_outputString");
            CharacterReplay.NativeFieldInfoPtr_m_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_writer");
            CharacterReplay.NativeFieldInfoPtr_m_inputActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_inputActive");
            CharacterReplay.NativeFieldInfoPtr_m_inputString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_inputString");
            CharacterReplay.NativeFieldInfoPtr_m_inputStringIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_inputStringIndex");
            CharacterReplay.NativeFieldInfoPtr_m_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, "m_character");
            // Methods are looked up by metadata token rather than by name, so each handle is bound
            // to exactly one overload even where names repeat.
            CharacterReplay.NativeMethodInfoPtr_get_InputActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668523);
            CharacterReplay.NativeMethodInfoPtr__ctor_Public_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668524);
            CharacterReplay.NativeMethodInfoPtr_StartOutput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668525);
            CharacterReplay.NativeMethodInfoPtr_EndOutput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668526);
            CharacterReplay.NativeMethodInfoPtr_FileExtractBrain_Public_Boolean_CharacterBrain_byref_Vector2_byref_CharacterActionFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668527);
            CharacterReplay.NativeMethodInfoPtr_FileExtractArray_Private_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668528);
            CharacterReplay.NativeMethodInfoPtr_Round_Private_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668529);
            CharacterReplay.NativeMethodInfoPtr_FileExtractValue_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668530);
            CharacterReplay.NativeMethodInfoPtr_FileExtractValue_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668531);
            CharacterReplay.NativeMethodInfoPtr_FileExtractValue_Private_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668532);
            CharacterReplay.NativeMethodInfoPtr_FileExtractValue_Public_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668533);
            CharacterReplay.NativeMethodInfoPtr_FileExtractValue_Public_Quaternion_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668534);
            CharacterReplay.NativeMethodInfoPtr_FileExtractValue_Public_Matrix4x4_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668535);
            CharacterReplay.NativeMethodInfoPtr_FileAppendOutput_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668536);
            CharacterReplay.NativeMethodInfoPtr_OutputPreFSM_Public_Void_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668537);
            CharacterReplay.NativeMethodInfoPtr_OutputPostFSM_Public_Void_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668538);
            CharacterReplay.NativeMethodInfoPtr_AddDebugButton_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668539);
            CharacterReplay.NativeMethodInfoPtr_OnDebugButtonClick_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668540);
            CharacterReplay.NativeMethodInfoPtr_GetDebugButtonName_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr, 100668541);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without running any native
        /// constructor. The constructor that takes a Character chains here with a newly allocated
        /// object.
        /// </summary>
        public CharacterReplay(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// il2cpp_field_static_get_value copies the field's bytes into the local, so the caller
        /// gets a snapshot, not a live view. No setter is exposed, so managed code can only observe
        /// this value.
        /// </summary>
        public static float FloatingPointAccuracy {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(CharacterReplay.NativeFieldInfoPtr_FloatingPointAccuracy, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Read the same way as FloatingPointAccuracy: a copied snapshot with no setter.
        /// </summary>
        public static float FloatingPointMultiplier {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(CharacterReplay.NativeFieldInfoPtr_FloatingPointMultiplier, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// For value-typed fields, the address is the native object pointer plus the field offset.
        /// The bool is read or written in place there, so native code sees a set right away.
        /// </summary>
        public bool m_isActive {
            get {
                // Throws when this wrapper has no native object, before any pointer arithmetic
                // happens.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the native object, header included, so
                // adding it to thisPtr gives the field's exact address.
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_isActive);
                return *(bool*) fieldPtr;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_isActive);
                bool* valuePtr = (bool*) fieldPtr;
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place bool access as m_isActive, through its own field handle.
        /// </summary>
        public bool m_outputActive {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_outputActive);
                return *(bool*) fieldPtr;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_outputActive);
                bool* valuePtr = (bool*) fieldPtr;
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// A 32-bit int read and written directly at its offset. The setter checks no range, so any
        /// value, negative ones included, is stored as given.
        /// </summary>
        public int m_outputLine {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_outputLine);
                return *(int*) fieldPtr;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_outputLine);
                int* valuePtr = (int*) fieldPtr;
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// For reference fields, the getter returns null for a zero pointer. Otherwise it asks
        /// Il2CppObjectPool for a StringBuilder wrapper around the existing native object, so no
        /// native object is allocated.
        /// </summary>
        public Il2CppSystem.Text.StringBuilder m_outputString {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_outputString);
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(objectPointer);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter uses FieldWriteWbarrierStub instead of a raw store so the collector's
                // write barrier records the new reference. It uses Il2CppObjectBaseToPtr rather
                // than the NotNull form, so passing null writes a zero pointer instead of
                // throwing.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_outputString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as m_outputString, but the stored pointer is wrapped as an
        /// Il2CppSystem.IO.StreamWriter.
        /// </summary>
        public Il2CppSystem.IO.StreamWriter m_writer {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_writer);
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(objectPointer);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place bool access as m_isActive, through the m_inputActive handle.
        /// </summary>
        public bool m_inputActive {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_inputActive);
                return *(bool*) fieldPtr;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_inputActive);
                bool* valuePtr = (bool*) fieldPtr;
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// The getter converts the native string into a managed string on every read, so editing
        /// the returned value never changes the field. The setter builds a new native string from
        /// the value and stores it through the write barrier.
        /// </summary>
        public string m_inputString {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_inputString);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_inputString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// An int field accessed in place, like m_outputLine. Nothing is checked when it is set.
        /// </summary>
        public int m_inputStringIndex {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_inputStringIndex);
                return *(int*) fieldPtr;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_inputStringIndex);
                int* valuePtr = (int*) fieldPtr;
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// A reference field wrapped as Character through the object pool. Writing null stores a
        /// zero pointer, after which the getter returns null.
        /// </summary>
        public Character m_character {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_character);
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(objectPointer);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterReplay.NativeFieldInfoPtr_m_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the field properties above, each read runs the native getter method through
        /// il2cpp_runtime_invoke instead of reading object memory.
        /// </summary>
        public bool InputActive {
            get {
                // This first call only acts as the null check; its result is discarded and the
                // pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters. exc
                // receives any exception raised by the native code.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_get_InputActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Must run before ret is used, since ret carries no valid boxed value when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the bool is read from the address of
                // the unboxed data.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates the native
        /// object and the chained constructor binds this wrapper to it; the native constructor is
        /// then invoked with the character.
        /// </summary>
        public CharacterReplay(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterReplay>.NativeClassPtr)) {
            // One slot per parameter. A reference argument goes in as its native object pointer,
            // and null becomes a zero pointer instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            // If the native constructor throws, the exception surfaces here and the new expression
            // never hands this wrapper to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native instance method with no arguments. Nothing is returned, so the only
        /// effects visible to managed code are native state changes or a rethrown exception.
        /// </summary>
        public void StartOutput() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_StartOutput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same zero-argument invoke as StartOutput. Nothing on the managed side makes callers run
        /// the two in any particular order.
        /// </summary>
        public void EndOutput() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_EndOutput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method and wraps its array result through Il2CppObjectPool.
        /// </summary>
        public Il2CppStringArray FileExtractArray() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_FileExtractArray_Private_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer comes back as null, so callers must check the result before indexing
            // it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
        }
        
        /// <summary>
        /// The managed string is converted to a new native string before the call, so every call
        /// allocates on the runtime heap.
        /// </summary>
        public void FileAppendOutput(string output) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(output);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_FileAppendOutput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the Rigidbody as its native pointer. A null body becomes a zero pointer instead
        /// of failing in managed code.
        /// </summary>
        public void OutputPreFSM(UnityEngine.Rigidbody body) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(body);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_OutputPreFSM_Public_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as OutputPreFSM, but it invokes the method handle resolved for OutputPostFSM.
        /// </summary>
        public void OutputPostFSM(UnityEngine.Rigidbody body) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(body);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_OutputPostFSM_Public_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// For a static method, IntPtr.Zero stands in for the instance pointer, so there is no null
        /// check on this wrapper.
        /// </summary>
        public static void AddDebugButton() {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_AddDebugButton_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked like AddDebugButton, with no instance and no arguments.
        /// </summary>
        public static void OnDebugButtonClick() {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_OnDebugButtonClick_Private_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same static invoke with no arguments, but this one returns a native string.
        /// </summary>
        public static string GetDebugButtonName() {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CharacterReplay.NativeMethodInfoPtr_GetDebugButtonName_Private_Static_String_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, and a zero return comes back
            // as null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
