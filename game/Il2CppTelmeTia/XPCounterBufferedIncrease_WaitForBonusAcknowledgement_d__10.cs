/*
 * Wraps a native nested enumerator type whose fields hold an integer state, a current value, an
 * owning XPCounterBufferedIncrease and a ChallengeManager. The static constructor finds the type
 * by its exact native name, initialises it, and caches four field handles plus method handles for
 * its constructor, Dispose, MoveNext, Reset and both Current getters. The method wrappers forward
 * to the native implementations. The four field properties bypass those methods and access the
 * same native memory directly, so changes made either way are seen by the other. Each method
 * wrapper rethrows native exceptions as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public partial class XPCounterBufferedIncrease
{
    public sealed class WaitForBonusAcknowledgementIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles map the native field names, resolved in the static constructor, to
        /// the readable property names below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_challengeManager;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
	    static WaitForBonusAcknowledgementIterator()
	    {
		    // The lookup string must match the native nested type name exactly, angle brackets
		    // included; the managed class name is different and plays no part in the lookup.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease>.NativeClassPtr, "<WaitForBonusAcknowledgement>d__10");
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr);
		    // These field names are the native ones, looked up by string; a mismatch would leave a
		    // handle unresolved for the property that uses it.
		    NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, "<>4__this");
		    NativeFieldInfoPtr_challengeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, "<challengeManager>5__2");
		    // Each method is resolved by metadata token; the handle names record the interface
		    // method each one implements.
		    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, 100675682);
		    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, 100675683);
		    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, 100675684);
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, 100675685);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, 100675686);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator>.NativeClassPtr, 100675687);
	    }
	
	    /// <summary>
	    /// Forwards to the native IDisposable.Dispose implementation; the returned pointer is
	    /// ignored because the method returns void.
	    /// </summary>
	    public unsafe void Dispose()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Each call advances the native enumerator by one step, changing the same state that the
	    /// State and CurrentValue properties read.
	    /// </summary>
	    public unsafe bool MoveNext()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    // The native call returns the bool boxed, so it is unboxed and read as one byte. Under
		    // the IEnumerator contract, true means Current now holds a new value and false means
		    // the sequence has ended.
		    return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
	    }

	    /// <summary>
	    /// Invokes the generic IEnumerator&lt;object&gt;.Current implementation. A zero pointer
	    /// yields null rather than a wrapped object.
	    /// </summary>
	    public unsafe Il2CppSystem.Object GenericCurrent
	    {
		    get
		    {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		    }
	    }

	    /// <summary>
	    /// Forwards to the native IEnumerator.Reset, so the outcome is whatever that method does;
	    /// if it throws natively, the error surfaces here as an Il2CppException.
	    /// </summary>
	    public unsafe void Reset()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Invokes the non-generic IEnumerator.Current implementation and applies the same
	    /// zero-to-null rule as GenericCurrent.
	    /// </summary>
	    public unsafe Il2CppSystem.Object Current
	    {
		    get
		    {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		    }
	    }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs here.
        /// </summary>
        public WaitForBonusAcknowledgementIterator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int State
        {
	        // Reads and writes the native state integer in place, so a value written here is what
	        // the next native MoveNext call sees.
	        get => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_state));
	        set => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_state)) = value;
        }

        public unsafe Il2CppSystem.Object CurrentValue
        {
	        // Reads the stored current-value field directly, without invoking either native
	        // Current getter. The setter stores through the write barrier.
	        get => Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_current)));
	        set
	        {
		        IntPtr pointer = this.Pointer;
		        IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	        }
        }

        public unsafe XPCounterBufferedIncrease Owner
        {
	        // This is the owning component reference held by the enumerator; writes go through the
	        // write barrier so the collector sees the new reference.
	        get => Il2CppObjectPool.Get<XPCounterBufferedIncrease>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_owner)));
	        set
	        {
		        IntPtr pointer = this.Pointer;
		        IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	        }
        }

        public unsafe ChallengeManager CachedChallengeManager
        {
	        // Holds a ChallengeManager in the enumerator's own fields, so it stays stored between
	        // MoveNext calls. It is read through the pool and written through the write barrier
	        // like the other references.
	        get => Il2CppObjectPool.Get<ChallengeManager>(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_challengeManager)));
	        set
	        {
		        IntPtr pointer = this.Pointer;
		        IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(XPCounterBufferedIncrease.WaitForBonusAcknowledgementIterator.NativeFieldInfoPtr_challengeManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	        }
        }
    }
}
