/*
 * Exposes one native serializable entry that pairs an integer threshold with a UnityEvent and a
 * float duration; the owning component holds a list of these in m_effectThresholds. The static
 * constructor resolves the nested native class once and caches a handle for each of the three
 * fields and the constructor. Every property then reads or writes native memory at that field's
 * offset, so the class must be initialised before any instance member is used. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor only
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public partial class XPCounterBufferedIncrease : UnityEngine.MonoBehaviour
{
    [Serializable]
    public class EffectThresholds : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles, not offsets: each property asks the runtime for the offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Threshold;
        private static readonly IntPtr NativeFieldInfoPtr_OnThresholdHit;
        private static readonly IntPtr NativeFieldInfoPtr_CounterAnimationSeconds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
	    static EffectThresholds()
	    {
		    // The nested class is found through the outer class's native pointer, so that pointer
		    // must already be set when this runs.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "EffectThresholds");
		    // Initialises the native class before its fields are looked up and before any instance
		    // is created or touched.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr);
            NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr, "Threshold");
            NativeFieldInfoPtr_OnThresholdHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr, "OnThresholdHit");
            NativeFieldInfoPtr_CounterAnimationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr, "CounterAnimationSeconds");
            // The native constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr, 100675681);
	    }
	
	    /// <summary> Game.Runtime.dll :: TelmeTia :: XPCounterBufferedIncrease.EffectThresholds :: Void .ctor() </summary>
	    public unsafe EffectThresholds() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.EffectThresholds>.NativeClassPtr))
	    {
		    // Runs the native constructor on the object allocated by the chained constructor; any
		    // native exception is rethrown as an Il2CppException on the next line.
		    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

        public EffectThresholds(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Threshold
        {
	        // A value field is read and written in place at the object's address plus the field
	        // offset, so a write takes effect in the native object at once.
	        get => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
	        set => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
        }

        public unsafe UnityEngine.Events.UnityEvent OnThresholdHit
        {
	        // The getter wraps the stored reference through the object pool. The setter stores
	        // through a write-barrier stub rather than a plain pointer write, because the field
	        // holds a managed reference that the native collector has to see.
	        get => Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnThresholdHit)));
	        set
	        {
		        IntPtr pointer = this.Pointer;
		        IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnThresholdHit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	        }
        }

        public unsafe float CounterAnimationSeconds
        {
	        // This is a four-byte float read and written in place, in the same way as Threshold.
	        get => *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterAnimationSeconds));
	        set => *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterAnimationSeconds)) = value;
        }
    }
}
