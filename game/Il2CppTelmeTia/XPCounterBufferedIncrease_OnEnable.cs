/*
 * Binds a native Unity MonoBehaviour: OnEnable, OnDisable, Trigger and WaitForBonusAcknowledgement
 * are forwarded to native code, and its instance and static fields are exposed as properties over
 * native memory. The static constructor resolves the class by assembly, namespace and name,
 * initialises it, and caches one handle per field and per method; every member below depends on
 * those handles. Each forwarded call turns this into a native pointer, invokes with no arguments
 * and rethrows any native exception before returning. The two static references go through the
 * runtime's static-field API instead of an object offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public partial class XPCounterBufferedIncrease : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// For instance fields, these handles are turned into offsets on each access; for the two
    /// static fields, the handle itself is passed to the runtime's get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_uiAnimatingCounter;
    private static readonly IntPtr NativeFieldInfoPtr_m_effectThresholds;
    private static readonly IntPtr NativeFieldInfoPtr_m_isOnChallengesOverview;
    private static readonly IntPtr NativeFieldInfoPtr_s_challengeManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_s_appRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_waitForBonusAcknowledgementCoroutine;
    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor, and each
    /// forwarding method below uses exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForBonusAcknowledgement_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
	static XPCounterBufferedIncrease()
	{
		// Looks the class up by assembly file, namespace and type name. The nested types resolve
		// through this pointer, so it has to be set before their own static constructors run.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "XPCounterBufferedIncrease");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr);
		NativeFieldInfoPtr_m_uiAnimatingCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "m_uiAnimatingCounter");
		NativeFieldInfoPtr_m_effectThresholds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "m_effectThresholds");
		NativeFieldInfoPtr_m_isOnChallengesOverview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "m_isOnChallengesOverview");
		NativeFieldInfoPtr_s_challengeManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "s_challengeManagerRef");
		NativeFieldInfoPtr_s_appRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "s_appRef");
		NativeFieldInfoPtr_m_waitForBonusAcknowledgementCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "m_waitForBonusAcknowledgementCoroutine");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, 100675675);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, 100675676);
		NativeMethodInfoPtr_Trigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, 100675677);
		NativeMethodInfoPtr_WaitForBonusAcknowledgement_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, 100675678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, 100675679);
	}
	
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters; the
		// returned pointer is not used because the method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the same forwarding pattern as OnEnable; only the method handle differs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// What Trigger does is decided entirely by the native method; this wrapper adds only the
		// null check on this and the exception rethrow.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator WaitForBonusAcknowledgement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForBonusAcknowledgement_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null instead of being wrapped; any other pointer comes back
		// as a pooled IEnumerator wrapper.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary> Game.Runtime.dll :: TelmeTia :: XPCounterBufferedIncrease :: Void .ctor() </summary>
	public unsafe XPCounterBufferedIncrease() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr))
	{
		// Allocates through the chained constructor, then runs the native constructor on that
		// object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native component without running any native constructor.
    /// </summary>
    public XPCounterBufferedIncrease(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIAnimatingCounter m_uiAnimatingCounter
    {
	    // Reference fields are read as a raw pointer at the field offset and wrapped through the
	    // pool. Setters use the write barrier so the collector tracks the new reference.
	    get => Il2CppObjectPool.Get<UIAnimatingCounter>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiAnimatingCounter)));
	    set
	    {
		    IntPtr pointer = this.Pointer;
		    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiAnimatingCounter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	    }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<XPCounterBufferedIncrease.EffectThresholds> m_effectThresholds
    {
	    // The list is a native object, so adding to or removing from the returned wrapper changes
	    // the component's own thresholds, not a copy.
	    get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XPCounterBufferedIncrease.EffectThresholds>>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectThresholds)));
	    set
	    {
		    IntPtr pointer = this.Pointer;
		    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectThresholds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	    }
    }

    public unsafe bool m_isOnChallengesOverview
    {
	    // The bool is read and written as one byte in place.
	    get => *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnChallengesOverview));
	    set => *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnChallengesOverview)) = value;
    }

    public static unsafe Il2CppLorsalio.SystemRef<ChallengeManager> s_challengeManagerRef
    {
	    get
	    {
		    // The static value is copied into a zeroed 64-bit local, which is wide enough for a
		    // pointer, and then read as an address. A zero address means the static is unset and
		    // yields null.
		    long value = 0;
		    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_challengeManagerRef, &value);
		    IntPtr ptr = (System.IntPtr)value;
		    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<ChallengeManager>>(ptr);
	    }
	    set
	    {
		    // Stores the object's native address into the static field; a null value stores zero.
		    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_challengeManagerRef, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	    }
    }

    public static unsafe Il2CppLorsalio.SystemRef<App> s_appRef
    {
	    get
	    {
		    long value = 0;
		    // Uses the same zeroed-slot read as s_challengeManagerRef, but typed for App.
		    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_appRef, &value);
		    IntPtr ptr = (System.IntPtr)value;
		    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(ptr);
	    }
	    set
	    {
		    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_appRef, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	    }
    }

    public unsafe UnityEngine.Coroutine m_waitForBonusAcknowledgementCoroutine
    {
	    // Holds the native Coroutine reference; like the other reference fields, it is read
	    // through the pool and written through the write barrier.
	    get => Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForBonusAcknowledgementCoroutine)));
	    set
	    {
		    IntPtr pointer = this.Pointer;
		    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForBonusAcknowledgementCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	    }
    }
}
