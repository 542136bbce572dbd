/*
 * Exposes a managed MonoBehaviour proxy for the native TelmeTia UITargetingListener class and
 * forwards every call and field access across the IL2CPP runtime boundary. The static constructor
 * resolves the native class, looks up its field descriptors by name and its method descriptors by
 * token, and caches them, and every method and property afterwards uses those cached pointers.
 * Each method packs its arguments into a stack array of native pointers, invokes the native method
 * on this object's native pointer, and rethrows any native exception as a managed one. Properties
 * read or write the native field at the offset the runtime reports, and returned pointers are
 * wrapped through the object pool.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class UITargetingListener : MonoBehaviour
    {
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start takes no parameters, so the argument array is null. The out pointer receives
            // either a native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception, so native
            // failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same zero-argument invoke pattern as Start, but targets the OnDestroy
        /// descriptor.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The message arrives by reference but is forwarded as a pointer to its unboxed native
        /// payload. The completed callback may be null.
        /// </summary>
        public unsafe void OnTargetingActive([System.Runtime.InteropServices.In] ref HomingTargetUpdateMessage data, Il2CppSystem.Action completed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot per native parameter, in declaration order. The native method
            // reads them by position, so swapping them would misroute the arguments.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Unboxing yields the address of the value inside the native object, which is the form
            // the runtime takes for value-type and by-reference arguments. The data argument must
            // not be null here.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The non-throwing conversion lets a null callback pass through as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(completed);
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr_OnTargetingActive_Private_Void_byref_HomingTargetUpdateMessage_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors OnTargetingActive for the detector message type, with the same slot order and
        /// the same unboxing and null rules.
        /// </summary>
        public unsafe void OnDetectorActive([System.Runtime.InteropServices.In] ref SurfaceDetectorUpdateMessage data, Il2CppSystem.Action completed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(completed);
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr_OnDetectorActive_Private_Void_byref_SurfaceDetectorUpdateMessage_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnCharacterChange(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null character is passed as a zero pointer instead of throwing.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and uses the same invoke-then-rethrow sequence as Start.
        /// </summary>
        public unsafe void UnsubscribeCharacterMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr_UnsubscribeCharacterMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps. il2cpp_object_new allocates a
        /// native instance and the pointer constructor binds this wrapper to it, and only then is
        /// the native parameterless constructor run on that instance.
        /// </summary>
        public unsafe UITargetingListener()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITargetingListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UITargetingListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each property is a view onto the native field rather than a managed copy, so reads and
        /// writes go straight to the native object's memory.
        /// </summary>
        public unsafe Bindable<HomingTargetUpdateMessage> TargetingActiveData
        {
            get
            {
                // The field address is the object's base pointer plus the offset queried from the
                // cached field descriptor on every access.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_TargetingActiveData));
                // A zero field gives null; any other value gives the pool's wrapper for that
                // pointer.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<HomingTargetUpdateMessage>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write-barrier stub instead of a plain store keeps the native
                // garbage collector aware of the new reference. A null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_TargetingActiveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as TargetingActiveData, applied to the detector
        /// bindable field.
        /// </summary>
        public unsafe Bindable<SurfaceDetectorUpdateMessage> DetectorActiveData
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_DetectorActiveData));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<SurfaceDetectorUpdateMessage>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_DetectorActiveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as TargetingActiveData, applied to the burst attack
        /// bindable field.
        /// </summary>
        public unsafe Bindable<BurstAttackUpdateMessage> BurstAttackActiveData
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_BurstAttackActiveData));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<BurstAttackUpdateMessage>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_BurstAttackActiveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native SystemRef to the MessageManager, with the same null-on-zero read and
        /// barrier-protected write as the bindable fields.
        /// </summary>
        public unsafe SystemRef<MessageManager> m_messageManagerRef
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_m_messageManagerRef));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<MessageManager>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_m_messageManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native SystemRef to the CharacterManager and is accessed exactly like
        /// m_messageManagerRef.
        /// </summary>
        public unsafe SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_m_characterManagerRef));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITargetingListener.NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor. The parameterless constructor goes through here after allocating.
        /// </summary>
        public UITargetingListener(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// These field descriptor handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset by the property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TargetingActiveData;

        private static readonly nint NativeFieldInfoPtr_DetectorActiveData;

        private static readonly nint NativeFieldInfoPtr_BurstAttackActiveData;

        private static readonly nint NativeFieldInfoPtr_m_messageManagerRef;

        private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

        /// <summary>
        /// These method descriptor handles are also set once by the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnTargetingActive_Private_Void_byref_HomingTargetUpdateMessage_Action_0;

        private static readonly nint NativeMethodInfoPtr_OnDetectorActive_Private_Void_byref_SurfaceDetectorUpdateMessage_Action_0;

        private static readonly nint NativeMethodInfoPtr_OnBurstAttackActive_Private_Void_byref_BurstAttackUpdateMessage_Action_0;

        private static readonly nint NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeCharacterMessages_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type, so every cached handle is set before any instance
        /// member reads it.
        /// </summary>
        static UITargetingListener()
        {
            // Locates the native class by assembly, namespace and name, and stores the pointer
            // where the parameterless constructor reads it for il2cpp_object_new.
            Il2CppClassPointerStore<UITargetingListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UITargetingListener");
            // Initialises the native class before its fields and methods are queried, so its own
            // static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITargetingListener>.NativeClassPtr);
            IntPtr nativeClassPtr = Il2CppClassPointerStore<UITargetingListener>.NativeClassPtr;
            // Fields are resolved by their native names, so these strings must match the native
            // field names exactly.
            UITargetingListener.NativeFieldInfoPtr_TargetingActiveData = IL2CPP.GetIl2CppField(nativeClassPtr, "TargetingActiveData");
            UITargetingListener.NativeFieldInfoPtr_DetectorActiveData = IL2CPP.GetIl2CppField(nativeClassPtr, "DetectorActiveData");
            UITargetingListener.NativeFieldInfoPtr_BurstAttackActiveData = IL2CPP.GetIl2CppField(nativeClassPtr, "BurstAttackActiveData");
            UITargetingListener.NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(nativeClassPtr, "m_messageManagerRef");
            UITargetingListener.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(nativeClassPtr, "m_characterManagerRef");
            // Methods are resolved by metadata token rather than by name, and each token is tied
            // to one specific native method.
            UITargetingListener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677012);
            UITargetingListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677013);
            UITargetingListener.NativeMethodInfoPtr_OnTargetingActive_Private_Void_byref_HomingTargetUpdateMessage_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677014);
            UITargetingListener.NativeMethodInfoPtr_OnDetectorActive_Private_Void_byref_SurfaceDetectorUpdateMessage_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677015);
            UITargetingListener.NativeMethodInfoPtr_OnBurstAttackActive_Private_Void_byref_BurstAttackUpdateMessage_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677016);
            UITargetingListener.NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677017);
            UITargetingListener.NativeMethodInfoPtr_UnsubscribeCharacterMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677018);
            UITargetingListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677019);
        }
    }
}
