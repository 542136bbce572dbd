/*
 * Exposes a native notification manager, its nested notification record and its nested iterator to
 * managed code through Il2CppInterop. Each static constructor finds its native class once, runs
 * that class's initializer, then caches field handles by name and method handles by token. Every
 * later accessor and method uses only those cached handles. Field accessors read or write the
 * native object's memory at the field's offset. Methods and computed properties go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Managed code keeps no
 * state beyond the wrapped pointer, so all reads see the current native data.
 */
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Unity component wrapper whose instances hold only the native object pointer given to the
    /// base class; all notification logic runs in the native methods invoked below, and the static
    /// handle fields are shared by every instance.
    /// </summary>
    public unsafe class NotificationManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for a static int field. Its property copies the value into a local with
        /// il2cpp_field_static_get_value and returns that copy. It has no setter, so the count can
        /// be read here but not changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SessionCountNotificationsValid;
        /// <summary>
        /// Handle for the array of notification records. The getter adds the field offset to
        /// this.Pointer and reads the stored reference. It returns null when the reference is zero,
        /// otherwise a pooled Il2CppReferenceArray wrapper over the native array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_notifications;
        /// <summary>
        /// The SystemRef field for the challenge manager uses the same read pattern as the array.
        /// Its setter stores the new reference through FieldWriteWbarrierStub so the native garbage
        /// collector records it, rather than writing a raw pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerRef;
        /// <summary>
        /// Direct challenge manager reference, read and written like the SystemRef above; a zero
        /// slot reads back as null.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_challengeManager;
        /// <summary>
        /// SystemRef field for the save manager, with the same null-on-zero getter and
        /// write-barrier setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
        /// <summary>
        /// Direct save manager reference, accessed the same way as the challenge manager field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
        /// <summary>
        /// Plain bool field, read and written as a bool at the field offset. No write barrier is
        /// needed because no reference is stored. The offset is fetched from the handle on every
        /// access rather than cached. For example, with this.Pointer at 0x1000 and an offset of
        /// 0x18, the flag is read from 0x1018.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_userToldAppCanNotify;
        /// <summary>
        /// Bool ready flag for the save manager, read and written directly at its offset like the
        /// flag above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerReady;
        /// <summary>
        /// Bool ready flag for the challenge manager, handled the same way as the other two flags.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerReady;
        /// <summary>
        /// Handle for a native property getter. m_systemReady therefore calls native code on every
        /// read instead of reading a stored field, and unboxes the boxed bool it returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_m_systemReady_Private_get_Boolean_0;
        /// <summary>
        /// NotificationPermissionFullyGranted is also a native getter, so its value is computed on
        /// each read, in the same way as m_systemReady.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NotificationPermissionFullyGranted_Public_get_Boolean_0;
        /// <summary>
        /// Method handles from here down to the constructor are found by metadata token, not by
        /// name. Each wrapper therefore reaches exactly the method its token identifies, whatever
        /// that method's visibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForNotificationsToLoad_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromSaveData_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncSaveData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAllUnlockedNotifications_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleNotification_Private_Void_SDTNotification_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelAllNotifications_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTimeForType_Private_DateTime_NotificationTimerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AreChallengesUnlocked_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanRequestNotification_Public_Boolean_NotificationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRequestingNotification_Public_Void_NotificationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrantPermission_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RetractPermission_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_TestNotificationInOneMinute_Public_Void_0;
        /// <summary>
        /// Handle for the native parameterless instance constructor; only the parameterless managed
        /// constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. Every field and method lookup below passes the
        /// class pointer stored on the first line, so that assignment must stay first.
        /// </summary>
        static NotificationManager()
        {
            // Finds the class by assembly file, namespace and class name. Every handle lookup
            // below uses the stored pointer, so all three strings must match the native class
            // exactly.
            Il2CppClassPointerStore<NotificationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "NotificationManager");
            // Runs the native class initializer before any handle is used, so static data such as
            // the session count field is set up before the static getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr);
            // Field handles are found by exact native field name. A wrapper property is wired only
            // to the handle stored here, not to its own property name.
            NativeFieldInfoPtr_SessionCountNotificationsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "SessionCountNotificationsValid");
            NativeFieldInfoPtr_m_notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_notifications");
            NativeFieldInfoPtr_m_challengeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_challengeManagerRef");
            NativeFieldInfoPtr_m_challengeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_challengeManager");
            NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_saveManagerRef");
            NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_saveManager");
            NativeFieldInfoPtr_m_userToldAppCanNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_userToldAppCanNotify");
            NativeFieldInfoPtr_m_saveManagerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_saveManagerReady");
            NativeFieldInfoPtr_m_challengeManagerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_challengeManagerReady");
            // Each token is paired with the handle whose name describes the target method.
            // Swapping two of these assignments would make a wrapper invoke the wrong native
            // method with mismatched arguments and return type.
            NativeMethodInfoPtr_get_m_systemReady_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673640);
            NativeMethodInfoPtr_get_NotificationPermissionFullyGranted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673641);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673642);
            NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673643);
            NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673644);
            NativeMethodInfoPtr_WaitForNotificationsToLoad_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673645);
            NativeMethodInfoPtr_LoadFromSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673646);
            NativeMethodInfoPtr_SyncSaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673647);
            NativeMethodInfoPtr_SetAllUnlockedNotifications_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673648);
            NativeMethodInfoPtr_ScheduleNotification_Private_Void_SDTNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673649);
            NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673650);
            NativeMethodInfoPtr_CancelAllNotifications_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673651);
            NativeMethodInfoPtr_CalculateTimeForType_Private_DateTime_NotificationTimerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673652);
            NativeMethodInfoPtr_AreChallengesUnlocked_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673653);
            NativeMethodInfoPtr_CanRequestNotification_Public_Boolean_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673654);
            NativeMethodInfoPtr_IsRequestingNotification_Public_Void_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673655);
            NativeMethodInfoPtr_GrantPermission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673656);
            NativeMethodInfoPtr_RetractPermission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673657);
            NativeMethodInfoPtr_Debug_TestNotificationInOneMinute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673658);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100673659);
        }

        // System.Void TelmeTia.NotificationManager::.ctor()
        public NotificationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr))
        {
            // Creation takes two steps. The chained constructor allocates a native object with
            // il2cpp_object_new and binds this wrapper to it. The native constructor is then
            // invoked on that object with no arguments, and a native exception comes back as a
            // managed one.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. Il2CppObjectPool
        /// uses this path when a field getter or invoke result hands back an instance of this type.
        /// </summary>
        public NotificationManager(System.IntPtr pointer) : base(pointer)
        {
        }

        // System.Int32 TelmeTia.NotificationManager::SessionCountNotificationsValid
        public static System.Int32 SessionCountNotificationsValid { get { int __0_value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SessionCountNotificationsValid, &__0_value); return __0_value; } }

        // NotificationManager/SDTNotification[] TelmeTia.NotificationManager::m_notifications
        public Il2CppReferenceArray<NotificationManager.SDTNotification> m_notifications { get { var __1_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notifications))); var __2_intPtr = *(IntPtr*)__1_pointer; return __2_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotificationManager.SDTNotification>>(__2_intPtr); } set { var __1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__1_pointer, (IntPtr)(void*)(__1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notifications)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // System.Boolean TelmeTia.NotificationManager::get_m_systemReady()
        public bool m_systemReady { get { var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_systemReady_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception); return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_intPtr); } }

        // Lorsalio.SystemRef`1<TelmeTia.ChallengeManager> TelmeTia.NotificationManager::m_challengeManagerRef
        public Il2CppLorsalio.SystemRef<ChallengeManager> m_challengeManagerRef { get { var __3_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef))); var __4_intPtr = *(IntPtr*)__3_pointer; return __4_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<ChallengeManager>>(__4_intPtr); } set { var __3_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__3_pointer, (IntPtr)(void*)(__3_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // TelmeTia.ChallengeManager TelmeTia.NotificationManager::m_challengeManager
        public ChallengeManager m_challengeManager { get { var __5_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManager))); var __6_intPtr = *(IntPtr*)__5_pointer; return __6_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChallengeManager>(__6_intPtr); } set { var __5_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__5_pointer, (IntPtr)(void*)(__5_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // Lorsalio.SystemRef`1<TelmeTia.SaveManager> TelmeTia.NotificationManager::m_saveManagerRef
        public Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef { get { var __7_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef))); var __8_intPtr = *(IntPtr*)__7_pointer; return __8_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(__8_intPtr); } set { var __7_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__7_pointer, (IntPtr)(void*)(__7_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // SaveManager TelmeTia.NotificationManager::m_saveManager
        public SaveManager m_saveManager { get { var __9_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager))); var __10_intPtr = *(IntPtr*)__9_pointer; return __10_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManager>(__10_intPtr); } set { var __9_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__9_pointer, (IntPtr)(void*)(__9_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // System.Boolean TelmeTia.NotificationManager::m_userToldAppCanNotify
        public bool m_userToldAppCanNotify { get { var __11_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userToldAppCanNotify))); return *(bool*)__11_pointer; } set { var __11_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__11_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userToldAppCanNotify)) = value;; } }

        // System.Boolean TelmeTia.NotificationManager::m_saveManagerReady
        public bool m_saveManagerReady { get { var __12_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerReady))); return *(bool*)__12_pointer; } set { var __12_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__12_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerReady)) = value;; } }

        // System.Boolean TelmeTia.NotificationManager::m_challengeManagerReady
        public bool m_challengeManagerReady { get { var __13_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerReady))); return *(bool*)__13_pointer; } set { var __13_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__13_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerReady)) = value;; } }

        // System.Void TelmeTia.NotificationManager::Start()
        public void Start()
        {
            // Invokes the native Start on this object. The returned pointer is ignored because the
            // method is void, so a native exception is the only outcome the caller can observe.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Void TelmeTia.NotificationManager::OnSaveManagerValid(TelmeTia.SaveManager saveManager)
        public void OnSaveManagerValid(SaveManager saveManager)
        {
            // The single reference argument is passed as a one-element array of native object
            // pointers on the stack. It lives only for the duration of this call.
            var __1_arg1 = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveManager) };
            // Invokes the native handler with this object's pointer and the argument array, then
            // converts any native exception into a managed one through RaiseExceptionIfNecessary.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_arg1, out var __2_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_exception);
        }

        // System.Void TelmeTia.NotificationManager::OnChallengeManagerValid(TelmeTia.ChallengeManager challengeManager)
        public void OnChallengeManagerValid(ChallengeManager challengeManager)
        {
            // Uses the same one-slot stack argument array as OnSaveManagerValid, here carrying the
            // challenge manager's native pointer.
            var __1_arg1 = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(challengeManager) };
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_arg1, out var __2_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_exception);
        }

        // System.Collections.IEnumerator TelmeTia.NotificationManager::WaitForNotificationsToLoad()
        public Il2CppSystem.Collections.IEnumerator WaitForNotificationsToLoad() { var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForNotificationsToLoad_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception); return __0_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0_intPtr); }

        // System.Void TelmeTia.NotificationManager::LoadFromSaveData()
        public void LoadFromSaveData()
        {
            // No arguments are passed and the void result pointer is discarded. Whatever this
            // loads is visible afterwards only through the native object's fields, such as the
            // notification array.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromSaveData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Void TelmeTia.NotificationManager::SyncSaveData()
        public void SyncSaveData()
        {
            // Same argument-free invoke as LoadFromSaveData. A native exception is rethrown here
            // instead of being swallowed.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSaveData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Void TelmeTia.NotificationManager::SetAllUnlockedNotifications()
        public void SetAllUnlockedNotifications()
        {
            // Argument-free invoke of the native method. Its effect on the records shows up only
            // when the records or native state are read afterwards.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllUnlockedNotifications_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Void TelmeTia.NotificationManager::ScheduleNotification(NotificationManager/SDTNotification notification)
        public void ScheduleNotification(NotificationManager.SDTNotification notification)
        {
            // The record goes in by its object pointer, so the native method works on the same
            // record the caller's wrapper points at, not a copy. Any changes it makes can be read
            // back through the record's properties.
            var __1_arg1 = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(notification) };
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleNotification_Private_Void_SDTNotification_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_arg1, out var __2_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_exception);
        }

        // System.Void TelmeTia.NotificationManager::CancelAllNotifications()
        public void CancelAllNotifications()
        {
            // Argument-free invoke; like the other void wrappers, it returns nothing and only
            // rethrows a native exception.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllNotifications_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Boolean TelmeTia.NotificationManager::CanRequestNotification(TelmeTia.NotificationType)
        public unsafe bool CanRequestNotification(NotificationType notificationType)
        {
            // NotificationType is a value type, so the argument slot holds the address of this
            // method's local parameter copy, not an object pointer. The native side reads the
            // value from that stack address during the call.
            var __0_args = stackalloc IntPtr[1] { (IntPtr)(&notificationType) };
            // Invokes the native check with this object and the one-slot argument array; any
            // native exception is raised before the result is unboxed.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRequestNotification_Public_Boolean_NotificationType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            // The native bool result arrives boxed. il2cpp_object_unbox returns a pointer to the
            // box's payload, which is read as a C# bool, so a boxed native true is returned as
            // true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_intPtr);
        }

        // System.Boolean TelmeTia.NotificationManager::AreChallengesUnlocked()
        public bool AreChallengesUnlocked()
        {
            // Argument-free invoke that returns a boxed result instead of void.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreChallengesUnlocked_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            // The boxed bool is unboxed the same way as in CanRequestNotification: a pointer to
            // the payload, read as a C# bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_intPtr);
        }

        // System.Void TelmeTia.NotificationManager::GrantPermission()
        public void GrantPermission()
        {
            // Argument-free invoke; any permission state it changes is kept natively, for example
            // in the bool flag field, and is not cached by this wrapper.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrantPermission_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Void TelmeTia.NotificationManager::RetractPermission()
        public void RetractPermission()
        {
            // Counterpart to GrantPermission, invoked the same way with no arguments and no
            // result.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetractPermission_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Void TelmeTia.NotificationManager::Debug_TestNotificationInOneMinute()
        public void Debug_TestNotificationInOneMinute()
        {
            // Argument-free invoke of the native test method; nothing is returned to the caller.
            var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_TestNotificationInOneMinute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        // System.Boolean TelmeTia.NotificationManager::get_NotificationPermissionFullyGranted()
        public bool NotificationPermissionFullyGranted { get { var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotificationPermissionFullyGranted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception); return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_intPtr); } }

        // Nested type: SDTNotification
        [Serializable]
        public unsafe class SDTNotification : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the record's fields. The record keeps no managed copies, so reading
            /// NotificationMessageID, Notification or NotificationTimer reads the enum value
            /// directly from native memory each time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NotificationMessageID;
            private static readonly IntPtr NativeFieldInfoPtr_Notification;
            private static readonly IntPtr NativeFieldInfoPtr_NotificationTimer;
            /// <summary>
            /// String field. Its getter builds a new managed string from the native one on each
            /// read. Its setter creates a native string from the value and stores it with a write
            /// barrier, so the two sides do not share one string object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NotificationCategory;
            /// <summary>
            /// Plain bool field, read and written directly at its offset with no barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RequestedPermission;
            /// <summary>
            /// Handle for the record's native parameterless constructor, used only by the managed
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so it relies on
            /// NotificationManager's class pointer already being set.
            /// </summary>
            static SDTNotification()
            {
                // Looks up the nested type by its simple name under the outer class; no assembly
                // or namespace is needed because the outer pointer already fixes both.
                Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "SDTNotification");
                // Initializes the nested class natively before its field handles are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr);
                NativeFieldInfoPtr_NotificationMessageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr, "NotificationMessageID");
                NativeFieldInfoPtr_Notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr, "Notification");
                NativeFieldInfoPtr_NotificationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr, "NotificationTimer");
                NativeFieldInfoPtr_NotificationCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr, "NotificationCategory");
                NativeFieldInfoPtr_RequestedPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr, "RequestedPermission");
                // Only the constructor is found by token here; the record exposes no other native
                // methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr, 100673660);
            }

            // System.Void TelmeTia.NotificationManager/SDTNotification::.ctor()
            public SDTNotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager.SDTNotification>.NativeClassPtr))
            {
                // As with the outer type, allocation and native construction are separate steps.
                // The new record's fields hold whatever values the native constructor gives them.
                var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            }

            /// <summary>
            /// Wraps an existing native record. The pool uses this path for elements read from the
            /// notification array and for returned records.
            /// </summary>
            public SDTNotification(System.IntPtr pointer) : base(pointer)
            {
            }

            // Lorsalio.Enums.Strings TelmeTia.NotificationManager/SDTNotification::NotificationMessageID
            public Il2CppLorsalio.Enums.Strings NotificationMessageID { get { var __0_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationMessageID))); return *(Il2CppLorsalio.Enums.Strings*)__0_pointer; } set { var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Il2CppLorsalio.Enums.Strings*)(__0_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationMessageID)) = value;; } }

            // NotificationType TelmeTia.NotificationManager/SDTNotification::Notification
            public NotificationType Notification { get { var __1_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification))); return *(NotificationType*)__1_pointer; } set { var __1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(NotificationType*)(__1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification)) = value;; } }

            // NotificationTimerType TelmeTia.NotificationManager/SDTNotification::NotificationTimer
            public NotificationTimerType NotificationTimer { get { var __2_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationTimer))); return *(NotificationTimerType*)__2_pointer; } set { var __2_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(NotificationTimerType*)(__2_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationTimer)) = value;; } }

            // System.String TelmeTia.NotificationManager/SDTNotification::NotificationCategory
            public System.String NotificationCategory { get { var __3_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationCategory))); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__3_pointer); } set { var __3_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__3_pointer, (IntPtr)(void*)(__3_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationCategory)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

            // System.Boolean TelmeTia.NotificationManager/SDTNotification::RequestedPermission
            public System.Boolean RequestedPermission { get { var __4_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedPermission))); return *(bool*)__4_pointer; } set { var __4_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__4_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedPermission)) = value;; } }
        }

        // Nested type: <WaitForNotificationsToLoad>d__17
        public sealed unsafe class WaitForNotificationsToLoadEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the iterator's int state field, read and written as a raw int at its
            /// offset by the State property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            /// <summary>
            /// Handle for the stored current value. Its accessor returns null for a zero slot and
            /// writes with a barrier; the two Current properties instead go through the native
            /// getters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
            /// <summary>
            /// Handle for the reference back to the NotificationManager that owns this iterator,
            /// exposed as Owner with the usual null-on-zero read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            /// <summary>
            /// Handle for the native constructor that takes an Int32. No wrapper constructor here
            /// invokes it, so managed instances exist only by wrapping an existing pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// The interface members are explicit implementations on the native side, which is why
            /// their handles carry interface-qualified names. The wrappers expose them as plain
            /// Dispose, MoveNext, Reset, Current and GenericCurrent.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the iterator class through the outer class pointer, like the record type,
            /// so NotificationManager's class pointer must be set first.
            /// </summary>
            static WaitForNotificationsToLoadEnumerator()
            {
                // The nested class is found by its exact native name, with angle brackets and
                // suffix, which is built from WaitForNotificationsToLoad. That string must stay
                // verbatim even though the wrapper class uses a different name.
                Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "<WaitForNotificationsToLoad>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr);
                // These field names keep their native spelling; only the wrapper properties State,
                // CurrentValue and Owner rename them.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, "<>4__this");
                // Token lookups for the constructor and the interface methods follow, each matched
                // to the handle named for its member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, 100673661);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, 100673662);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, 100673663);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, 100673664);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, 100673665);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.WaitForNotificationsToLoadEnumerator>.NativeClassPtr, 100673666);
            }

            /// <summary>
            /// Only way to get this wrapper: it binds to an existing native iterator pointer
            /// without invoking any native constructor.
            /// </summary>
            public WaitForNotificationsToLoadEnumerator(System.IntPtr pointer) : base(pointer)
            {
            }

            // System.Void TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::System.IDisposable.Dispose()
            public void Dispose() {
                    // Invokes the native explicit Dispose; no value is returned and a native
                    // exception is rethrown.
                    var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            }

            // System.Boolean TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::MoveNext()
            public bool MoveNext()
            {
                // Advances the native iterator by one step through its own MoveNext and raises any
                // native exception first.
                var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
                // Unboxes the boxed bool. Under the IEnumerator contract, true means Current now
                // holds a new value and false means the sequence has ended.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_intPtr);
            }

            // System.Object TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
            public Il2CppSystem.Object GenericCurrent { get { var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception); return __0_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0_intPtr); } }

            // System.Void TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::System.Collections.IEnumerator.Reset()
            public void Reset() {
                    // Invokes the native explicit Reset; whatever that method does natively,
                    // including throwing, reaches the caller as a managed exception.
                    var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            }

            // System.Object TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::System.Collections.IEnumerator.get_Current()
            public Il2CppSystem.Object Current { get { var __0_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __1_exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception); return __0_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0_intPtr); } }

            // System.Int32 TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::<>1__state
            public System.Int32 State { get { var __0_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))); return *(int*)__0_pointer; } set { var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(__0_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;; } }

            // System.Object TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::<>2__current
            public Il2CppSystem.Object CurrentValue { get { var __1_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue))); var __2_intPtr = *(IntPtr*)__1_pointer; return __2_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2_intPtr); } set { var __1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__1_pointer, (IntPtr)(void*)(__1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            // TelmeTia.NotificationManager TelmeTia.NotificationManager/<WaitForNotificationsToLoad>d__17::<>4__this
            public NotificationManager Owner { get { var __3_pointer = ((IntPtr)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner))); var __4_intPtr = *(IntPtr*)__3_pointer; return __4_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NotificationManager>(__4_intPtr); } set { var __3_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__3_pointer, (IntPtr)(void*)(__3_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    }
}
