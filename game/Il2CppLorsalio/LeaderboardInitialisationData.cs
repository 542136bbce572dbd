/*
 * Exposes the seven fields of a native runtime value type as managed properties by reading and
 * writing memory at offsets taken from the native field records. The static constructor runs
 * before any member is used. It resolves and initialises the native class, then stores one
 * field-info handle per field, and every accessor depends on those handles. Each accessor adds the
 * field's offset to the object's native address. String fields are converted between managed and
 * native strings, while the enum, DateTime and double fields are copied directly through typed
 * pointers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
using Il2CppSystem.IO;
using UnityEngine.UIElements;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from the runtime's ValueType wrapper, so the data lives in native memory and this
    /// managed object only holds a pointer to it.
    /// </summary>
    public sealed class LeaderboardInitialisationData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native instance without allocating or copying anything.
        /// </summary>
        public LeaderboardInitialisationData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and runs no native constructor,
        /// so fields hold whatever the allocation gives them until a setter writes them.
        /// </summary>
        public LeaderboardInitialisationData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr))
        {

        }

        /// <summary>
        /// Each readonly handle is assigned exactly once in the static constructor and later passed
        /// to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseLeaderboardID;

        private static readonly System.IntPtr NativeFieldInfoPtr_Title;

        private static readonly System.IntPtr NativeFieldInfoPtr_Type;

        private static readonly System.IntPtr NativeFieldInfoPtr_GroupIdentifier;

        private static readonly System.IntPtr NativeFieldInfoPtr_StartDate;

        private static readonly System.IntPtr NativeFieldInfoPtr_NextStartDate;

        private static readonly System.IntPtr NativeFieldInfoPtr_Duration;

        public unsafe string BaseLeaderboardID
        {
            get
            {
                // The offset is looked up again on each access and added to the object's address.
                // For an offset of 16, the field is read 16 bytes past that address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseLeaderboardID);
                // The field holds a pointer to a native string, which is dereferenced and
                // converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub because the field stores a
                // reference the native collector must track. A null value stores a zero pointer
                // instead of converting anything.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseLeaderboardID), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe LeaderboardType Type
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                // The raw enum value is reinterpreted in place, so LeaderboardType must have the
                // same size as the native field.
                return *(LeaderboardType*)ptr;
            }
            set
            {
                *(LeaderboardType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        public unsafe string GroupIdentifier
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupIdentifier);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupIdentifier), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.DateTime StartDate
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDate);
                // DateTime is a struct stored inline, so it is copied by value with no string or
                // reference handling and no write barrier.
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDate)) = value;
            }
        }

        public unsafe Il2CppSystem.DateTime NextStartDate
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextStartDate);
                // Same inline copy as StartDate, but at this field's own offset.
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextStartDate)) = value;
            }
        }

        public unsafe double Duration
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                // Duration is read as a raw 8-byte double from the field's location.
                return *(double*)ptr;
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
            }
        }

        static LeaderboardInitialisationData()
        {
            // The class is looked up by assembly file, namespace and class name. If any of these
            // stops matching the loaded assembly, the class pointer and every field lookup after
            // it fail.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "LeaderboardInitialisationData");
            // The native class is initialised before its fields are resolved or any instance is
            // created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr);
            // Field names must match the native field names exactly, because the lookups are done
            // by string.
            LeaderboardInitialisationData.NativeFieldInfoPtr_BaseLeaderboardID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "BaseLeaderboardID");
            LeaderboardInitialisationData.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "Title");
            LeaderboardInitialisationData.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "Type");
            LeaderboardInitialisationData.NativeFieldInfoPtr_GroupIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "GroupIdentifier");
            LeaderboardInitialisationData.NativeFieldInfoPtr_StartDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "StartDate");
            LeaderboardInitialisationData.NativeFieldInfoPtr_NextStartDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "NextStartDate");
            LeaderboardInitialisationData.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardInitialisationData>.NativeClassPtr, "Duration");
        }
    }
}
