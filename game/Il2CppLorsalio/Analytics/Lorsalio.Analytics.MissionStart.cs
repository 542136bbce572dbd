/*
 * Exposes a native mission-start analytics event object to managed code through a proxy class that
 * holds only a pointer to the native instance. The static constructor resolves the native class,
 * one field handle per stored value and one method handle per accessor or method. The properties
 * and methods then use those handles. Plain properties call the native getters and setters through
 * the runtime's invoke function and turn any native exception into a managed one. The BackingField
 * properties instead read and write the stored field memory directly, at the offset the runtime
 * reports. EventName, Initialise and FillEventDetail are dispatched virtually, so the override of
 * the object's actual native class runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2CppLorsalio.Analytics
{
    /// <summary>
    /// Derives from EventContext parameterised with itself. Each instance wraps one native object,
    /// and the accessors and methods below pass that object's native pointer as the receiver of
    /// every native call.
    /// </summary>
    public class MissionStart : EventContext<MissionStart>
    {
        /// <summary>
        /// Field handles, resolved in the static constructor. Each is turned into a byte offset on
        /// every access rather than kept as a stored number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ZoneName;
        private static readonly System.IntPtr NativeFieldInfoPtr_ZoneIndex;
        /// <summary>
        /// Method handle for the EventName getter. The getter does not invoke it directly; it uses
        /// it to find the implementation on the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;

        /// <summary>
        /// Reads the event name from the native side. Because the method goes through virtual
        /// lookup, a native subclass that overrides this getter supplies its own name here.
        /// </summary>
        public override unsafe string EventName
        {
            get
            {
                IntPtr exc;
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for the object's actual class. That method is then invoked with
                // this object as receiver and no arguments, and ret holds a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionStart.NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // exc is set when the native call threw. This call rethrows it as a managed
                // exception before the result is converted, so a failed call never reaches the
                // return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Handles for the native ZoneName getter and setter, filled by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoneName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0;

        /// <summary>
        /// Goes through the native property accessors, so any logic inside the native getter or
        /// setter runs. Compare ZoneNameBackingField, which bypasses both and touches the field
        /// itself.
        /// </summary>
        public unsafe string ZoneName
        {
            get
            {
                IntPtr exc;
                // A non-virtual call: the handle is invoked as is, with a null argument array
                // because the getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                // The native invoke takes an array of argument pointers. For one reference
                // argument, a single stack slot holding the native string pointer is enough, and
                // it lives only for the duration of this call.
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns nothing, so the invoke result is discarded and only
                // exc is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the stored field without calling the native accessors. It adds the
        /// field's byte offset to the object's native address and treats that slot as a native
        /// string pointer.
        /// </summary>
        public unsafe string ZoneNameBackingField
        {
            get
            {
                // The offset counts from the start of the native object. For example, an offset of
                // 16 on an object at address 4096 puts the slot at 4112, and the pointer read from
                // there is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_ZoneName)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is being stored into a heap object, so the write goes through the
                // write-barrier helper. The helper receives the owning object, the slot address
                // and the new native string, rather than the code doing a plain pointer store the
                // garbage collector would not see.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_ZoneName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0;

        /// <summary>
        /// Same accessor pattern as ZoneName. The native getter and setter take and return a
        /// string, so the index is exchanged as text, not as a number.
        /// </summary>
        public unsafe string ZoneIndex
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Direct field access like ZoneNameBackingField, using the ZoneIndex field handle to find
        /// the offset.
        /// </summary>
        public unsafe string ZoneIndexBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_ZoneIndex)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_ZoneIndex))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Act_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_Act;

        /// <summary>
        /// Reads and writes the Act field in place. The setter uses the write barrier for the same
        /// reason as the other string fields.
        /// </summary>
        public unsafe string ActBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_Act)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_Act))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Round-trips through the native Act accessors. A native exception from either accessor
        /// surfaces as a managed exception once the call returns.
        /// </summary>
        public unsafe string Act
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Act_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Act_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0;

        /// <summary>
        /// Native accessor pair for MissionName. The setter converts the managed string to a native
        /// string before passing it as the single argument.
        /// </summary>
        public unsafe string MissionName
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_MissionName;

        /// <summary>
        /// In-place access to the MissionName field. The getter skips the native getter, so it
        /// returns only what is stored in the field.
        /// </summary>
        public unsafe string MissionNameBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MissionName)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MissionName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0;

        /// <summary>
        /// String-typed accessors for MissionIndex, invoked directly without virtual lookup.
        /// </summary>
        public unsafe string MissionIndex
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_MissionIndex;

        /// <summary>
        /// Direct read and barrier-guarded write of the MissionIndex field, following the
        /// ZoneNameBackingField pattern.
        /// </summary>
        public unsafe string MissionIndexBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MissionIndex)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MissionIndex))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_String_0;

        /// <summary>
        /// Native accessors for Character, with the same one-slot argument array in the setter as
        /// the other string properties.
        /// </summary>
        public unsafe string Character
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_RsrTotal_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_Character;

        /// <summary>
        /// In-place access to the Character field at the offset reported for its field handle.
        /// </summary>
        public unsafe string CharacterBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_Character)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_Character))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed on the managed side. The int comes back boxed, because the
        /// runtime's invoke returns an object pointer even for value-type results.
        /// </summary>
        public unsafe int RsrTotal
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RsrTotal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the boxed object, and
                // that address is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_RsrTotal;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Int32_0;

        /// <summary>
        /// Reads and writes the int field in place. Unlike the string fields, the setter stores the
        /// value with a plain memory write, since an int holds no reference for the garbage
        /// collector to track.
        /// </summary>
        public unsafe int RsrTotalBackingField
        {
            get
            {
                return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_RsrTotal));
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_RsrTotal)) = value;
            }
        }

        /// <summary>
        /// Same boxed-int getter as RsrTotal, using the BlueCoinsTotal method handle.
        /// </summary>
        public unsafe int BlueCoinsTotal
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_BlueCoinsTotal;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0;

        /// <summary>
        /// Direct int access at the BlueCoinsTotal field offset. No barrier is needed for a value
        /// field.
        /// </summary>
        public unsafe int BlueCoinsTotalBackingField
        {
            get
            {
                return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_BlueCoinsTotal));
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_BlueCoinsTotal)) = value;
            }
        }

        /// <summary>
        /// The boolean result arrives boxed like the int getters, and the unboxed address is read
        /// as a bool.
        /// </summary>
        public unsafe bool IsReplay
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_IsReplay;

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0;

        /// <summary>
        /// Reads and writes the stored flag directly through a bool pointer at the IsReplay field
        /// offset.
        /// </summary>
        public unsafe bool IsReplayBackingField
        {
            get
            {
                return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_IsReplay));
            }
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_IsReplay)) = value;
            }
        }

        /// <summary>
        /// Native accessors for MissionType, following the ZoneName pattern with a converted string
        /// argument in the setter.
        /// </summary>
        public unsafe string MissionType
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// In-place access to the MissionType field. The setter goes through the write barrier
        /// because a string reference is stored.
        /// </summary>
        public unsafe string MissionTypeBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MissionType)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MissionType))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_MissionType;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0;

        /// <summary>
        /// Getter only. It calls the native Attempts getter and unboxes the returned object to read
        /// the int.
        /// </summary>
        public unsafe int Attempts
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Attempts;

        /// <summary>
        /// Reads and writes the Attempts int in place with plain memory access, bypassing the
        /// native accessors.
        /// </summary>
        public unsafe int AttemptsBackingField
        {
            get
            {
                return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_Attempts));
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_Attempts)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MusicNotesTotal_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MusicNotesTotal_Public_set_Void_Nullable_1_Int32_0;

        /// <summary>
        /// A nullable int is a value type on the native side as well. The getter therefore receives
        /// a boxed Nullable object, and the setter must pass a pointer to the nullable's data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> MusicNotesTotal
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicNotesTotal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Il2CppSystem.Nullable wrapper is built around the returned boxed object
                // pointer. Unlike the int getters, no unboxing happens here.
                return new Il2CppSystem.Nullable<int>(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MusicNotesTotal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes the stored nullable without the native getter. The field's address is handed to
        /// il2cpp_value_box with the Nullable&lt;int&gt; class, and the wrapper holds the resulting
        /// boxed object. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> MusicNotesTotalBackingField
        {
            get
            {
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (System.IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_MusicNotesTotal)))));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_MusicNotesTotal;

        private static readonly IntPtr NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0;

        /// <summary>
        /// String accessors for DreamPowerSlots, following the ZoneName pattern.
        /// </summary>
        public unsafe string DreamPowerSlots
        {
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Direct read and barrier-guarded write of the DreamPowerSlots field.
        /// </summary>
        public unsafe string DreamPowerSlotsBackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_DreamPowerSlots)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionStart.NativeFieldInfoPtr_DreamPowerSlots))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_DreamPowerSlots;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. Order matters here: the class pointer is
        /// stored and the class initialised before any field or method handle is resolved from it.
        /// </summary>
        static MissionStart()
        {
            // Finds the native class by assembly, namespace and class name. It stores the pointer
            // in the shared pointer store, which the lookups below, the allocating constructor and
            // the nullable boxing read.
            Il2CppClassPointerStore<MissionStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "MissionStart");
            // Runs the native class's static initialisation, so the class is ready before its
            // members are queried and before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionStart>.NativeClassPtr);
            // Each field handle is looked up by the name of the field that stores the matching
            // property in the native class.
            MissionStart.NativeFieldInfoPtr_ZoneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<ZoneName>k__BackingField");
            MissionStart.NativeFieldInfoPtr_ZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<ZoneIndex>k__BackingField");
            MissionStart.NativeFieldInfoPtr_Act = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<Act>k__BackingField");
            MissionStart.NativeFieldInfoPtr_MissionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<MissionName>k__BackingField");
            MissionStart.NativeFieldInfoPtr_MissionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<MissionIndex>k__BackingField");
            MissionStart.NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<Character>k__BackingField");
            MissionStart.NativeFieldInfoPtr_RsrTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<RsrTotal>k__BackingField");
            MissionStart.NativeFieldInfoPtr_BlueCoinsTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<BlueCoinsTotal>k__BackingField");
            MissionStart.NativeFieldInfoPtr_IsReplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<IsReplay>k__BackingField");
            MissionStart.NativeFieldInfoPtr_MissionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<MissionType>k__BackingField");
            MissionStart.NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<Attempts>k__BackingField");
            MissionStart.NativeFieldInfoPtr_MusicNotesTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<MusicNotesTotal>k__BackingField");
            MissionStart.NativeFieldInfoPtr_DreamPowerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, "<DreamPowerSlots>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. Each token here
            // identifies one accessor or method of this class.
            NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_get_ZoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_get_Act_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_set_Act_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_get_MissionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_get_Character_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_set_Character_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_get_RsrTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_get_MissionType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_get_MusicNotesTotal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_set_MusicNotesTotal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663845);
            // These three handles back the two virtual methods and the parameterless constructor
            // that follow.
            MissionStart.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStart>.NativeClassPtr, 100663848);
        }

        /// <summary>
        /// Runs the native Initialise through virtual lookup, so the override on the object's
        /// actual class is the one executed. No arguments are passed.
        /// </summary>
        public override unsafe void Initialise()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionStart.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;

        /// <summary>
        /// Passes the given JSONHashtable's native pointer as the single argument. The native
        /// implementation chosen for this object's class therefore receives the same table object
        /// the caller holds.
        /// </summary>
        public override unsafe void FillEventDetail(Il2CppLorsalio.JSON.JSONHashtable eventDetail)
        {
            IntPtr exc;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
            // Virtual lookup, as in EventName. The receiver pointer is resolved separately for the
            // lookup and for the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionStart.NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object of this class and wraps it through the pointer constructor.
        /// It then runs the native parameterless constructor on that object. Allocation and
        /// construction are separate steps, so the native constructor body runs only after the
        /// wrapper exists.
        /// </summary>
        public unsafe MissionStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionStart>.NativeClassPtr))
        {
            IntPtr exc;
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(MissionStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one.
        /// </summary>
        public MissionStart(IntPtr pointer) : base(pointer)
        {
        }
    }
}
