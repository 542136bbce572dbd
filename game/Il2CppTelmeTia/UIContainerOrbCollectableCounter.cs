/*
 * Exposes a native IL2CPP UI counter component to managed code. The static constructor finds the
 * native class and stores its field and method handles. After that, each property reads or writes
 * the native object's memory at that field's offset, and each method hands off to the native code
 * through il2cpp_runtime_invoke. Value fields are copied raw through pointers. Reference fields
 * are wrapped through the object pool when read and written through a write barrier. Two nested
 * wrappers follow the same pattern for the native nested types: one holds a missionDefinition and
 * yields a CollectableType, and one holds iterator state, current item, owner and targetCount.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds no field data of its own. Every property goes to the native instance passed to the base
/// constructor, so two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class UIContainerOrbCollectableCounter : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handles rather than offsets. The byte offset is asked for again from the runtime on
    /// each read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_rewardType;
    private static readonly nint NativeFieldInfoPtr_m_animatePendingCount;
    private static readonly nint NativeFieldInfoPtr_m_initialDelaySeconds;
    private static readonly nint NativeFieldInfoPtr_m_animateTickIntervalSeconds;
    private static readonly nint NativeFieldInfoPtr_m_progressionManager;
    private static readonly nint NativeFieldInfoPtr_m_missionManager;
    private static readonly nint NativeFieldInfoPtr_m_animateCountRoutine;
    private static readonly nint NativeFieldInfoPtr_m_dataManagerRef;
    private static readonly nint NativeFieldInfoPtr_CollectedAmount;
    private static readonly nint NativeFieldInfoPtr_HasValues;
    private static readonly nint NativeFieldInfoPtr_CollectableIcon;
    /// <summary>
    /// Method handles passed to InvokeNative. Native methods that are private are still reached
    /// through the public wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProgressionManagerValid_Private_Void_ProgressionManager_0;
    private static readonly nint NativeMethodInfoPtr_MissionManagerValid_Private_Void_MissionManager_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBindings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimateCount_Private_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateValues_Public_Void_GameplayLevelCategory_0;
    private static readonly nint NativeMethodInfoPtr_UpdateValues_Public_Void_GameplayLevelDefinition_0;
    private static readonly nint NativeMethodInfoPtr_UpdateValues_Public_Void_MissionDefinition_0;
    private static readonly nint NativeMethodInfoPtr_UpdateValues_Private_Void_Func_1_CollectableType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerOrbCollectableCounter()
    {
        // The assembly, namespace and class name find the native class. Every later field and
        // method lookup uses this pointer, so this step must come first.
        Il2CppClassPointerStore<UIContainerOrbCollectableCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerOrbCollectableCounter");
        nint classPointer = Il2CppClassPointerStore<UIContainerOrbCollectableCounter>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is fetched or used, so
        // native code called later sees it done.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_m_rewardType = IL2CPP.GetIl2CppField(classPointer, "m_rewardType");
        NativeFieldInfoPtr_m_animatePendingCount = IL2CPP.GetIl2CppField(classPointer, "m_animatePendingCount");
        NativeFieldInfoPtr_m_initialDelaySeconds = IL2CPP.GetIl2CppField(classPointer, "m_initialDelaySeconds");
        NativeFieldInfoPtr_m_animateTickIntervalSeconds = IL2CPP.GetIl2CppField(classPointer, "m_animateTickIntervalSeconds");
        NativeFieldInfoPtr_m_progressionManager = IL2CPP.GetIl2CppField(classPointer, "m_progressionManager");
        NativeFieldInfoPtr_m_missionManager = IL2CPP.GetIl2CppField(classPointer, "m_missionManager");
        NativeFieldInfoPtr_m_animateCountRoutine = IL2CPP.GetIl2CppField(classPointer, "m_animateCountRoutine");
        NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(classPointer, "m_dataManagerRef");
        NativeFieldInfoPtr_CollectedAmount = IL2CPP.GetIl2CppField(classPointer, "CollectedAmount");
        NativeFieldInfoPtr_HasValues = IL2CPP.GetIl2CppField(classPointer, "HasValues");
        NativeFieldInfoPtr_CollectableIcon = IL2CPP.GetIl2CppField(classPointer, "CollectableIcon");
        // Methods are found by token, not by name. This is what lets the four UpdateValues
        // overloads get separate handles without matching signatures.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676544);
        NativeMethodInfoPtr_ProgressionManagerValid_Private_Void_ProgressionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676545);
        NativeMethodInfoPtr_MissionManagerValid_Private_Void_MissionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676546);
        NativeMethodInfoPtr_UpdateBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676547);
        NativeMethodInfoPtr_AnimateCount_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676548);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676549);
        NativeMethodInfoPtr_UpdateValues_Public_Void_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676550);
        NativeMethodInfoPtr_UpdateValues_Public_Void_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676551);
        NativeMethodInfoPtr_UpdateValues_Public_Void_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676552);
        NativeMethodInfoPtr_UpdateValues_Private_Void_Func_1_CollectableType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676554);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native constructor, which needs a non-zero instance
    /// pointer.
    /// </summary>
    public UIContainerOrbCollectableCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerOrbCollectableCounter>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, (nint*)null);
    }

    /// <summary>
    /// Wraps an object the native side already created. No native constructor runs here, so the
    /// object's state is whatever the runtime holds.
    /// </summary>
    public UIContainerOrbCollectableCounter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the enum's raw bytes at the field offset. Whatever value the native field holds comes
    /// back, even one outside the named members.
    /// </summary>
    public CollectableType m_rewardType
    {
        get => ReadValueField<CollectableType>(this, NativeFieldInfoPtr_m_rewardType);
        set => WriteValueField(this, NativeFieldInfoPtr_m_rewardType, value);
    }

    public bool m_animatePendingCount
    {
        get => ReadValueField<bool>(this, NativeFieldInfoPtr_m_animatePendingCount);
        set => WriteValueField(this, NativeFieldInfoPtr_m_animatePendingCount, value);
    }

    public float m_initialDelaySeconds
    {
        get => ReadValueField<float>(this, NativeFieldInfoPtr_m_initialDelaySeconds);
        set => WriteValueField(this, NativeFieldInfoPtr_m_initialDelaySeconds, value);
    }

    public float m_animateTickIntervalSeconds
    {
        get => ReadValueField<float>(this, NativeFieldInfoPtr_m_animateTickIntervalSeconds);
        set => WriteValueField(this, NativeFieldInfoPtr_m_animateTickIntervalSeconds, value);
    }

    /// <summary>
    /// A zero native pointer comes back as null rather than as a wrapper around address zero. The
    /// same holds for every reference property in this file.
    /// </summary>
    public ProgressionManager m_progressionManager
    {
        get => ReadReferenceField<ProgressionManager>(this, NativeFieldInfoPtr_m_progressionManager);
        set => WriteReferenceField(this, NativeFieldInfoPtr_m_progressionManager, value);
    }

    public MissionManager m_missionManager
    {
        get => ReadReferenceField<MissionManager>(this, NativeFieldInfoPtr_m_missionManager);
        set => WriteReferenceField(this, NativeFieldInfoPtr_m_missionManager, value);
    }

    /// <summary>
    /// The coroutine object as the native side stores it. It is null when the native field is
    /// empty.
    /// </summary>
    public UnityEngine.Coroutine m_animateCountRoutine
    {
        get => ReadReferenceField<UnityEngine.Coroutine>(this, NativeFieldInfoPtr_m_animateCountRoutine);
        set => WriteReferenceField(this, NativeFieldInfoPtr_m_animateCountRoutine, value);
    }

    public Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
    {
        get => ReadReferenceField<Il2CppLorsalio.SystemRef<DataManager>>(this, NativeFieldInfoPtr_m_dataManagerRef);
        set => WriteReferenceField(this, NativeFieldInfoPtr_m_dataManagerRef, value);
    }

    public Il2CppLorsalio.UI.Binding.Bindable<int> CollectedAmount
    {
        get => ReadReferenceField<Il2CppLorsalio.UI.Binding.Bindable<int>>(this, NativeFieldInfoPtr_CollectedAmount);
        set => WriteReferenceField(this, NativeFieldInfoPtr_CollectedAmount, value);
    }

    public Il2CppLorsalio.UI.Binding.Bindable<bool> HasValues
    {
        get => ReadReferenceField<Il2CppLorsalio.UI.Binding.Bindable<bool>>(this, NativeFieldInfoPtr_HasValues);
        set => WriteReferenceField(this, NativeFieldInfoPtr_HasValues, value);
    }

    public Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> CollectableIcon
    {
        get => ReadReferenceField<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(this, NativeFieldInfoPtr_CollectableIcon);
        set => WriteReferenceField(this, NativeFieldInfoPtr_CollectableIcon, value);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Calling this wrapper does not stop the
    /// native engine from also calling its own lifecycle method.
    /// </summary>
    public void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, this, (nint*)null);
    }

    /// <summary>
    /// Uses the one-argument InvokeNative overload, which places the manager's native pointer in a
    /// one-slot argument array.
    /// </summary>
    public void ProgressionManagerValid(ProgressionManager progressionManager)
    {
        InvokeNative(NativeMethodInfoPtr_ProgressionManagerValid_Private_Void_ProgressionManager_0, this, progressionManager);
    }

    public void MissionManagerValid(MissionManager manager)
    {
        InvokeNative(NativeMethodInfoPtr_MissionManagerValid_Private_Void_MissionManager_0, this, manager);
    }

    public void UpdateBindings()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateBindings_Private_Void_0, this, (nint*)null);
    }

    public void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this, (nint*)null);
    }

    /// <summary>
    /// The four UpdateValues overloads differ only in the handle they pass. C# chooses by argument
    /// type, so a GameplayLevelDefinition argument reaches the GameplayLevelDefinition handle and
    /// never the category one.
    /// </summary>
    public void UpdateValues(GameplayLevelCategory zone)
    {
        InvokeNative(NativeMethodInfoPtr_UpdateValues_Public_Void_GameplayLevelCategory_0, this, zone);
    }

    public void UpdateValues(GameplayLevelDefinition levelDefinition)
    {
        InvokeNative(NativeMethodInfoPtr_UpdateValues_Public_Void_GameplayLevelDefinition_0, this, levelDefinition);
    }

    public void UpdateValues(MissionDefinition missionDefinition)
    {
        InvokeNative(NativeMethodInfoPtr_UpdateValues_Public_Void_MissionDefinition_0, this, missionDefinition);
    }

    /// <summary>
    /// The delegate is passed as a pointer to an Il2CppSystem.Func object. It has to be a native
    /// delegate, not a managed System.Func.
    /// </summary>
    public void UpdateValues(Il2CppSystem.Func<CollectableType> rewardFunction)
    {
        InvokeNative(NativeMethodInfoPtr_UpdateValues_Private_Void_Func_1_CollectableType_0, this, rewardFunction);
    }

    /// <summary>
    /// The address is the object's base pointer plus the field offset. For example, an offset of 24
    /// reads sizeof(T) bytes starting 24 bytes past the object start. The unmanaged constraint
    /// keeps T free of references, so a raw copy is valid.
    /// </summary>
    private static T ReadValueField<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
    {
        return *(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// A plain store with no write barrier. This is enough here because the unmanaged constraint
    /// means the value holds no object references for the garbage collector to track.
    /// </summary>
    private static void WriteValueField<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
    {
        *(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;
    }

    /// <summary>
    /// First reads the raw pointer stored in the field. It only asks the object pool for a wrapper
    /// when that pointer is non-zero.
    /// </summary>
    private static T ReadReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
        if (pointer == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    private static void WriteReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
    {
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Passes the owning object, the exact slot address (object pointer plus offset) and the
        // new value's pointer to the write-barrier stub. This way the native garbage collector
        // learns of the new reference, which a bare pointer store would not tell it.
        IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Passes the argument array as is, and methods with no parameters pass null. The result is the
    /// raw native return, which callers unbox for value results such as bool or CollectableType.
    /// </summary>
    private static nint InvokeNative(nint method, Il2CppObjectBase instance, nint* arguments)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)arguments, out exception);
        // Turns a native exception into a managed throw before the result is returned, so callers
        // never go on to use the return of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static nint InvokeNative(nint method, Il2CppObjectBase instance, Il2CppObjectBase argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // A one-slot stack array holding the argument's pointer. It lives until this method
        // returns, which covers the whole invoke call.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeNative(method, instance, arguments);
    }

    /// <summary>
    /// Wraps a native nested type with a single missionDefinition field and a method returning
    /// CollectableType. That matches the Func&lt;CollectableType&gt; shape the last UpdateValues
    /// overload takes.
    /// </summary>
    public sealed class MissionRewardClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_missionDefinition;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateValues_b__0_Internal_CollectableType_0;

        static MissionRewardClosure()
        {
            // Finds the nested type by its native name under the outer class pointer. It relies on
            // that outer pointer already being set when this runs.
            Il2CppClassPointerStore<MissionRewardClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOrbCollectableCounter>.NativeClassPtr, "<>c__DisplayClass19_0");
            nint classPointer = Il2CppClassPointerStore<MissionRewardClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_missionDefinition = IL2CPP.GetIl2CppField(classPointer, "missionDefinition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676555);
            NativeMethodInfoPtr__UpdateValues_b__0_Internal_CollectableType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676556);
        }

        public MissionRewardClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionRewardClosure>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, (nint*)null);
        }

        public MissionRewardClosure(nint pointer) : base(pointer)
        {
        }

        public MissionDefinition missionDefinition
        {
            get => ReadReferenceField<MissionDefinition>(this, NativeFieldInfoPtr_missionDefinition);
            set => WriteReferenceField(this, NativeFieldInfoPtr_missionDefinition, value);
        }

        /// <summary>
        /// The native method returns the enum boxed. Unboxing gives a pointer into the box, and the
        /// enum value is copied out through it. For example, a boxed value of 2 comes back as
        /// (CollectableType)2.
        /// </summary>
        public CollectableType GetMissionReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeNative(NativeMethodInfoPtr__UpdateValues_b__0_Internal_CollectableType_0, this, (nint*)null);
            return *(CollectableType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps a native iterator object. It has no parameterless constructor, so instances come only
    /// from wrapping pointers the native side hands out, such as a coroutine's enumerator.
    /// </summary>
    public sealed class AnimateCountIterator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_targetCount;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static AnimateCountIterator()
        {
            Il2CppClassPointerStore<AnimateCountIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOrbCollectableCounter>.NativeClassPtr, "<AnimateCount>d__15");
            nint classPointer = Il2CppClassPointerStore<AnimateCountIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_targetCount = IL2CPP.GetIl2CppField(classPointer, "targetCount");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676557);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676558);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676559);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676560);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676561);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676562);
        }

        public AnimateCountIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's position as the native code stores it. Writing it directly changes where
        /// the next MoveNext resumes.
        /// </summary>
        public int State
        {
            get => ReadValueField<int>(this, NativeFieldInfoPtr_state);
            set => WriteValueField(this, NativeFieldInfoPtr_state, value);
        }

        public Il2CppSystem.Object CurrentItem
        {
            get => ReadReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
            set => WriteReferenceField(this, NativeFieldInfoPtr_current, value);
        }

        /// <summary>
        /// The counter instance this iterator belongs to. Reads of it go through the object pool
        /// like any other reference field.
        /// </summary>
        public UIContainerOrbCollectableCounter Owner
        {
            get => ReadReferenceField<UIContainerOrbCollectableCounter>(this, NativeFieldInfoPtr_owner);
            set => WriteReferenceField(this, NativeFieldInfoPtr_owner, value);
        }

        /// <summary>
        /// The count passed in when the native iterator was created. It is read and written as a
        /// raw int at its offset.
        /// </summary>
        public int targetCount
        {
            get => ReadValueField<int>(this, NativeFieldInfoPtr_targetCount);
            set => WriteValueField(this, NativeFieldInfoPtr_targetCount, value);
        }

        public void Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, (nint*)null);
        }

        /// <summary>
        /// The native MoveNext returns a boxed bool. Following the IEnumerator contract, true means
        /// a new Current is ready and false means the sequence has ended.
        /// </summary>
        public bool MoveNext()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, (nint*)null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the generic interface's Current getter, a separate native handle from the
        /// non-generic one below. A zero result comes back as null.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, (nint*)null);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset implementation, and whatever that method does
        /// or throws reaches the caller.
        /// </summary>
        public void Reset()
        {
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, (nint*)null);
        }

        /// <summary>
        /// Reads Current through the non-generic IEnumerator getter, the one callers that walk the
        /// iterator as a plain IEnumerator use.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, (nint*)null);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
