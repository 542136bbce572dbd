/*
 * Exposes a native `HubPageManager` object from the IL2CPP runtime to managed code, as a wrapper
 * derived from `MonoSingleton<HubPageManager>`. The static constructor resolves the native class,
 * two field handles and the method handles once. Each property then either calls a native accessor
 * through `il2cpp_runtime_invoke` or reads and writes field memory directly at its runtime offset.
 * Every member needs a live native object behind this wrapper. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
    public unsafe class HubPageManager : MonoSingleton<HubPageManager>
    {
        /// <summary>
        /// Field handles are resolved by field name; the backing field name must match the runtime
        /// class exactly or the lookup finds nothing usable.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ActiveHubPageBackingField;
        private static readonly nint NativeFieldInfoPtr_m_pageToLoadOnEnable;
        /// <summary>
        /// Method handles are resolved by metadata token rather than name, so each token must match
        /// the assembly loaded at run time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PageToLoadOnEnable_Public_get_SubPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_set_PageToLoadOnEnable_Public_set_Void_SubPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_get_ActiveHubPage_Public_get_HubPage_0;
        private static readonly nint NativeMethodInfoPtr_set_ActiveHubPage_Public_set_Void_HubPage_0;
        private static readonly nint NativeMethodInfoPtr_IsSubPageVisible_Public_Boolean_SubPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static HubPageManager()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<HubPageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "HubPageManager");
            // Runs the native class's static initialization before any member is read or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr);
            NativeFieldInfoPtr_ActiveHubPageBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, "<ActiveHubPage>k__BackingField");
            NativeFieldInfoPtr_m_pageToLoadOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, "m_pageToLoadOnEnable");
            NativeMethodInfoPtr_get_PageToLoadOnEnable_Public_get_SubPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_set_PageToLoadOnEnable_Public_set_Void_SubPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_get_ActiveHubPage_Public_get_HubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_set_ActiveHubPage_Public_set_Void_HubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_IsSubPageVisible_Public_Boolean_SubPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr, 100663735);
        }
        public SubPageIdentifier PageToLoadOnEnable
        {
            get
            {
                // This first call only checks that the wrapper has a native object, throwing
                // before the invoke when the pointer is zero.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageToLoadOnEnable_Public_get_SubPageIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // `il2cpp_runtime_invoke` returns a value type boxed, so the result is unboxed and
                // the struct is copied out of the box.
                return *(SubPageIdentifier*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public HubPage ActiveHubPage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveHubPage_Public_get_HubPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is native null; any other pointer is turned into a wrapper
                // through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<HubPage>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot stack array carries the argument pointer; `Il2CppObjectBaseToPtr`
                // lets a null value through as zero, so assigning null clears the active page.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveHubPage_Public_set_Void_HubPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor; the invoke needs the pointer, so allocation must come
        /// first.
        /// </summary>
        public HubPageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubPageManager>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public HubPageManager(nint pointer) : base(pointer) { }
        public HubPage ActiveHubPageBackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, looked up
                // on each access; no native accessor runs.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHubPageBackingField));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<HubPage>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a write-barrier stub so the garbage collector sees the
                // new reference; a null value is written as zero.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHubPageBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public SubPageIdentifier m_pageToLoadOnEnable
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToLoadOnEnable));
                // The struct is read in place at its offset, with no boxing and no call to the
                // native getter.
                return *(SubPageIdentifier*)fieldAddress;
            }
            set
            {
                *(SubPageIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToLoadOnEnable)) = value;
            }
        }
    }
}
