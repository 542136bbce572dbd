/*
 * Exposes the native fields of a SaveManager object and its class statics as C# properties, each
 * forwarding to a small set of private helpers that take a native field handle. Static fields go
 * through the runtime's static get and set calls. Instance fields are found by adding the field's
 * offset to the object's native base address. Value-typed fields are copied straight to or from
 * that address, while strings and object references are converted between managed and native form,
 * and reference writes go through a write-barrier stub. Nothing is cached on the managed side, so
 * every get and set touches native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public partial class SaveManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The value is read from the native static slot on every access, and this property has no
        /// setter, so it can only be observed from here.
        /// </summary>
        public static int MaxSaves => ReadStatic<int>(NativeFieldInfoPtr_MaxSaves);

        public static float RequestedSaveDelaySeconds => ReadStatic<float>(NativeFieldInfoPtr_RequestedSaveDelaySeconds);

        public static int IndexNoSaveOpen => ReadStatic<int>(NativeFieldInfoPtr_IndexNoSaveOpen);

        public static string PropertyKeySaveAppVersion
        {
            // Each read builds a fresh managed string from the native one, so two reads give equal
            // but possibly distinct string instances.
            get => ReadStaticString(NativeFieldInfoPtr_PropertyKeySaveAppVersion);
            set => WriteStaticString(NativeFieldInfoPtr_PropertyKeySaveAppVersion, value);
        }

        public static string PropertyKeyLastSaveIndex
        {
            get => ReadStaticString(NativeFieldInfoPtr_PropertyKeyLastSaveIndex);
            set => WriteStaticString(NativeFieldInfoPtr_PropertyKeyLastSaveIndex, value);
        }

        public static string PropertyKeyLastSavedTimestamp
        {
            get => ReadStaticString(NativeFieldInfoPtr_PropertyKeyLastSavedTimestamp);
            set => WriteStaticString(NativeFieldInfoPtr_PropertyKeyLastSavedTimestamp, value);
        }

        public static string PropertyKeySaveSettings
        {
            get => ReadStaticString(NativeFieldInfoPtr_PropertyKeySaveSettings);
            set => WriteStaticString(NativeFieldInfoPtr_PropertyKeySaveSettings, value);
        }

        public static string PropertyKeySaveAnalytics
        {
            get => ReadStaticString(NativeFieldInfoPtr_PropertyKeySaveAnalytics);
            set => WriteStaticString(NativeFieldInfoPtr_PropertyKeySaveAnalytics, value);
        }

        public static string PropertyKeySaveNotifications
        {
            get => ReadStaticString(NativeFieldInfoPtr_PropertyKeySaveNotifications);
            set => WriteStaticString(NativeFieldInfoPtr_PropertyKeySaveNotifications, value);
        }

        public static string DebugMenuRoot
        {
            get => ReadStaticString(NativeFieldInfoPtr_DebugMenuRoot);
            set => WriteStaticString(NativeFieldInfoPtr_DebugMenuRoot, value);
        }

        /// <summary>
        /// Instance string fields live inside this object's native memory, so these accessors need
        /// a live native object behind the wrapper.
        /// </summary>
        public string m_debugMenuCloud
        {
            get => ReadString(NativeFieldInfoPtr_m_debugMenuCloud);
            set => WriteString(NativeFieldInfoPtr_m_debugMenuCloud, value);
        }

        public string m_debugMenuGameSettings
        {
            get => ReadString(NativeFieldInfoPtr_m_debugMenuGameSettings);
            set => WriteString(NativeFieldInfoPtr_m_debugMenuGameSettings, value);
        }

        public string m_debugMenuTimeTrials
        {
            get => ReadString(NativeFieldInfoPtr_m_debugMenuTimeTrials);
            set => WriteString(NativeFieldInfoPtr_m_debugMenuTimeTrials, value);
        }

        public static bool PreventSaveDowngrade => ReadStatic<bool>(NativeFieldInfoPtr_PreventSaveDowngrade);

        public int m_currentSaveIndex
        {
            get => ReadValue<int>(NativeFieldInfoPtr_m_currentSaveIndex);
            set => WriteValue(NativeFieldInfoPtr_m_currentSaveIndex, value);
        }

        /// <summary>
        /// The DateTime is copied as a raw unmanaged struct, so the managed and native layouts must
        /// match byte for byte.
        /// </summary>
        public Il2CppSystem.DateTime m_saveRequestTime
        {
            get => ReadValue<Il2CppSystem.DateTime>(NativeFieldInfoPtr_m_saveRequestTime);
            set => WriteValue(NativeFieldInfoPtr_m_saveRequestTime, value);
        }

        public bool m_saveRequested
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_m_saveRequested);
            set => WriteValue(NativeFieldInfoPtr_m_saveRequested, value);
        }

        public bool m_saveInProgress
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_m_saveInProgress);
            set => WriteValue(NativeFieldInfoPtr_m_saveInProgress, value);
        }

        /// <summary>
        /// Delegate fields hold references, so reads go through the object pool and writes through
        /// the write barrier, unlike the value fields above.
        /// </summary>
        public Il2CppSystem.Action OnLoadCompleted
        {
            get => ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_OnLoadCompleted);
            set => WriteObject(NativeFieldInfoPtr_OnLoadCompleted, value);
        }

        public Il2CppSystem.Action OnSaveCompleted
        {
            get => ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_OnSaveCompleted);
            set => WriteObject(NativeFieldInfoPtr_OnSaveCompleted, value);
        }

        public Il2CppSystem.Action OnCloudSaveResolved
        {
            get => ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_OnCloudSaveResolved);
            set => WriteObject(NativeFieldInfoPtr_OnCloudSaveResolved, value);
        }

        public Il2CppSystem.Action OnNewAppVersionRequired
        {
            get => ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_OnNewAppVersionRequired);
            set => WriteObject(NativeFieldInfoPtr_OnNewAppVersionRequired, value);
        }

        public bool m_loadCompleted
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_m_loadCompleted);
            set => WriteValue(NativeFieldInfoPtr_m_loadCompleted, value);
        }

        /// <summary>
        /// A null native array pointer reads back as null rather than as an empty array.
        /// </summary>
        public Il2CppStringArray m_rawSaves
        {
            get => ReadObject<Il2CppStringArray>(NativeFieldInfoPtr_m_rawSaves);
            set => WriteObject(NativeFieldInfoPtr_m_rawSaves, value);
        }

        public Il2CppStringArray m_savePropertyNames
        {
            get => ReadObject<Il2CppStringArray>(NativeFieldInfoPtr_m_savePropertyNames);
            set => WriteObject(NativeFieldInfoPtr_m_savePropertyNames, value);
        }

        public int m_lastSaveIndex
        {
            get => ReadValue<int>(NativeFieldInfoPtr_m_lastSaveIndex);
            set => WriteValue(NativeFieldInfoPtr_m_lastSaveIndex, value);
        }

        public SaveDataGame m_currentSave
        {
            get => ReadObject<SaveDataGame>(NativeFieldInfoPtr_m_currentSave);
            set => WriteObject(NativeFieldInfoPtr_m_currentSave, value);
        }

        public string m_rawSaveSettings
        {
            get => ReadString(NativeFieldInfoPtr_m_rawSaveSettings);
            set => WriteString(NativeFieldInfoPtr_m_rawSaveSettings, value);
        }

        public SaveDataSettings m_saveSettings
        {
            get => ReadObject<SaveDataSettings>(NativeFieldInfoPtr_m_saveSettings);
            set => WriteObject(NativeFieldInfoPtr_m_saveSettings, value);
        }

        public string m_rawSaveAnalytics
        {
            get => ReadString(NativeFieldInfoPtr_m_rawSaveAnalytics);
            set => WriteString(NativeFieldInfoPtr_m_rawSaveAnalytics, value);
        }

        public SaveDataAnalytics m_saveAnalytics
        {
            get => ReadObject<SaveDataAnalytics>(NativeFieldInfoPtr_m_saveAnalytics);
            set => WriteObject(NativeFieldInfoPtr_m_saveAnalytics, value);
        }

        public string m_rawSaveNotifications
        {
            get => ReadString(NativeFieldInfoPtr_m_rawSaveNotifications);
            set => WriteString(NativeFieldInfoPtr_m_rawSaveNotifications, value);
        }

        public SaveDataNotifications m_saveDataNotifications
        {
            get => ReadObject<SaveDataNotifications>(NativeFieldInfoPtr_m_saveDataNotifications);
            set => WriteObject(NativeFieldInfoPtr_m_saveDataNotifications, value);
        }

        /// <summary>
        /// The runtime copies the static's bytes into the local result, so T must have exactly the
        /// native field's size and layout, or neighbouring bytes are read or the value is
        /// truncated.
        /// </summary>
        private static unsafe T ReadStatic<T>(IntPtr field) where T : unmanaged
        {
            T result;
            IL2CPP.il2cpp_field_static_get_value(field, &result);
            return result;
        }

        /// <summary>
        /// A static string field holds a pointer, so the pointer is fetched first and then
        /// converted to a managed string.
        /// </summary>
        private static unsafe string ReadStaticString(IntPtr field)
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// The managed string is first turned into a new native string, and the static slot is then
        /// set through the runtime's static setter.
        /// </summary>
        private static unsafe void WriteStaticString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The address is the object's native base plus the field's byte offset; for an object at
        /// 0x1000 with a field offset of 0x18, the result is 0x1018.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads reinterpret the bytes at the field address as T with no type check, so a
        /// mismatched T silently yields garbage.
        /// </summary>
        private unsafe T ReadValue<T>(IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Plain value writes skip the write barrier because they store no object references.
        /// </summary>
        private unsafe void WriteValue<T>(IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// The field slot holds a native string pointer, which is dereferenced and then converted
        /// to managed form.
        /// </summary>
        private unsafe string ReadString(IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field));
        }

        /// <summary>
        /// Strings are native objects, so storing one is a reference write and must take the same
        /// barrier path as other objects.
        /// </summary>
        private void WriteString(IntPtr field, string value)
        {
            WriteReference(field, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through the object pool as T,
        /// which the caller must choose to match the field's native type.
        /// </summary>
        private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The managed wrapper is reduced to its native pointer before the reference is stored.
        /// </summary>
        private void WriteObject(IntPtr field, Il2CppObjectBase value)
        {
            WriteReference(field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The address is computed here rather than through FieldAddress because the barrier call
        /// needs the object's base pointer as well as the slot address.
        /// </summary>
        private unsafe void WriteReference(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Storing through the barrier stub, instead of writing the pointer directly, lets the
            // native garbage collector record that this object now refers to the new value.
            IL2CPP.FieldWriteWbarrierStub(self, target, value);
        }
    }
}
