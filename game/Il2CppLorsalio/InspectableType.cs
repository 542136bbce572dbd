/*
 * Gives managed code a handle on a serializable native object that pairs a type with a string
 * field. Every method and property call is forwarded to the native implementation, while the two
 * fields are read and written directly in native memory at offsets found through their field
 * handles. The static constructor resolves the class, both field handles and six method handles
 * before any member can use them. Each native call reports exceptions through an out value that
 * the wrapper rethrows. String results are converted to managed strings, and object results come
 * back as pooled wrappers or null. Writes through the field properties make no native call, so
 * they bypass whatever the native methods would do.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    [System.Serializable()]
    public sealed class InspectableType : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads through the native getter rather than the m_type field, so whatever that getter
        /// computes is what callers see.
        /// </summary>
        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                // Checks this wrapper before the call; the returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is wrapped through the object
                // pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

/// <summary>
/// Allocates the native object and binds this wrapper to it through the pointer constructor, then
/// runs the native constructor with type as the single argument.
/// </summary>
public unsafe InspectableType(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr))
{
IntPtr* args = stackalloc IntPtr[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Static, so the native call gets IntPtr.Zero in place of an instance and needs no object; type
/// travels in a one-slot argument array.
/// </summary>
public static unsafe System.String GetAssemblyName(Il2CppSystem.Type type)
{
IntPtr* args = stackalloc IntPtr[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssemblyName_Public_Static_String_Type_0, IntPtr.Zero, (void**)args, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// The native string result is converted to a managed string before returning.
return IL2CPP.Il2CppStringToManaged(__result);
}

/// <summary>
/// Forwards the after-deserialize callback to the native method resolved for that interface member;
/// the managed side adds nothing.
/// </summary>
public unsafe void OnAfterDeserialize()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards the before-serialize callback the same way, with no arguments.
/// </summary>
public unsafe void OnBeforeSerialize()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Overrides ToString so managed callers get the text built by the native ToString, converted to a
/// managed string.
/// </summary>
public override unsafe string ToString()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
return IL2CPP.Il2CppStringToManaged(__result);
}

/// <summary>
/// Binds a wrapper to an existing native object without allocating or constructing anything; the
/// allocating constructor chains through it.
/// </summary>
public InspectableType(IntPtr pointer) : base(pointer)
        {
        }
        
public unsafe string m_serializedType
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string.
                IntPtr strPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serializedType)));
                return IL2CPP.Il2CppStringToManaged(strPtr);
            }
            set
            {
                IntPtr valuePtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Each write builds a native string from value and stores its pointer through the
                // write-barrier stub, with the owning object's pointer as the first argument.
                IL2CPP.FieldWriteWbarrierStub(valuePtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serializedType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        public unsafe Il2CppSystem.Type m_type
        {
            get
            {
                // Reads the raw type pointer at this field's offset; for example, with Pointer at
                // P and an offset of 0x18 it reads the pointer at P+0x18.
                IntPtr systemTypePtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)));
                Il2CppSystem.Type result;
                // Zero maps to null; otherwise the pool supplies the wrapper for the native type
                // object.
                if (systemTypePtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(systemTypePtr);

                return result;
            }
            set
            {
                IntPtr valuePtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Writes value's native pointer into the field through the write-barrier stub
                // instead of a plain store.
                IL2CPP.FieldWriteWbarrierStub(valuePtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// Field handles are used only to look up each field's byte offset at access time.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_serializedType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_type;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAssemblyName_Public_Static_String_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        static InspectableType()
        {
            // Set first because class initialisation, the allocating constructor and all field and
            // method lookups below use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "InspectableType");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr);
            InspectableType.NativeFieldInfoPtr_m_serializedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, "m_serializedType");
            InspectableType.NativeFieldInfoPtr_m_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, "m_type");
            // Methods are resolved by metadata token, and each of the six tokens fills the handle
            // named on its line, so moving a token to another line would call the wrong native
            // method.
            InspectableType.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, 100667266);
            InspectableType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, 100667267);
            InspectableType.NativeMethodInfoPtr_GetAssemblyName_Public_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, 100667268);
            InspectableType.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, 100667269);
            InspectableType.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, 100667270);
            InspectableType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectableType>.NativeClassPtr, 100667271);
        }
    }
}
