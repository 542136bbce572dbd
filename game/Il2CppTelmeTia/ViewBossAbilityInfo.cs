/*
 * Wraps a native IL2CPP view object so that managed code can call its setup, per-frame update and
 * constructor, and can read or write its four reference fields. The static constructor resolves
 * the native class and runs its class initializer. It then caches one handle per field and per
 * method, and every later member relies on those handles. Method calls pack arguments into a
 * native pointer array, invoke through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. Field properties read or write object pointers directly at the offset the runtime
 * reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ViewBossAbilityInfo : Il2CppLorsalio.ViewBase
    {
        /// <summary>
        /// These field handles are filled once in the static constructor, and each property asks
        /// the runtime for its field's byte offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_nameText;

        private static readonly IntPtr NativeFieldInfoPtr_m_boss;

        private static readonly IntPtr NativeFieldInfoPtr_m_ability;

        private static readonly IntPtr NativeFieldInfoPtr_m_stringInfoBuilder;

        /// <summary>
        /// These method handles are looked up by metadata token rather than by name, so they
        /// resolve to one exact overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ViewBossAbilityInfo()
        {
            // The class pointer must be stored first, because every later lookup here and every
            // il2cpp_object_new call reads it back from the store.
            Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewBossAbilityInfo");
            // The native static initializer runs before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, "m_nameText");
            NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, "m_boss");
            NativeFieldInfoPtr_m_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, "m_ability");
            NativeFieldInfoPtr_m_stringInfoBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, "m_stringInfoBuilder");
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, 100675625);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, 100675626);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr, 100675627);
        }

        /// <summary>
        /// The method is resolved again on each call through il2cpp_object_get_virtual_method, so a
        /// native subclass override runs instead of this class's body. The viewParams argument goes
        /// in a one-slot argument array, and a null value is passed as a zero pointer.
        /// </summary>
        public unsafe override void OnSetup(Il2CppLorsalio.ViewParameters viewParams)
        {
            // This throws before any work is done if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // A non-zero exception pointer written by the invoke becomes a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Update takes no arguments, so a null argument array is passed and the cached handle is
        /// invoked directly, with no virtual dispatch.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This allocates a fresh native object, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe ViewBossAbilityInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewBossAbilityInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor.
        /// </summary>
        public ViewBossAbilityInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI m_nameText
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 0x20 reads the pointer stored at
                // 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null, and any other pointer gets its managed wrapper from
                // the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the native garbage collector
                // sees the new reference, and a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Boss m_boss
        {
            get
            {
                // This uses the same offset read and null mapping as m_nameText, with the pointer
                // wrapped as a Boss.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Boss>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ActorAbility m_ability
        {
            get
            {
                // The same offset read applies here, with the pointer wrapped as an ActorAbility.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ability));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActorAbility>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Text.StringBuilder m_stringInfoBuilder
        {
            get
            {
                // The same offset read applies here, with the pointer wrapped as the IL2CPP
                // StringBuilder type.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringInfoBuilder));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringInfoBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
