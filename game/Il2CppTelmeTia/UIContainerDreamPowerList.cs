/*
 * Gives managed code access to a native IL2CPP dream-power list container. It reads and writes
 * eight of the native object's reference fields and calls its Start and LoadDreamPowerSlots
 * methods. The static constructor resolves the native class, field handles and method handles
 * once. Every property and method afterwards uses those handles against the native object pointer
 * held by this wrapper. Field access adds the field's offset to the object address, and method
 * calls go through il2cpp_runtime_invoke, with any native exception raised again on the managed
 * side.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public sealed class UIContainerDreamPowerList : UIContainer
    {
        /// <summary>
        /// Wraps an already existing native object at the given address without allocating
        /// anything; the parameterless constructor chains here after allocating a fresh native
        /// object.
        /// </summary>
        public UIContainerDreamPowerList(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Native field handle for m_powerDescription1, filled in by the static constructor; the
        /// getter and setter ask it for the field's byte offset on every access instead of caching
        /// the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_powerDescription1;
        
        public unsafe UIWidgetDreamPowerDescription? m_powerDescription1
        {
            get
            {
                // Computes the field's address as object base plus offset and reads one
                // pointer-sized value there; for example an object at base B with offset 0x20
                // reads the pointer stored at B + 0x20.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerDescription1));
                // A zero pointer means the native field holds null, so null is returned; any other
                // pointer is turned into a managed wrapper through the object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetDreamPowerDescription>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write-barrier stub rather than a plain
                // pointer write, so the native garbage collector is told about the reference
                // placed in this object.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerDescription1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_powerDescription2;
        
        /// <summary>
        /// Same read and write path as m_powerDescription1, using its own field handle and offset.
        /// </summary>
        public unsafe UIWidgetDreamPowerDescription? m_powerDescription2
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerDescription2));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetDreamPowerDescription>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerDescription2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_powerDescription3;
        
        /// <summary>
        /// Third description widget, read and written exactly like the first two through its own
        /// field handle.
        /// </summary>
        public unsafe UIWidgetDreamPowerDescription? m_powerDescription3
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerDescription3));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetDreamPowerDescription>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_powerDescription3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Visible;
        
        /// <summary>
        /// Exposes the native Bindable&lt;bool&gt; object stored in the Visible field; the getter
        /// returns a wrapper around that object, so setting this property replaces the whole
        /// bindable reference rather than the value inside it.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>? Visible
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_dataManager;
        
        /// <summary>
        /// The four manager references from here on follow the same pattern: each getter returns
        /// null when the native slot is zero and each setter writes through the barrier stub.
        /// </summary>
        public unsafe DataManager? m_dataManager
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataManager>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
        
        public unsafe SaveManager? m_saveManager
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManager>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_missionManager;
        
        public unsafe MissionManager? m_missionManager
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MissionManager>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerStoreManager;
        
        public unsafe DreamPowerStoreManager? m_dreamPowerStoreManager
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreManager));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DreamPowerStoreManager>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        /// <summary>
        /// Runs the native Start method on this object; it takes no arguments, so the argument
        /// array passed to the runtime is null.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerList.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // If the native call reported an exception, it is raised here as a managed exception;
            // otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadDreamPowerSlots_Private_Void_0;
        
        /// <summary>
        /// Calls the native LoadDreamPowerSlots on this object with the same no-argument invoke and
        /// exception check as Start.
        /// </summary>
        public unsafe void LoadDreamPowerSlots()
        {
            IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerList.NativeMethodInfoPtr_LoadDreamPowerSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_PopulateSlot_Private_Void_SaveDataDreamPowerLoadout_Int32_UIWidgetDreamPowerDescription_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native object of this class first, lets the pointer constructor wrap it,
        /// and only then runs the native parameterless constructor on it, so the native fields are
        /// initialised before the wrapper is handed back.
        /// </summary>
        public unsafe UIContainerDreamPowerList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member is used: the class pointer must be resolved and the class
        /// initialised before field and method handles can be looked up on it, which is why those
        /// two lines come first.
        /// </summary>
        static UIContainerDreamPowerList()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store, which the parameterless constructor also reads.
            Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDreamPowerList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native field name exactly.
            NativeFieldInfoPtr_m_powerDescription1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_powerDescription1");
            NativeFieldInfoPtr_m_powerDescription2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_powerDescription2");
            NativeFieldInfoPtr_m_powerDescription3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_powerDescription3");
            NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "Visible");
            NativeFieldInfoPtr_m_dataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_dataManager");
            NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_saveManager");
            NativeFieldInfoPtr_m_missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_missionManager");
            NativeFieldInfoPtr_m_dreamPowerStoreManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, "m_dreamPowerStoreManager");
            // Method handles are looked up by metadata token rather than by name; each token
            // selects one method of this class, and these four handles back Start,
            // LoadDreamPowerSlots, the PopulateSlot handle and the constructor.
            UIContainerDreamPowerList.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, 100676161);
            UIContainerDreamPowerList.NativeMethodInfoPtr_LoadDreamPowerSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, 100676162);
            UIContainerDreamPowerList.NativeMethodInfoPtr_PopulateSlot_Private_Void_SaveDataDreamPowerLoadout_Int32_UIWidgetDreamPowerDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, 100676163);
            UIContainerDreamPowerList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerList>.NativeClassPtr, 100676164);
        }
    }
}
