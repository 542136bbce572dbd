/*
 * Exposes a native IL2CPP table layout component to managed code, where every member forwards to
 * the native object rather than holding state of its own. The static constructor must run first:
 * it resolves the native class, field handles and method handles that all other members read.
 * Public properties such as MaximumColumns call native getters and unbox the result, while the
 * m_-prefixed properties read and write the native fields directly at their runtime offsets. The
 * layout overrides and OnEnable dispatch through the object's native virtual table, and any native
 * exception is rethrown on the managed side after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed view of a native object; the instance's only link to native memory is the pointer handed
/// to the base class, so every member below depends on that pointer still being valid.
/// </summary>
public class ScalingTableLayoutGroup : LayoutGroup
{
	/// <summary>
	/// Read-only here; the value comes from the native getter, so it reflects whatever the native
	/// object currently holds, including writes made through m_startCorner.
	/// </summary>
	public unsafe Corner StartCorner
	{
		get
		{
			// Throws up front if this wrapper has no native object behind it, before any native
			// call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			// Calls the native getter on this instance with no arguments; a value-type result
			// comes back boxed as a native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartCorner_Public_get_Corner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw enum value inside the boxed object, which is
			// read as Corner; this relies on Corner sharing the native enum's int layout.
			return *(Corner*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as StartCorner, with the boxed result read as a 32-bit int.
	/// </summary>
	public unsafe int MaximumColumns
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumColumns_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same path again; the value is whatever the native getter returns, with no range check on the
	/// managed side.
	/// </summary>
	public unsafe int MaximumExpectedRows
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumExpectedRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The boxed result is reinterpreted as RowAddMode, so a native value other than 0 or 1 would
	/// surface as an unnamed enum value rather than an error.
	/// </summary>
	public unsafe RowAddMode NewRowAddMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewRowAddMode_Public_get_RowAddMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(RowAddMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Float getters from here down read four bytes through the unboxed pointer.
	/// </summary>
	public unsafe float MinimumRowHeight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumRowHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float MinimumColumnWidth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumColumnWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float ColumnSpacing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Like the other spacing and minimum getters, each read is a full native call, so a caller
	/// needing the value repeatedly can keep it in a local.
	/// </summary>
	public unsafe float RowSpacing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native field handles; each is resolved once by name in the static constructor and later
	/// turned into a byte offset inside the object for direct reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_startCorner;

	private static readonly IntPtr NativeFieldInfoPtr_m_maximumColumns;

	private static readonly IntPtr NativeFieldInfoPtr_m_maximumExpectedRows;

	private static readonly IntPtr NativeFieldInfoPtr_m_RowAddMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_minimumRowHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_minimumColumnWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_columnSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_m_rowSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_m_preferredRowHeights;

	private static readonly IntPtr NativeFieldInfoPtr_m_preferredColumnWidths;

	/// <summary>
	/// Native method handles for the property accessors, each looked up by the integer given in the
	/// static constructor; the getter handles back the public properties above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StartCorner_Public_get_Corner_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartCorner_Public_set_Void_Corner_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumColumns_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaximumColumns_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumExpectedRows_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaximumExpectedRows_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewRowAddMode_Public_get_RowAddMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewRowAddMode_Public_set_Void_RowAddMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumRowHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinimumRowHeight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumColumnWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinimumColumnWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnSpacing_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColumnSpacing_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowSpacing_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RowSpacing_Public_set_Void_Single_0;

	/// <summary>
	/// Handles for the virtual layout methods; they are not invoked as they stand but used to find
	/// the override for the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field's offset, so reads and
	/// writes skip the native accessor and run no native code.
	/// </summary>
	public unsafe Corner m_startCorner
	{
		get
		{
			// il2cpp_field_get_offset gives the byte offset from the start of the native object,
			// header included, so adding it to the object pointer lands on the field.
			return *(Corner*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCorner));
		}
		// Writes in place; a raw memory store like this triggers no native reaction by itself.
		set
		{
			*(Corner*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCorner)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as m_startCorner for a 32-bit int; zero or negative values are stored
	/// as given.
	/// </summary>
	public unsafe int m_maximumColumns
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumColumns));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumColumns)) = value;
		}
	}

	public unsafe int m_maximumExpectedRows
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumExpectedRows));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumExpectedRows)) = value;
		}
	}

	/// <summary>
	/// Stored as its int value, so any int can be written, including ones with no named member.
	/// </summary>
	public unsafe RowAddMode m_RowAddMode
	{
		get
		{
			return *(RowAddMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RowAddMode));
		}
		set
		{
			*(RowAddMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RowAddMode)) = value;
		}
	}

	/// <summary>
	/// Float field at its offset, using the same raw read and write pattern as the fields above.
	/// </summary>
	public unsafe float m_minimumRowHeight
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumRowHeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumRowHeight)) = value;
		}
	}

	public unsafe float m_minimumColumnWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumColumnWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumColumnWidth)) = value;
		}
	}

	public unsafe float m_columnSpacing
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnSpacing));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnSpacing)) = value;
		}
	}

	public unsafe float m_rowSpacing
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowSpacing));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowSpacing)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to a native float array, not the array data
	/// itself.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_preferredRowHeights
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredRowHeights));
			Il2CppStructArray<float> result;
			// A zero pointer means the native field is empty, which is reported as null instead of
			// a wrapper around address zero.
			if (value == (IntPtr)0)
			{
				Il2CppStructArray<float> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			else
			{
				// Obtains a managed wrapper for the native array at that address; reading or
				// writing its elements touches native memory.
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return result;
		}
		set
		{
			// Throws if this wrapper has no native object, before any write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier helper so the native garbage collector
			// learns of the new reference; assigning null passes a zero pointer and clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredRowHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null and write-barrier handling as m_preferredRowHeights, but the value is exposed only
	/// as the base wrapper type.
	/// </summary>
	public unsafe Il2CppObjectBase m_preferredColumnWidths
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredColumnWidths));
			Il2CppObjectBase result;
			if (value == (IntPtr)0)
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = il2CppObjectBase;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredColumnWidths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the virtual method for the object's actual native class before invoking, so a
	/// native subclass override runs rather than only this class's body. In Unity's layout rebuild
	/// this pass precedes SetLayoutHorizontal, and both precede the vertical pair.
	/// </summary>
	public override unsafe void CalculateLayoutInputHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Rethrows any native exception from the layout pass as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual dispatch; in a Unity layout rebuild this runs after the horizontal pass, so
	/// heights can depend on widths already set.
	/// </summary>
	public override unsafe void CalculateLayoutInputVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Applies horizontal sizes through the native implementation; in Unity's layout order it
	/// follows CalculateLayoutInputHorizontal.
	/// </summary>
	public override unsafe void SetLayoutHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Last step of a Unity layout rebuild for this group, dispatched the same way.
	/// </summary>
	public override unsafe void SetLayoutVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnEnable through virtual dispatch; any exception it raises surfaces here
	/// as a managed exception.
	/// </summary>
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; allocation comes first because the constructor call
	/// needs an instance.
	/// </summary>
	public unsafe ScalingTableLayoutGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		// Runs the native parameterless constructor on the newly allocated object, initializing
		// its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this class or a subclass for the field offsets and handles to apply.
	/// </summary>
	public ScalingTableLayoutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and initialized before the field and method lookups,
	/// because each lookup takes it as input.
	/// </summary>
	static ScalingTableLayoutGroup()
	{
		// Locates the native class by assembly, namespace and class name; the parameterless
		// constructor allocates from this same pointer.
		Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "UnityEngine.UI.Extensions", "ScalingTableLayoutGroup");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native declarations exactly.
		NativeFieldInfoPtr_m_startCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_startCorner");
		NativeFieldInfoPtr_m_maximumColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_maximumColumns");
		NativeFieldInfoPtr_m_maximumExpectedRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_maximumExpectedRows");
		NativeFieldInfoPtr_m_RowAddMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_RowAddMode");
		NativeFieldInfoPtr_m_minimumRowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_minimumRowHeight");
		NativeFieldInfoPtr_m_minimumColumnWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_minimumColumnWidth");
		NativeFieldInfoPtr_m_columnSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_columnSpacing");
		NativeFieldInfoPtr_m_rowSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_rowSpacing");
		NativeFieldInfoPtr_m_preferredRowHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_preferredRowHeights");
		NativeFieldInfoPtr_m_preferredColumnWidths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, "m_preferredColumnWidths");
		// Method handles are found by integer within the class rather than by name; each integer
		// pairs with the handle it is stored in, so the pairs must stay together.
		NativeMethodInfoPtr_get_StartCorner_Public_get_Corner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_set_StartCorner_Public_set_Void_Corner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_get_MaximumColumns_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_set_MaximumColumns_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_get_MaximumExpectedRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_set_MaximumExpectedRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_get_NewRowAddMode_Public_get_RowAddMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_set_NewRowAddMode_Public_set_Void_RowAddMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_get_MinimumRowHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_set_MinimumRowHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_get_MinimumColumnWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_set_MinimumColumnWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_get_ColumnSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_set_ColumnSpacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_get_RowSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_set_RowSpacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalingTableLayoutGroup>.NativeClassPtr, 100663463);
	}

	/// <summary>
	/// Mirrors a native enum; the attribute records the native name this type corresponds to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("HLUnityUI.Runtime.dll", "", "Corner")]
	public enum Corner : int
	{
		/// <summary>
		/// These numbers must match the native ones, since StartCorner and m_startCorner
		/// reinterpret raw ints as Corner.
		/// </summary>
		UpperLeft = 0,
		UpperRight = 1,
		LowerLeft = 2,
		LowerRight = 3
	}

	/// <summary>
	/// Mirrors a native enum read by NewRowAddMode and m_RowAddMode.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("HLUnityUI.Runtime.dll", "", "RowAddMode")]
	public enum RowAddMode : int
	{
		/// <summary>
		/// Values are read from native memory as raw ints, so these numbers must stay as they are.
		/// </summary>
		Fill = 0,
		Overflow = 1
	}
}
