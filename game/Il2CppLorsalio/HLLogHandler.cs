/*
 * Gives managed code access to a native Unity component running in the IL2CPP runtime, by
 * forwarding calls and field accesses to the native object that each instance wraps. The static
 * constructor resolves the native class once, then looks up a field-info pointer for each listed
 * field by name and a method-info pointer for each listed method by metadata token, and stores
 * them in static read-only fields. Every wrapper method passes the stored method pointer, the
 * native pointer of this object and an argument array to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one before converting the return value. Field properties add the
 * runtime's field offset to the object's native address and read or write memory there. Static
 * members go through the runtime's static-field calls instead of offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed wrapper over the native MonoBehaviour of the same name, so Unity's lifecycle methods
    /// listed here run natively while managed code can call them, read state or subscribe to the
    /// message event. An instance holds only the native object pointer given to the base class, and
    /// all state lives on the native side.
    /// </summary>
    public class HLLogHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field-info handles filled in by the static constructor and used by the property
        /// accessors further down, either to get a field's byte offset inside an instance or to
        /// read and write a static field. A zero handle here would make every access to that field
        /// fail, so the names passed in the static constructor must match the native class exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BytesPerMB;
        private static readonly IntPtr NativeFieldInfoPtr_AverageLogMessagesPerMB;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultLogSizeInMB;
        private static readonly IntPtr NativeFieldInfoPtr_StringBuilderCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_StackTraceSuperfluousCharactersToRemoveOffset;
        private static readonly IntPtr NativeFieldInfoPtr_StackTraceSuperfluousCharactersToRemoveCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingsAsset;
        private static readonly IntPtr NativeFieldInfoPtr_m_logQueue;
        private static readonly IntPtr NativeFieldInfoPtr_s_tempStringBuilder;
        private static readonly IntPtr NativeFieldInfoPtr_s_cssStylePerLogType;
        private static readonly IntPtr NativeFieldInfoPtr_m_logMessages;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentSetting;
        private static readonly IntPtr NativeFieldInfoPtr_m_exclusionLists;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentLogByteSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_isAutoExportEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_OnLogMessageReceived;
        /// <summary>
        /// Method-info handles resolved from metadata tokens in the static constructor, one per
        /// native method, and passed as the first argument of il2cpp_runtime_invoke by the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LogMessages_Public_get_IReadOnlyList_1_HLLogMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnLogMessageReceived_Public_add_Void_Action_1_HLLogMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLogMessageReceived_Public_rem_Void_Action_1_HLLogMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogQueueUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogSizeCheckTresholdForAutoExport_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogMessageReceiveThreaded_Private_Void_String_String_LogType_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogExport_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogFlush_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEstimatedLogMessagesCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogGetInTextFormat_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogGetInMarkdownFormat_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogGetInJsonFormat_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableExclusionList_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the native collection as a managed IReadOnlyList wrapper, or null when the
        /// native getter returns no object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.HLLogMessage> LogMessages
        {
            get
            {
                IntPtr num;
                // The getter takes no arguments, so a null argument array is passed. The returned
                // IntPtr is the native object reference, and num receives a native exception
                // pointer if the call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_get_LogMessages_Public_get_IReadOnlyList_1_HLLogMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Must come before the result is touched, because when the native call throws, the
                // returned pointer is not a valid list.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.HLLogMessage> obj;
                // A zero pointer means the native getter returned null, and wrapping it would
                // produce a managed object around an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Builds the managed wrapper for the native list, so reads go to the same
                    // native storage rather than to a copy made here.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.HLLogMessage>>(intPtr2);
                }
                return obj;
            }
        }

        /// <summary>
        /// SpecialName marks this as the add accessor of the OnLogMessageReceived event, so the
        /// delegate is combined on the native side by the native add method rather than by writing
        /// the field below directly.
        /// </summary>
        [SpecialName]
        public unsafe void add_OnLogMessageReceived(Il2CppSystem.Action<Il2CppLorsalio.HLLogMessage> value)
        {
            IntPtr num;
            // The runtime expects an array of argument pointers. One slot on the stack is enough
            // for the single delegate argument and needs no heap allocation or freeing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method receives the delegate's native pointer through args. Managed
            // subscribers must pass an Il2CppSystem.Action wrapper, not a System.Action, because
            // only the former has a native object.
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_add_OnLogMessageReceived_Public_add_Void_Action_1_HLLogMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Remove accessor paired with the add accessor above. To detach a handler, pass the same
        /// Il2CppSystem.Action wrapper that was added, because removal matches delegates on the
        /// native side.
        /// </summary>
        [SpecialName]
        public unsafe void remove_OnLogMessageReceived(Il2CppSystem.Action<Il2CppLorsalio.HLLogMessage> value)
        {
            IntPtr num;
            // Same single-slot argument array as in the add accessor.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_remove_OnLogMessageReceived_Public_rem_Void_Action_1_HLLogMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native Awake directly. Unity also calls Awake itself when the component is
        /// created, so an explicit call here runs it a second time.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr num;
            // Parameterless native methods take a null argument pointer, and the invoke result is
            // ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Rethrows a native exception as a managed exception in the caller's thread; without
            // it, a failure in the native method would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native OnDestroy handler with no arguments, using the same invoke-and-rethrow
        /// pattern as Awake.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native OnEnable handler in the same way; Unity calls it too when the component
        /// is enabled.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native per-frame Update once. Unity already calls it each frame, so extra
        /// calls add extra passes.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method of this name, which the native class marks as private, so it
        /// can be triggered from managed code outside Unity's own scheduling.
        /// </summary>
        public unsafe void LogQueueUpdate()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogQueueUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method of this name, which is also private natively, with no
        /// arguments and no return value.
        /// </summary>
        public unsafe void LogSizeCheckTresholdForAutoExport()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogSizeCheckTresholdForAutoExport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native OnDisable handler with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native OnApplicationQuit handler with no arguments.
        /// </summary>
        public unsafe void OnApplicationQuit()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native public LogExport; any exception it raises natively reaches the caller
        /// as a managed exception.
        /// </summary>
        public unsafe void LogExport()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogExport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native public LogFlush with no arguments.
        /// </summary>
        public unsafe void LogFlush()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogFlush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the int result of the native method, which comes back from the runtime as a
        /// boxed object.
        /// </summary>
        public unsafe int GetEstimatedLogMessagesCount()
        {
            IntPtr num;
            // For a method that returns a value type, il2cpp_runtime_invoke returns a pointer to a
            // boxed copy of the result rather than the raw int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_GetEstimatedLogMessagesCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed payload, and four bytes are read
            // there. For example, a native return of 42 comes back boxed, unboxing points at the
            // payload, and the read yields 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native string result converted to a managed string.
        /// </summary>
        public unsafe string LogGetInTextFormat()
        {
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogGetInTextFormat_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string's characters into a new managed string, so later changes on
            // the native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Same string conversion as the text variant, for the native markdown method.
        /// </summary>
        public unsafe string LogGetInMarkdownFormat()
        {
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogGetInMarkdownFormat_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Same string conversion as the text variant, for the native JSON method.
        /// </summary>
        public unsafe string LogGetInJsonFormat()
        {
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr_LogGetInJsonFormat_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Creates a new native object of this class and runs its native parameterless constructor.
        /// The chained call first allocates the native instance and hands the pointer to the
        /// wrapping constructor, then the body invokes the native .ctor on it. Unity components are
        /// normally created with AddComponent, not with new.
        /// </summary>
        public unsafe HLLogHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr))
        {
            IntPtr num;
            // Allocation alone leaves the native fields unset, so the native .ctor has to run
            // after the pointer is attached and before the object is used.
            IL2CPP.il2cpp_runtime_invoke(HLLogHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses a pointer like this when it returns the wrappers in the getters above.
        /// </summary>
        public HLLogHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static int read from the native class's static storage. No offset or instance is needed,
        /// and the value is copied into a local on each read.
        /// </summary>
        public static unsafe int BytesPerMB
        {
            get
            {
                int result;
                // The runtime writes the field's value into the address passed, so the local must
                // be large enough for an int, which is four bytes.
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_BytesPerMB, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int of this name by the same copy-out call.
        /// </summary>
        public static unsafe int AverageLogMessagesPerMB
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_AverageLogMessagesPerMB, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int of this name by the same copy-out call.
        /// </summary>
        public static unsafe int DefaultLogSizeInMB
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_DefaultLogSizeInMB, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int of this name by the same copy-out call.
        /// </summary>
        public static unsafe int StringBuilderCapacity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_StringBuilderCapacity, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int of this name; it has no setter here, so managed code can
        /// only read it.
        /// </summary>
        public static unsafe int StackTraceSuperfluousCharactersToRemoveOffset
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_StackTraceSuperfluousCharactersToRemoveOffset, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int of this name, read-only like the offset above.
        /// </summary>
        public static unsafe int StackTraceSuperfluousCharactersToRemoveCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_StackTraceSuperfluousCharactersToRemoveCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reference field of the instance, read and written through its byte offset inside the
        /// native object.
        /// </summary>
        public unsafe Il2CppLorsalio.HLLogHandlerSettingScriptableObject m_settingsAsset
        {
            get
            {
                // The field's address is the object's base address plus the offset from the
                // runtime. For example, an object at 0x1000 with a field offset of 0x20 gives
                // 0x1020.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_settingsAsset));
                // The slot holds a native object reference, so one pointer-sized value is read
                // from it.
                IntPtr ptr = *(IntPtr*)value;
                Il2CppLorsalio.HLLogHandlerSettingScriptableObject result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.HLLogHandlerSettingScriptableObject>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub so the garbage collector's
                // write barrier sees the new reference; a plain memory write could let the
                // collector miss it.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_settingsAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference to a native concurrent queue of messages, wrapped on read, with
        /// stores going through the write barrier like the field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppLorsalio.HLLogMessage> m_logQueue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_logQueue));
                IntPtr ptr = *(IntPtr*)value;
                Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppLorsalio.HLLogMessage> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppLorsalio.HLLogMessage>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_logQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static StringBuilder reference; the getter copies the pointer out of static storage and
        /// wraps it, returning null when the pointer is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Text.StringBuilder s_tempStringBuilder
        {
            get
            {
                IntPtr value;
                // For a reference-typed static field, the value copied out is the object pointer
                // itself, so an IntPtr-sized local is used.
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_s_tempStringBuilder, &value);
                IntPtr ptr = value;
                Il2CppSystem.Text.StringBuilder result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(ptr);
                }
                return result;
            }
            set
            {
                // The setter passes the native pointer of the new value to the runtime's
                // static-field write.
                IL2CPP.il2cpp_field_static_set_value(HLLogHandler.NativeFieldInfoPtr_s_tempStringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary keyed by Unity LogType with string values, read and written through
        /// the runtime like the static StringBuilder.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<LogType, string> s_cssStylePerLogType
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(HLLogHandler.NativeFieldInfoPtr_s_cssStylePerLogType, &value);
                IntPtr ptr = value;
                Il2CppSystem.Collections.Generic.Dictionary<LogType, string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LogType, string>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HLLogHandler.NativeFieldInfoPtr_s_cssStylePerLogType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference to a native List of messages; writing through this property replaces
        /// the list object, and changing items in the returned list changes the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLLogMessage> m_logMessages
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_logMessages));
                IntPtr ptr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLLogMessage> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.HLLogMessage>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_logMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference to the native settings object, read by offset and written through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppLorsalio.HLLogHandlerSetting m_currentSetting
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_currentSetting));
                IntPtr ptr = *(IntPtr*)value;
                Il2CppLorsalio.HLLogHandlerSetting result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.HLLogHandlerSetting>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_currentSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference to a native array of ExclusionList objects; the Il2CppReferenceArray
        /// wrapper indexes straight into the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppLorsalio.ExclusionList> m_exclusionLists
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_exclusionLists));
                IntPtr ptr = *(IntPtr*)value;
                Il2CppReferenceArray<Il2CppLorsalio.ExclusionList> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppLorsalio.ExclusionList>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_exclusionLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed long field read and written in place at its offset. Since it holds no
        /// reference, no write barrier is needed.
        /// </summary>
        public unsafe long m_currentLogByteSize
        {
            get
            {
                // Unsafe.AsRef turns the computed address into a ref long, so the getter reads all
                // eight bytes directly from the native object.
                return Unsafe.AsRef<long>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_currentLogByteSize)));
            }
            set
            {
                Unsafe.AsRef<long>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_currentLogByteSize))) = value;
            }
        }

        /// <summary>
        /// Value-typed bool field accessed in place at its offset, with no barrier for the same
        /// reason as the long field above.
        /// </summary>
        public unsafe bool m_isAutoExportEnabled
        {
            get
            {
                return Unsafe.AsRef<bool>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_isAutoExportEnabled)));
            }
            set
            {
                Unsafe.AsRef<bool>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_m_isAutoExportEnabled))) = value;
            }
        }

        /// <summary>
        /// Backing delegate field of the event. Writing it replaces all subscribers at once, unlike
        /// the add and remove accessors, which combine and remove single delegates natively.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppLorsalio.HLLogMessage> OnLogMessageReceived
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_OnLogMessageReceived));
                IntPtr ptr = *(IntPtr*)value;
                Il2CppSystem.Action<Il2CppLorsalio.HLLogMessage> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppLorsalio.HLLogMessage>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HLLogHandler.NativeFieldInfoPtr_OnLogMessageReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any static or instance member of the wrapper is used, so each handle
        /// above is set before the first native call or field access.
        /// </summary>
        static HLLogHandler()
        {
            // Finds the native class by assembly file, namespace and class name; the other lookups
            // below depend on this pointer being valid.
            Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLLogHandler");
            // Makes the runtime run the native class's static initializer now, so static field
            // reads do not see uninitialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr);
            // Fields are looked up by name on the resolved class; the string must match the native
            // field name exactly, including case.
            HLLogHandler.NativeFieldInfoPtr_BytesPerMB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "BytesPerMB");
            HLLogHandler.NativeFieldInfoPtr_AverageLogMessagesPerMB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "AverageLogMessagesPerMB");
            HLLogHandler.NativeFieldInfoPtr_DefaultLogSizeInMB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "DefaultLogSizeInMB");
            HLLogHandler.NativeFieldInfoPtr_StringBuilderCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "StringBuilderCapacity");
            HLLogHandler.NativeFieldInfoPtr_StackTraceSuperfluousCharactersToRemoveOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "StackTraceSuperfluousCharactersToRemoveOffset");
            HLLogHandler.NativeFieldInfoPtr_StackTraceSuperfluousCharactersToRemoveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "StackTraceSuperfluousCharactersToRemoveCount");
            HLLogHandler.NativeFieldInfoPtr_m_settingsAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_settingsAsset");
            HLLogHandler.NativeFieldInfoPtr_m_logQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_logQueue");
            HLLogHandler.NativeFieldInfoPtr_s_tempStringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "s_tempStringBuilder");
            HLLogHandler.NativeFieldInfoPtr_s_cssStylePerLogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "s_cssStylePerLogType");
            HLLogHandler.NativeFieldInfoPtr_m_logMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_logMessages");
            HLLogHandler.NativeFieldInfoPtr_m_currentSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_currentSetting");
            HLLogHandler.NativeFieldInfoPtr_m_exclusionLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_exclusionLists");
            HLLogHandler.NativeFieldInfoPtr_m_currentLogByteSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_currentLogByteSize");
            HLLogHandler.NativeFieldInfoPtr_m_isAutoExportEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "m_isAutoExportEnabled");
            HLLogHandler.NativeFieldInfoPtr_OnLogMessageReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, "OnLogMessageReceived");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly's metadata for the invoke calls to reach the intended
            // method.
            HLLogHandler.NativeMethodInfoPtr_get_LogMessages_Public_get_IReadOnlyList_1_HLLogMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665924);
            HLLogHandler.NativeMethodInfoPtr_add_OnLogMessageReceived_Public_add_Void_Action_1_HLLogMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665925);
            HLLogHandler.NativeMethodInfoPtr_remove_OnLogMessageReceived_Public_rem_Void_Action_1_HLLogMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665926);
            HLLogHandler.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665927);
            HLLogHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665928);
            HLLogHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665929);
            HLLogHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665930);
            HLLogHandler.NativeMethodInfoPtr_LogQueueUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665931);
            HLLogHandler.NativeMethodInfoPtr_LogSizeCheckTresholdForAutoExport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665932);
            HLLogHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665933);
            HLLogHandler.NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665934);
            HLLogHandler.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665935);
            HLLogHandler.NativeMethodInfoPtr_LogMessageReceiveThreaded_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665936);
            HLLogHandler.NativeMethodInfoPtr_LogExport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665937);
            HLLogHandler.NativeMethodInfoPtr_LogFlush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665938);
            HLLogHandler.NativeMethodInfoPtr_GetEstimatedLogMessagesCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665939);
            HLLogHandler.NativeMethodInfoPtr_LogGetInTextFormat_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665940);
            HLLogHandler.NativeMethodInfoPtr_LogGetInMarkdownFormat_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665941);
            HLLogHandler.NativeMethodInfoPtr_LogGetInJsonFormat_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665942);
            HLLogHandler.NativeMethodInfoPtr_EnableExclusionList_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665943);
            HLLogHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogHandler>.NativeClassPtr, 100665944);
        }
    }
}
