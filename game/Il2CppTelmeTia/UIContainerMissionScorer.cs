/*
 * Gives managed code access to a native IL2CPP user-interface object that holds mission score text
 * fields, score and combo bindings, a mission scorer link and three flags; all of that state and
 * behaviour live in the native object, and this class only reaches it through Il2CppInterop. The
 * static constructor resolves the native class first, then a handle for each field by name and for
 * each method by token, and caches them in static readonly fields. Property getters add the field
 * offset to the object's native pointer and either read a value directly or wrap the stored
 * reference. Method wrappers forward to il2cpp_runtime_invoke on this instance and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a thin wrapper around a native object pointer held by the base class, so reads
/// and writes here act on the native object and are not managed copies.
/// </summary>
public class UIContainerMissionScorer : UIContainer
{
    /// <summary>
    /// Field handle set once in the static constructor. Every getter and setter passes it to
    /// il2cpp_field_get_offset, so it must be resolved before any instance property is used. The
    /// static constructor guarantees that, because it runs before the type is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_enableRoot;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentScoreUI;

    private static readonly IntPtr NativeFieldInfoPtr_m_addedScoreUI;

    private static readonly IntPtr NativeFieldInfoPtr_m_addedStreakUI;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentMultiplierUI;

    private static readonly IntPtr NativeFieldInfoPtr_PointsTotal;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAdded;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAddedRaw;

    private static readonly IntPtr NativeFieldInfoPtr_PointsLost;

    private static readonly IntPtr NativeFieldInfoPtr_ShowPointsAdded;

    private static readonly IntPtr NativeFieldInfoPtr_PointsTotalThisCombo;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAddedFromCombo;

    private static readonly IntPtr NativeFieldInfoPtr_PointsTotalThisStreak;

    private static readonly IntPtr NativeFieldInfoPtr_PointsAddedFromStreak;

    private static readonly IntPtr NativeFieldInfoPtr_ComboActive;

    private static readonly IntPtr NativeFieldInfoPtr_ComboMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_ComboStageMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_ComboTimeout;

    private static readonly IntPtr NativeFieldInfoPtr_ComboTimeoutNormalised;

    private static readonly IntPtr NativeFieldInfoPtr_ComboCount;

    private static readonly IntPtr NativeFieldInfoPtr_ComboAtMax;

    private static readonly IntPtr NativeFieldInfoPtr_ComboSuspended;

    private static readonly IntPtr NativeFieldInfoPtr_m_missionScorer;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

    private static readonly IntPtr NativeFieldInfoPtr_m_delayShowingPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_hasMissionScorer;

    private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;

    /// <summary>
    /// Method handles are found by metadata token rather than by name. Each invoke passes no
    /// argument array, so each token must refer to a native method that takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPoints_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-field pattern shared by every object-typed property below. The getter reads the
    /// pointer stored at Pointer plus the field offset and lets Il2CppObjectPool return a managed
    /// wrapper of the requested type for it. The setter stores the new object's native pointer at
    /// the same address.
    /// </summary>
    public unsafe RectTransform m_enableRoot
    {
        get
        {
            // The offset is asked of the runtime on every read instead of being cached, so each
            // access costs a native call; a read inside a tight loop is best hoisted into a local.
            return Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableRoot)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the write-barrier stub instead of a plain pointer write, so
            // that the native garbage collector learns this object now references the new value. A
            // raw write could let an incremental collection miss the reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Text element for the current score. Like the three text fields after it, it holds a
    /// UITextString reference, so assigning replaces which element the native object points at; it
    /// does not change the text.
    /// </summary>
    public unsafe UITextString m_currentScoreUI
    {
        get
        {
            return Il2CppObjectPool.Get<UITextString>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScoreUI)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScoreUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern as m_currentScoreUI, for the added-score text element.
    /// </summary>
    public unsafe UITextString m_addedScoreUI
    {
        get
        {
            return Il2CppObjectPool.Get<UITextString>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedScoreUI)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedScoreUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern, for the streak text element.
    /// </summary>
    public unsafe UITextString m_addedStreakUI
    {
        get
        {
            return Il2CppObjectPool.Get<UITextString>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedStreakUI)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedStreakUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern, for the multiplier text element.
    /// </summary>
    public unsafe UITextString m_currentMultiplierUI
    {
        get
        {
            return Il2CppObjectPool.Get<UITextString>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMultiplierUI)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMultiplierUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The property yields the Bindable&lt;int&gt; holder itself, not an int. Reading or changing
    /// the number goes through the holder's own members. Assigning here swaps the holder object the
    /// native field refers to, which leaves any existing holder untouched.
    /// </summary>
    public unsafe Bindable<int> PointsTotal
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotal)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;int&gt; holder, same pattern as PointsTotal; its setter also swaps the whole
    /// holder rather than its value.
    /// </summary>
    public unsafe Bindable<int> PointsAdded
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAdded)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAdded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Another Bindable&lt;int&gt; holder; it is a separate field from PointsAdded, so writing one
    /// does not update the other.
    /// </summary>
    public unsafe Bindable<int> PointsAddedRaw
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedRaw)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedRaw), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;int&gt; holder following the PointsTotal pattern.
    /// </summary>
    public unsafe Bindable<int> PointsLost
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsLost)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsLost), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a Bindable&lt;bool&gt;, not an int binding, even though it sits among the point
    /// counters.
    /// </summary>
    public unsafe Bindable<bool> ShowPointsAdded
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<bool>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPointsAdded)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPointsAdded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;int&gt; holder; the per-combo counterpart of the totals above.
    /// </summary>
    public unsafe Bindable<int> PointsTotalThisCombo
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisCombo)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisCombo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Despite sitting beside the combo point total, this field holds a Bindable&lt;bool&gt;, so it
    /// must be read through a bool binding. Treating it as an int binding would mismatch the native
    /// field type.
    /// </summary>
    public unsafe Bindable<bool> PointsAddedFromCombo
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<bool>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedFromCombo)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedFromCombo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;int&gt; holder, shaped like PointsTotalThisCombo but for streaks.
    /// </summary>
    public unsafe Bindable<int> PointsTotalThisStreak
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisStreak)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsTotalThisStreak), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a Bindable&lt;bool&gt;, mirroring PointsAddedFromCombo.
    /// </summary>
    public unsafe Bindable<bool> PointsAddedFromStreak
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<bool>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedFromStreak)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointsAddedFromStreak), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;bool&gt; holder; it is the first of the combo state bindings that follow.
    /// </summary>
    public unsafe Bindable<bool> ComboActive
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<bool>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboActive)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboActive), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a Bindable&lt;float&gt;; the two multiplier fields and both timeout fields are float
    /// bindings, unlike the int point counters.
    /// </summary>
    public unsafe Bindable<float> ComboMultiplier
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<float>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboMultiplier)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboMultiplier), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Separate Bindable&lt;float&gt; from ComboMultiplier; changing one holder does not affect the
    /// other.
    /// </summary>
    public unsafe Bindable<float> ComboStageMultiplier
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<float>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboStageMultiplier)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboStageMultiplier), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;float&gt; holder for the combo timeout.
    /// </summary>
    public unsafe Bindable<float> ComboTimeout
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<float>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeout)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeout), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Separate Bindable&lt;float&gt; from ComboTimeout; the two fields point to distinct holders.
    /// </summary>
    public unsafe Bindable<float> ComboTimeoutNormalised
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<float>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeoutNormalised)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeoutNormalised), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;int&gt; holder for the combo count.
    /// </summary>
    public unsafe Bindable<int> ComboCount
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<int>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCount)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;bool&gt; holder; same reference pattern as ComboActive.
    /// </summary>
    public unsafe Bindable<bool> ComboAtMax
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<bool>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboAtMax)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboAtMax), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bindable&lt;bool&gt; holder; the last of the binding fields.
    /// </summary>
    public unsafe Bindable<bool> ComboSuspended
    {
        get
        {
            return Il2CppObjectPool.Get<Bindable<bool>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboSuspended)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboSuspended), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the native MissionScorer object, read and written with the same pool and
    /// write-barrier pattern as the text fields.
    /// </summary>
    public unsafe MissionScorer m_missionScorer
    {
        get
        {
            return Il2CppObjectPool.Get<MissionScorer>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionScorer)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionScorer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-type field pattern, shared by the three bool flags. The getter reads a bool straight
    /// from native memory at the field offset. No pool lookup or write barrier is involved because
    /// no object reference is stored.
    /// </summary>
    public unsafe bool m_initialised
    {
        get
        {
            return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
        }
        // The write lands directly in the native object, so native code that reads this flag sees
        // the new value on its next read.
        set
        {
            *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written directly in native memory, like m_initialised.
    /// </summary>
    public unsafe bool m_delayShowingPoints
    {
        get
        {
            return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayShowingPoints));
        }
        set
        {
            *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayShowingPoints)) = value;
        }
    }

    /// <summary>
    /// Bool flag stored separately from m_missionScorer; nothing in these accessors keeps the two
    /// consistent, so writing one does not update the other.
    /// </summary>
    public unsafe bool m_hasMissionScorer
    {
        get
        {
            return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMissionScorer));
        }
        set
        {
            *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMissionScorer)) = value;
        }
    }

    /// <summary>
    /// Holds a generic SystemRef&lt;MissionManager&gt; wrapper object; the pool wraps it with that
    /// closed generic type, so the type argument must match the native field.
    /// </summary>
    public unsafe SystemRef<MissionManager> m_missionManagerRef
    {
        get
        {
            return Il2CppObjectPool.Get<SystemRef<MissionManager>>(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer has to be stored first, because every field and method
    /// lookup below takes it as input. The runtime class is then initialised before any handle is
    /// used.
    /// </summary>
    static UIContainerMissionScorer()
    {
        // The lookup uses the native assembly name, the namespace TelmeTia and the class name. The
        // native namespace lacks the Il2Cpp prefix carried by the managed namespace, so both must
        // stay in step if either is renamed.
        Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionScorer");
        // Runs the native class's static initialisation, so static native state is ready before
        // any instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr);
        // Fields are resolved by their exact native names. The string must match the native
        // declaration, not the managed property, which here happens to share the same name.
        NativeFieldInfoPtr_m_enableRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_enableRoot");
        NativeFieldInfoPtr_m_currentScoreUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_currentScoreUI");
        NativeFieldInfoPtr_m_addedScoreUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_addedScoreUI");
        NativeFieldInfoPtr_m_addedStreakUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_addedStreakUI");
        NativeFieldInfoPtr_m_currentMultiplierUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_currentMultiplierUI");
        NativeFieldInfoPtr_PointsTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsTotal");
        NativeFieldInfoPtr_PointsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsAdded");
        NativeFieldInfoPtr_PointsAddedRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsAddedRaw");
        NativeFieldInfoPtr_PointsLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsLost");
        NativeFieldInfoPtr_ShowPointsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ShowPointsAdded");
        NativeFieldInfoPtr_PointsTotalThisCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsTotalThisCombo");
        NativeFieldInfoPtr_PointsAddedFromCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsAddedFromCombo");
        NativeFieldInfoPtr_PointsTotalThisStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsTotalThisStreak");
        NativeFieldInfoPtr_PointsAddedFromStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "PointsAddedFromStreak");
        NativeFieldInfoPtr_ComboActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboActive");
        NativeFieldInfoPtr_ComboMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboMultiplier");
        NativeFieldInfoPtr_ComboStageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboStageMultiplier");
        NativeFieldInfoPtr_ComboTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboTimeout");
        NativeFieldInfoPtr_ComboTimeoutNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboTimeoutNormalised");
        NativeFieldInfoPtr_ComboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboCount");
        NativeFieldInfoPtr_ComboAtMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboAtMax");
        NativeFieldInfoPtr_ComboSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "ComboSuspended");
        NativeFieldInfoPtr_m_missionScorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_missionScorer");
        NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_initialised");
        NativeFieldInfoPtr_m_delayShowingPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_delayShowingPoints");
        NativeFieldInfoPtr_m_hasMissionScorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_hasMissionScorer");
        NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, "m_missionManagerRef");
        // Methods are resolved by token, so a renamed native method still resolves as long as its
        // token is unchanged.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, 100676449u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, 100676450u);
        NativeMethodInfoPtr_ShowPoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, 100676451u);
        NativeMethodInfoPtr_ClearValues_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, 100676452u);
        NativeMethodInfoPtr_TryInitialise_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, 100676453u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr, 100676454u);
    }

    /// <summary>
    /// Invokes the native method on this object's pointer with a null argument array. The out
    /// parameter carries any native exception, and the next line turns it into a managed throw so
    /// it is not silently lost.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invocation pattern as OnEnable, so an exception raised natively surfaces to the managed
    /// caller.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless invocation pattern; the native method returns nothing, so the result
    /// pointer is ignored.
    /// </summary>
    public unsafe void ShowPoints()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool TryInitialise()
    {
        // For a bool-returning method the runtime hands back a pointer to a boxed value, not the
        // bool itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitialise_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // The exception check comes before the unbox, so the returned pointer is dereferenced only
        // when the native call completed without raising.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool.
        // For example, a native true comes back as a boxed object whose payload reads as true
        // here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs. This is the path used
    /// whenever a wrapper is made for a pointer that came from the runtime.
    /// </summary>
    public UIContainerMissionScorer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creating a new instance takes two steps. il2cpp_object_new allocates the native object with
    /// its fields at default values, and then the body runs the native constructor on it.
    /// </summary>
    public unsafe UIContainerMissionScorer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionScorer>.NativeClassPtr))
    {
        // Runs the native parameterless constructor, so field initialisation done natively takes
        // effect. Any exception it raises is rethrown on the next line, leaving the allocated
        // native object partly built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
