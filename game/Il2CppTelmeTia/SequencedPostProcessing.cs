/*
 * Exposes the native IL2CPP class SequencedPostProcessing, and the native object behind its
 * ScalePostProcessWeight enumerator, to managed code through Il2CppInterop. Each static
 * constructor first resolves its native class and runs that class's native initializer, then
 * caches field and method handles, and every accessor and call afterwards relies on those cached
 * handles. Properties read and write native memory at the object's base pointer plus a field
 * offset. Methods forward to il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The nested type's class lookup takes the outer class pointer as its parent, so the outer
 * class has to be resolved first.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Wraps a native object by its address, so every property and method here acts on native memory or
/// native code rather than on managed state.
/// </summary>
public class SequencedPostProcessing : SequencedEffect
{
	/// <summary>
	/// Enumerator type whose instances hold the step state, current value, owner reference and
	/// three saved values as native fields. Its properties read those fields in place, so a value
	/// written through them is what the native MoveNext finds on its next call.
	/// </summary>
	public sealed class ScalePostProcessWeightIterator : Il2CppSystem.Object
	{
        /// <summary>
        /// Field handles are resolved once by runtime name in the static constructor; each property
        /// access asks for the handle's offset again.
        /// </summary>
        private static readonly nint @NativeFieldInfoPtr_state;

        private static readonly nint @NativeFieldInfoPtr_current;

        private static readonly nint @NativeFieldInfoPtr_this;

        private static readonly nint @NativeFieldInfoPtr_elapsedTime;

        private static readonly nint @NativeFieldInfoPtr_finalFrame;

        private static readonly nint @NativeFieldInfoPtr_endTime;

        /// <summary>
        /// Method handles for the native enumerator members, looked up by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint @NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint @NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint @NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint @NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint @NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint @NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class by its runtime name under the outer class pointer, and runs
        /// the native class initializer before any field or method lookup, because every lookup
        /// below takes the stored class pointer as input.
        /// </summary>
        static ScalePostProcessWeightIterator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, "<ScalePostProcessWeight>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr);
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, "<>1__state");
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, "<>2__current");
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, "<>4__this");
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_elapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, "<elapsedTime>5__2");
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_finalFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, "<finalFrame>5__3");
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, "<endTime>5__4");
            // Each lookup goes by token, so each value has to name the matching method in the
            // loaded native assembly. Once the class pointer is set, the order of these
            // assignments does not matter.
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, 100671728);
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, 100671729);
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, 100671730);
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, 100671731);
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, 100671732);
            Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator>.NativeClassPtr, 100671733);
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose with no arguments. A native exception
        /// comes back through the out parameter and is rethrown as a managed exception.
        /// </summary>
        public unsafe void Dispose()
		{
			// Converting with the NotNull variant up front makes the call fail before the invoke
			// if the wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @exception;
			nint* @arguments = null;
			nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
		}

        /// <summary>
        /// Advances the native enumerator. The bool result arrives boxed as a native object, so it
        /// is unboxed and read through a pointer. True means a new current value is ready, and
        /// false means the sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @exception;
			nint* @arguments = null;
			nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(@result);
		}

        /// <summary>
        /// Backs the generic IEnumerator&lt;object&gt;.Current slot of the native type. A zero
        /// pointer maps to null, and any other pointer is turned into a wrapper by the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @exception;
				nint* @arguments = null;
				nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
				return (@result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(@result);
			}
		}

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever that method does, including throwing,
        /// surfaces here as a managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @exception;
			nint* @arguments = null;
			nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
		}

        /// <summary>
        /// Performs the same read as GenericCurrent, but through the non-generic
        /// IEnumerator.Current slot. The two use separate handles, so each reaches its own native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @exception;
				nint* @arguments = null;
				nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
				return (@result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(@result);
			}
		}

        /// <summary>
        /// Wraps an existing native enumerator by address without running any native constructor.
        /// </summary>
        public ScalePostProcessWeightIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the int at the base pointer plus the field's offset. For an object at 0x1000 with
        /// offset 0x10, the value lives at 0x1010.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_state);
                return (int)*(int*)@field;
            }
            set
            {
                // The setter stores straight into native memory, so the native MoveNext sees the
                // new value on its next call with no further step needed.
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_state);
                *((int*)@field) = (int)value;
            }
        }

        /// <summary>
        /// Reads the stored current field directly instead of calling a native getter. A zero
        /// pointer gives null, and any other pointer is wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_current);
                nint @value = *(nint*)@field;
                return (@value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(@value);
            }
            set
            {
                nint @thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = @thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_current);
                // A reference write goes through the write-barrier stub rather than a plain store,
                // so the garbage collector is told about the new reference. The non-NotNull
                // conversion lets a null value clear the field to zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(@thisPointer, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the enumerator's stored reference to a SequencedPostProcessing and wraps it
        /// through the pool, returning null for a zero pointer. The setter writes through the
        /// barrier like other reference fields.
        /// </summary>
        public unsafe Il2CppTelmeTia.SequencedPostProcessing Owner
        {
            get
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_this);
                nint @value = *(nint*)@field;
                return (@value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.SequencedPostProcessing>(@value);
            }
            set
            {
                nint @thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = @thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(@thisPointer, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as this float are read and written with a plain pointer access
        /// and no barrier, since they hold no reference the collector tracks.
        /// </summary>
        public unsafe float ElapsedTime
        {
            get
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_elapsedTime);
                return (float)*(float*)@field;
            }
            set
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_elapsedTime);
                *((float*)@field) = (float)value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the Keyframe struct. Changing the copy's time or value
        /// leaves the native field untouched until it is assigned back through the setter, which
        /// overwrites the whole struct at once.
        /// </summary>
        public unsafe UnityEngine.Keyframe FinalFrame
        {
            get
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_finalFrame);
                return *(UnityEngine.Keyframe*)@field;
            }
            set
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_finalFrame);
                *((UnityEngine.Keyframe*)@field) = (UnityEngine.Keyframe)value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset, the same way as ElapsedTime.
        /// </summary>
        public unsafe float EndTime
        {
            get
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_endTime);
                return (float)*(float*)@field;
            }
            set
            {
                nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.ScalePostProcessWeightIterator.@NativeFieldInfoPtr_endTime);
                *((float*)@field) = (float)value;
            }
        }
    }

    /// <summary>
    /// Handles for the native instance fields, resolved by name in the static constructor below and
    /// turned into offsets on each access.
    /// </summary>
    private static readonly nint @NativeFieldInfoPtr_m_curve;
    
    private static readonly nint @NativeFieldInfoPtr_m_postProcessVolume;
    
    private static readonly nint @NativeFieldInfoPtr_m_timeManager;
    
    /// <summary>
    /// Method handles found by token. The OnEffectTriggered handle names a virtual slot, which is
    /// resolved against the object's real class at call time.
    /// </summary>
    private static readonly nint @NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;
    
    private static readonly nint @NativeMethodInfoPtr_ScalePostProcessWeight_Private_IEnumerator_0;
    
    private static readonly nint @NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class from Game.Runtime.dll by namespace and name, then runs the native class
    /// initializer before taking field and method handles. The nested enumerator's class lookup
    /// reads the pointer stored on the first line here.
    /// </summary>
    static SequencedPostProcessing()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedPostProcessing");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr);
        Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, "m_curve");
        Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_postProcessVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, "m_postProcessVolume");
        Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_timeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, "m_timeManager");
        Il2CppTelmeTia.SequencedPostProcessing.@NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, 100671725);
        Il2CppTelmeTia.SequencedPostProcessing.@NativeMethodInfoPtr_ScalePostProcessWeight_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, 100671726);
        Il2CppTelmeTia.SequencedPostProcessing.@NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr, 100671727);
    }

    /// <summary>
    /// Reads or replaces the native AnimationCurve reference. The getter wraps the pointer through
    /// the pool and returns null for zero, while the setter accepts null and writes through the
    /// barrier stub.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve m_curve
    {
        get
        {
            nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_curve);
            nint @value = *(nint*)@field;
            return (@value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(@value);
        }
        
        set
        {
            nint @thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = @thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_curve);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(@thisPointer, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern for the Volume reference. Assigning here changes the native field
    /// itself, so native code that reads it afterwards gets the new volume.
    /// </summary>
    public unsafe UnityEngine.Rendering.Volume m_postProcessVolume
    {
        get
        {
            nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_postProcessVolume);
            nint @value = *(nint*)@field;
            return (@value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(@value);
        }
        
        set
        {
            nint @thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = @thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_postProcessVolume);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(@thisPointer, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern for the TimeManager reference: a pooled wrapper or null on read, and a
    /// barrier write of the pointer, or zero for null, on assignment.
    /// </summary>
    public unsafe Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            nint @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_timeManager);
            nint @value = *(nint*)@field;
            return (@value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(@value);
        }
        
        set
        {
            nint @thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = @thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SequencedPostProcessing.@NativeFieldInfoPtr_m_timeManager);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(@thisPointer, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Looks up the override for the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass runs
    /// rather than only this class's version.
    /// </summary>
    public unsafe override void OnEffectTriggered(IEffectData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint @exception;
        // A one-slot argument array on the stack holds the data pointer. Il2CppObjectBaseToPtr
        // lets a null data argument pass through as zero.
        nint* @arguments = stackalloc nint[1];
        @arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.SequencedPostProcessing.@NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
    }
    
    /// <summary>
    /// Calls the native method directly rather than through a virtual lookup, and wraps the
    /// returned enumerator. The result is null only when the native call returns a zero pointer.
    /// Each MoveNext on the wrapper runs native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator ScalePostProcessWeight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint @exception;
        nint* @arguments = null;
        nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.@NativeMethodInfoPtr_ScalePostProcessWeight_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
        nint @returnValue = @result;
        return (@returnValue == System.IntPtr.Zero) ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(@returnValue);
    }
    
    /// <summary>
    /// Allocation and construction are two separate steps. il2cpp_object_new reserves the native
    /// object and hands it to the pointer constructor, and the invoke that follows runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe SequencedPostProcessing() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SequencedPostProcessing>.NativeClassPtr))
    {
        nint @exception;
        nint* @arguments = null;
        nint @result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SequencedPostProcessing.@NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@arguments, out @exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by address, with no native constructor run and no new
    /// allocation.
    /// </summary>
    public SequencedPostProcessing(nint pointer) : base(pointer)
    {
    }
}
