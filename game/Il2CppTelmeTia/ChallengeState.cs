/*
 * Wraps a native IL2CPP object of the runtime class TelmeTia.ChallengeState so managed code can
 * read its challenge results and call into it. The named getters and MarkNewAttempt forward to
 * native methods through il2cpp_runtime_invoke, using method pointers that the static constructor
 * resolves once. The *BackingField, reference-typed and delegate properties instead read and write
 * the object's memory directly at field offsets, with no native code running. Every member depends
 * on the static constructor having already stored the class pointer and each field and method
 * pointer. Instances only wrap an existing native object passed in as a pointer; nothing here
 * allocates one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance carries a pointer to one native object, and every member turns that pointer back
/// out with Il2CppObjectBaseToPtrNotNull before it touches native memory or invokes a method.
/// </summary>
public sealed unsafe class ChallengeState : Il2CppSystem.Object
{
	/// <summary>
	/// Played has no direct field accessor in this class, so this native getter is the only way to
	/// read it from here.
	/// </summary>
	public bool Played
	{
		get
		{
			// The result of this first call is discarded; it acts only as a guard that this
			// wrapper has a native pointer, so a missing pointer stops the getter before the
			// invoke is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this object with a null argument array because it takes
			// no parameters. A value-type result comes back boxed as a native object pointer, and
			// a native exception is placed in exc instead of propagating.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Played_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// This check must come before unboxing. If the native getter threw, ret holds no
			// usable value, so checking exc first raises a managed exception instead of
			// dereferencing an invalid box.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box, and
			// dereferencing it as bool copies that value out, so the returned bool is not tied to
			// the box.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// This getter follows the same invoke, check and unbox order as Played, but the box holds a
	/// 4-byte float read through a float pointer. Reading it through an int pointer would
	/// reinterpret the bits, not convert the number.
	/// </summary>
	public float BestTimeSeconds
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestTimeSeconds_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// This getter goes through the native get_BestScore method. BestScoreBackingField further down
	/// reads the &lt;BestScore&gt;k__BackingField slot directly and skips that method.
	/// </summary>
	public int BestScore
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// ChallengeIndex and ChallengeSetIndex are both ints and each uses its own method pointer.
	/// Pairing a getter with the other's pointer would still compile and would silently return the
	/// wrong index.
	/// </summary>
	public int ChallengeIndex
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public int ChallengeSetIndex
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeSetIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// BonusXPAwarded and SRankXPAwarded are read-only here. The shown way to change them from
	/// managed code is their *BackingField properties, which write memory without running any
	/// native setter.
	/// </summary>
	public int BonusXPAwarded
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusXPAwarded_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public int SRankXPAwarded
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SRankXPAwarded_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Attempts has no direct field accessor in this class, so its value can be read only through
	/// this native getter.
	/// </summary>
	public int Attempts
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Calls the native MarkNewAttempt with no arguments. The invoke's return pointer is ignored
	/// because the method returns void, and only a native exception is surfaced, through the check
	/// that follows.
	/// </summary>
	public void MarkNewAttempt()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkNewAttempt_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer by handing the pointer to the
	/// base class. It does not run the native constructor, so the object's fields hold whatever its
	/// creator set.
	/// </summary>
	public ChallengeState(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-info handle for the native float backing field. On every access
	/// il2cpp_field_get_offset turns it into a byte offset from the start of the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_BestTimeSecondsBackingField;

	public unsafe float BestTimeSecondsBackingField
	{
		// Reads the float straight from object memory. For an object at 0x1000 whose field offset
		// is 0x18, the four bytes at 0x1018 are read. No native getter runs, so there is no
		// exception to check.
		get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeSecondsBackingField));
		// Writes the float in place with no write barrier, since the field is a value type holding
		// no object reference. Any bookkeeping that a native setter would do is skipped.
		set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeSecondsBackingField)) = value;
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_BestScoreBackingField;

	/// <summary>
	/// Uses the same offset arithmetic as BestTimeSecondsBackingField, but moves four bytes as an
	/// int. A value written here is visible at once to any native code that reads the field.
	/// </summary>
	public unsafe int BestScoreBackingField
	{
		get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestScoreBackingField));
		set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestScoreBackingField)) = value;
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeIndexBackingField;

	public unsafe int ChallengeIndexBackingField
	{
		get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeIndexBackingField));
		set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeIndexBackingField)) = value;
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeSetIndexBackingField;

	public unsafe int ChallengeSetIndexBackingField
	{
		get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeSetIndexBackingField));
		set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeSetIndexBackingField)) = value;
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_BonusXPAwardedBackingField;

	/// <summary>
	/// This property and SRankXPAwardedBackingField are the only write paths for these two values
	/// in this class, because the matching named properties above are read-only.
	/// </summary>
	public unsafe int BonusXPAwardedBackingField
	{
		get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusXPAwardedBackingField));
		set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusXPAwardedBackingField)) = value;
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_SRankXPAwardedBackingField;

	public unsafe int SRankXPAwardedBackingField
	{
		get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SRankXPAwardedBackingField));
		set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SRankXPAwardedBackingField)) = value;
	}

	/// <summary>
	/// Field-info handle for a reference-typed field. Its slot holds a pointer to another native
	/// object rather than the object's contents.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeDefinition;

	public unsafe ChallengeDefinition ChallengeDefinition
	{
		get
		{
			// Reads the pointer-sized slot at the field offset, which gives the address of the
			// referenced native object.
			global::System.IntPtr objectPointer = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeDefinition));
			ChallengeDefinition returnVal;
			// A zero pointer means the native field holds null, so null is returned without asking
			// the pool to wrap anything.
			if (objectPointer == global::System.IntPtr.Zero) {
				returnVal = null;
			}
			else {
				// For a non-zero pointer, Il2CppObjectPool.Get supplies a managed
				// ChallengeDefinition wrapper, so callers get a typed object rather than a raw
				// address.
				returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeDefinition>(objectPointer);
			}
			return returnVal;
		}
		set
		{
			// A reference store goes through FieldWriteWbarrierStub with the owning object, the
			// field's address and the new value's pointer, so the native garbage collector is told
			// about the new reference. Writing the pointer directly, as the int fields do, would
			// skip that step. The value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull form used for this.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
								Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
								(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeDefinition)),
								IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeSeededData;

	/// <summary>
	/// The type is ChallengeSeededData nested in ChallengeDefinition. Reads map a zero pointer to
	/// null and otherwise wrap the pointer through the pool, and writes go through the barrier stub
	/// like ChallengeDefinition.
	/// </summary>
	public unsafe ChallengeDefinition.ChallengeSeededData ChallengeSeededData
	{
		get
		{
			global::System.IntPtr objectPointer = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeSeededData));
			ChallengeDefinition.ChallengeSeededData returnVal;
			if (objectPointer == global::System.IntPtr.Zero) {
				returnVal = null;
			}
			else {
				returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeDefinition.ChallengeSeededData>(objectPointer);
			}
			return returnVal;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
								Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
								(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeSeededData)),
								IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_OnUpdateScore;

	/// <summary>
	/// A delegate field of type Il2CppSystem.Action&lt;ChallengeState&gt;, read and written as a
	/// single pointer. Assigning it replaces the stored delegate outright instead of combining it
	/// with the current one.
	/// </summary>
	public unsafe Il2CppSystem.Action<ChallengeState> OnUpdateScore
	{
		get
		{
			global::System.IntPtr objectPointer = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateScore));
			Il2CppSystem.Action<ChallengeState> returnVal;
			if (objectPointer == global::System.IntPtr.Zero) {
				returnVal = null;
			}
			else {
				returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ChallengeState>>(objectPointer);
			}
			return returnVal;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
								Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
								(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateScore)),
								IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_OnAwardXP;

	/// <summary>
	/// A three-argument native delegate taking ChallengeState, bool and int. It is handled exactly
	/// like OnUpdateScore, so a get followed by a set round-trips the same native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<ChallengeState, bool, int> OnAwardXP
	{
		get
		{
			global::System.IntPtr objectPointer = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAwardXP));
			Il2CppSystem.Action<ChallengeState, bool, int> returnVal;
			if (objectPointer == global::System.IntPtr.Zero) {
				returnVal = null;
			}
			else {
				returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ChallengeState, bool, int>>(objectPointer);
			}
			return returnVal;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
								Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
								(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAwardXP)),
								IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_challengeSaveData;

	/// <summary>
	/// Gives direct access to the native save-data reference, with the same zero-to-null read and
	/// barrier write. A new value lands in the native object immediately.
	/// </summary>
	public unsafe SaveDataChallengesChallenge m_challengeSaveData
	{
		get
		{
			global::System.IntPtr objectPointer = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeSaveData));
			SaveDataChallengesChallenge returnVal;
			if (objectPointer == global::System.IntPtr.Zero) {
				returnVal = null;
			}
			else {
				returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveDataChallengesChallenge>(objectPointer);
			}
			return returnVal;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
								Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
								(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeSaveData)),
								IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The method pointers below are filled once by the static constructor and then stay fixed. The
	/// getter wrappers and MarkNewAttempt pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Played_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BestTimeSeconds_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BestTimeSeconds_Private_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BestScore_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengeIndex_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ChallengeIndex_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengeSetIndex_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ChallengeSetIndex_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BonusXPAwarded_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BonusXPAwarded_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SRankXPAwarded_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SRankXPAwarded_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0;

	/// <summary>
	/// Pointer to a native constructor that, as its name spells out, takes an int, a
	/// ChallengeDefinition, an int, a SaveDataChallenges and an int.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ChallengeDefinition_Int32_SaveDataChallenges_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateScoreInfo_Public_Void_Int32_Single_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplySRankBonusIfValid_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MarkNewAttempt_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. Every field and method lookup passes the class
	/// pointer stored in its first step, so those lookups must stay after it.
	/// </summary>
	static ChallengeState()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// Il2CppClassPointerStore where the lookups below and the interop runtime read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeState");
		// Runs the native class's static initialization, so native static state is ready before
		// any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr);
		// Auto-property storage is found by the <Name>k__BackingField form that C# uses for such
		// fields, so each lookup depends on that exact string.
		ChallengeState.NativeFieldInfoPtr_BestTimeSecondsBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "<BestTimeSeconds>k__BackingField");
		ChallengeState.NativeFieldInfoPtr_BestScoreBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "<BestScore>k__BackingField");
		ChallengeState.NativeFieldInfoPtr_ChallengeIndexBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "<ChallengeIndex>k__BackingField");
		ChallengeState.NativeFieldInfoPtr_ChallengeSetIndexBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "<ChallengeSetIndex>k__BackingField");
		ChallengeState.NativeFieldInfoPtr_BonusXPAwardedBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "<BonusXPAwarded>k__BackingField");
		ChallengeState.NativeFieldInfoPtr_SRankXPAwardedBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "<SRankXPAwarded>k__BackingField");
		// Plain fields are found by their declared names, which must match the native class's
		// field names exactly.
		ChallengeState.NativeFieldInfoPtr_ChallengeDefinition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "ChallengeDefinition");
		ChallengeState.NativeFieldInfoPtr_ChallengeSeededData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "ChallengeSeededData");
		ChallengeState.NativeFieldInfoPtr_OnUpdateScore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "OnUpdateScore");
		ChallengeState.NativeFieldInfoPtr_OnAwardXP = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "OnAwardXP");
		ChallengeState.NativeFieldInfoPtr_m_challengeSaveData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, "m_challengeSaveData");
		// Methods are resolved by token rather than by name. Each pointer is therefore bound to
		// whatever method carries that token in the loaded assembly, and overloads with the same
		// name cannot be confused.
		ChallengeState.NativeMethodInfoPtr_get_Played_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673009);
		ChallengeState.NativeMethodInfoPtr_get_BestTimeSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673010);
		ChallengeState.NativeMethodInfoPtr_set_BestTimeSeconds_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673011);
		ChallengeState.NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673012);
		ChallengeState.NativeMethodInfoPtr_set_BestScore_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673013);
		ChallengeState.NativeMethodInfoPtr_get_ChallengeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673014);
		ChallengeState.NativeMethodInfoPtr_set_ChallengeIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673015);
		ChallengeState.NativeMethodInfoPtr_get_ChallengeSetIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673016);
		ChallengeState.NativeMethodInfoPtr_set_ChallengeSetIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673017);
		ChallengeState.NativeMethodInfoPtr_get_BonusXPAwarded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673018);
		ChallengeState.NativeMethodInfoPtr_set_BonusXPAwarded_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673019);
		ChallengeState.NativeMethodInfoPtr_get_SRankXPAwarded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673020);
		ChallengeState.NativeMethodInfoPtr_set_SRankXPAwarded_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673021);
		ChallengeState.NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673022);
		ChallengeState.NativeMethodInfoPtr__ctor_Public_Void_Int32_ChallengeDefinition_Int32_SaveDataChallenges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673023);
		ChallengeState.NativeMethodInfoPtr_UpdateScoreInfo_Public_Void_Int32_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673024);
		ChallengeState.NativeMethodInfoPtr_ApplySRankBonusIfValid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673025);
		ChallengeState.NativeMethodInfoPtr_MarkNewAttempt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeState>.NativeClassPtr, 100673026);
	}
}
