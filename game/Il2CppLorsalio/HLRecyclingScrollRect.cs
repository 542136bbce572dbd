/*
 * Exposes a native scroll-list component from the IL2CPP runtime to managed C#, generic over an
 * element type T1 and a data type T2. The static constructor first resolves the closed native
 * class for the given T1 and T2. It then caches handles for that class's fields, found by name,
 * and its methods, found by metadata token. Each property then reads or writes raw memory at a
 * field offset, and each method forwards to the native method through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The nested iterator type wraps the object that
 * the end-of-frame setup coroutine returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
	/// <summary>
	/// T1 is constrained to HLRecyclingScrollRectElement&lt;T2&gt;, so the element type and the
	/// data type always belong together. Deriving from UIBehaviour makes the wrapper a Unity UI
	/// component proxy, which is why the lifecycle methods below are overrides.
	/// </summary>
	public unsafe class HLRecyclingScrollRect<T1, T2> : UnityEngine.EventSystems.UIBehaviour where T1 : HLRecyclingScrollRectElement<T2>
	{
		/// <summary>
		/// Native field handles, each set once by the static constructor. Every property accessor
		/// turns its handle into a byte offset with il2cpp_field_get_offset on each access, so
		/// these must be resolved before any instance member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_listEntryPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_m_scrollRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_content;
		private static readonly IntPtr NativeFieldInfoPtr_m_externalPadding;
		private static readonly IntPtr NativeFieldInfoPtr_m_internalPadding;
		private static readonly IntPtr NativeFieldInfoPtr_m_spacing;
		private static readonly IntPtr NativeFieldInfoPtr_m_regenerateOnSizeChanged;
		private static readonly IntPtr NativeFieldInfoPtr_m_allowance;
		private static readonly IntPtr NativeFieldInfoPtr_m_objects;
		private static readonly IntPtr NativeFieldInfoPtr_m_data;
		private static readonly IntPtr NativeFieldInfoPtr_m_indexOfFirstEntry;
		private static readonly IntPtr NativeFieldInfoPtr_m_indexOfFirstObject;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectCount;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataCount;
		private static readonly IntPtr NativeFieldInfoPtr_m_resizeOffset;
		private static readonly IntPtr NativeFieldInfoPtr_m_maxObjectsRequired;
		private static readonly IntPtr NativeFieldInfoPtr_m_waitForEndOfFrame;
		private static readonly IntPtr NativeFieldInfoPtr_m_isDirty;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor. The suffix
		/// of each name records the native visibility, whether the method is abstract or virtual,
		/// and its return and parameter types. Handles for virtual methods are re-resolved against
		/// the actual object before invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_StartPadding_Protected_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EndPadding_Protected_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentSize_Protected_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ContentSize_Protected_Abstract_Virtual_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ViewportSize_Protected_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ElementSize_Protected_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedPositionOnAxis_Protected_Abstract_Virtual_New_Single_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetChildPosition_Protected_Abstract_Virtual_New_Void_byref_T1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEntries_Public_Void_IReadOnlyList_1_T2_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReloadAllData_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Protected_Virtual_New_T1_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Virtual_New_Void_T1_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupContent_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentReady_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PositionChanged_Protected_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_AdjustSizeToFitContents_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveFromEndToStart_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveFromStartToEnd_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOfFirstEntry_Protected_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddNewObjectsToEnd_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddNewObjectsToStart_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InstantiateNewObject_Protected_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveObjects_Protected_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PositionFromEntryIndex_Protected_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupAtEndOfFrame_Protected_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Coroutine_SetupAtEndOfFrame_Protected_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkDirty_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IncrementLoopingIndex_Protected_Static_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DecrementLoopingIndex_Protected_Static_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Mod_Protected_Static_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__35_0_Private_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__36_0_Private_Void_Vector2_0;
		
		/// <summary>
		/// Runs once for each closed pair of T1 and T2. The class pointer has to be stored first,
		/// because every field and method lookup after it reads Il2CppClassPointerStore for this
		/// closed type. It also depends on T1 and T2 already having their own native class pointers
		/// registered, since both are read while the generic type is built.
		/// </summary>
		static HLRecyclingScrollRect()
		{
			
			// Finds the open two-parameter generic definition by assembly, namespace and class
			// name, then closes it with MakeGenericType over the native Type objects of T1 and T2.
			// It then converts the resulting type handle back into a class pointer. For example, a
			// wrapper of two concrete element and data types gets the native class for exactly
			// that pair, not the open definition.
			Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLRecyclingScrollRect`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer now, so native static state is ready before any
			// field offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr);
			// Fields are matched by their native names. A renamed native field would leave its
			// handle unresolved, and the matching accessor would then compute a wrong address.
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_listEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_listEntryPrefab");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_scrollRect");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_content");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_externalPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_externalPadding");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_internalPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_internalPadding");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_spacing");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_regenerateOnSizeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_regenerateOnSizeChanged");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_allowance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_allowance");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_objects");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_data");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_indexOfFirstEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_indexOfFirstEntry");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_indexOfFirstObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_indexOfFirstObject");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_objectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_objectCount");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_dataCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_dataCount");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_resizeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_resizeOffset");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_maxObjectsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_maxObjectsRequired");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_waitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_waitForEndOfFrame");
			HLRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_isDirty");
			// Method handles are taken from the closed class pointer, so each one refers to the
			// method of this exact T1/T2 instantiation.
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_StartPadding_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664915);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_EndPadding_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664916);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ContentSize_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664917);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_set_ContentSize_Protected_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664918);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ViewportSize_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664919);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ElementSize_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664920);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_GetNormalizedPositionOnAxis_Protected_Abstract_Virtual_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664921);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_SetChildPosition_Protected_Abstract_Virtual_New_Void_byref_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664922);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_SetEntries_Public_Void_IReadOnlyList_1_T2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664923);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_RefreshView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664924);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_ReloadAllData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664925);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664926);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664927);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664928);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664929);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_Instantiate_Protected_Virtual_New_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664930);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_Destroy_Protected_Virtual_New_Void_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664931);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_SetupContent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664932);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_ContentReady_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664933);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_PositionChanged_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664934);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_AdjustSizeToFitContents_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664935);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_MoveFromEndToStart_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664936);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_MoveFromStartToEnd_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664937);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_IndexOfFirstEntry_Protected_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664938);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_AddNewObjectsToEnd_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664939);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_AddNewObjectsToStart_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664940);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_InstantiateNewObject_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664941);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_RemoveObjects_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664942);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_PositionFromEntryIndex_Protected_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664943);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_SetupAtEndOfFrame_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664944);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_Coroutine_SetupAtEndOfFrame_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664945);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_MarkDirty_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664946);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_IncrementLoopingIndex_Protected_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664947);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_DecrementLoopingIndex_Protected_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664948);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_Mod_Protected_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664949);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664950);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__OnEnable_b__35_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664951);
			HLRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__OnDisable_b__36_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664952);
		}
		
		/// <summary>
		/// Read-only padding value before the first element. The native getter is abstract, so it
		/// is resolved with il2cpp_object_get_virtual_method against the real object. That runs the
		/// override of whatever concrete native subclass this instance is.
		/// </summary>
		public virtual float StartPadding
		{
			get
			{
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null. The out parameter
				// receives a native exception object, or zero if the call returned normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartPadding_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before the result is used, so a native exception becomes a managed
				// exception and the code never unboxes a value that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// yields a pointer to the raw float payload, which is read directly.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}
		
		/// <summary>
		/// Padding after the last element. It follows the same virtual-dispatch, exception-check
		/// and unbox sequence as StartPadding.
		/// </summary>
		public virtual float EndPadding
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EndPadding_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}
		
		/// <summary>
		/// Exposes only the getter of the native content size. It is resolved virtually like the
		/// padding properties, so the concrete subclass decides which axis or measurement it
		/// reports.
		/// </summary>
		public virtual float ContentSize
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentSize_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}
		
		/// <summary>
		/// Size of the visible viewport as reported by the native subclass override. It goes
		/// through the same virtual lookup, exception check and unbox steps.
		/// </summary>
		public virtual float ViewportSize
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ViewportSize_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}
		
		/// <summary>
		/// Size of one element as reported by the native subclass override. The boxed float result
		/// is unboxed exactly as in the properties above.
		/// </summary>
		public virtual float ElementSize
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementSize_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Non-virtual forwarder. The cached handle is invoked directly with no virtual lookup, so
		/// the native method bound to that token runs even when a subclass exists.
		/// </summary>
		public void RefreshView()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Directly invokes the native method of this name with no arguments. Any native exception
		/// is rethrown on the managed side, and there is no return value.
		/// </summary>
		public void ReloadAllData()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAllData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct, non-virtual invocation pattern as RefreshView, with no arguments or result.
		/// </summary>
		public void Clear()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the managed base so that a call made through this wrapper reaches the native
		/// OnEnable. The most-derived native implementation is chosen at call time by virtual
		/// lookup on the object pointer.
		/// </summary>
		public override void OnEnable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Counterpart of OnEnable. It is resolved virtually in the same way, so a native subclass
		/// override runs.
		/// </summary>
		public override void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the Unity layout-size callback to the native virtual method of the actual
		/// object.
		/// </summary>
		public override void OnRectTransformDimensionsChange()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native factory for a new element. The returned object pointer is converted to T1
		/// with PointerToValueGeneric, so the caller gets a managed wrapper of the element type
		/// rather than a raw pointer.
		/// </summary>
		public virtual T1 Instantiate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instantiate_Protected_Virtual_New_T1_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The two flags describe how the pointer is interpreted. Here it is the returned
			// object itself, unlike the field getter of m_listEntryPrefab, which passes the
			// address of a field slot with the flags reversed.
			return IL2CPP.PointerToValueGeneric<T1>(intPtr2, false, true);
		}

		/// <summary>
		/// Non-virtual forwarder with no arguments and no result. The native method bound to this
		/// token is invoked directly on this object.
		/// </summary>
		public void SetupContent()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupContent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Virtual hook, so a native subclass override runs when it is called through this wrapper.
		/// </summary>
		public virtual void ContentReady()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContentReady_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual forwarder. It invokes the native method directly and only propagates a
		/// native exception.
		/// </summary>
		public void AdjustSizeToFitContents()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustSizeToFitContents_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Returns a native bool. It is unboxed from the invocation result in the same way the
		/// float properties are.
		/// </summary>
		public bool SetupAtEndOfFrame()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAtEndOfFrame_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native iterator object as a managed Il2CppSystem IEnumerator wrapper, or
		/// null when the native method returns a null pointer. The returned object is an instance
		/// of the nested iterator type declared below.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator Coroutine_SetupAtEndOfFrame()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Coroutine_SetupAtEndOfFrame_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppObjectPool.Get is only reached for a non-zero pointer. The explicit null check
			// keeps a zero pointer from being wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Non-virtual forwarder. It calls the native method directly, so it runs whatever the
		/// native side does besides setting m_isDirty. Writing the m_isDirty property, by contrast,
		/// changes only the field.
		/// </summary>
		public void MarkDirty()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirty_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Creating a new instance is a two-step process. il2cpp_object_new allocates an
		/// uninitialized native object of the closed class, and the pointer constructor binds this
		/// wrapper to it. Only then is the native parameterless constructor invoked, so native
		/// field initialization happens after the wrapper already exists.
		/// </summary>
		public HLRecyclingScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// object pool and the nested iterator's __4__this getter produce wrappers through this
		/// path.
		/// </summary>
		public HLRecyclingScrollRect(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Getter only. It passes the address of the field slot to PointerToValueGeneric, which
		/// reads the T1 reference stored there, so no setter is exposed for the prefab from managed
		/// code.
		/// </summary>
		public T1 m_listEntryPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listEntryPrefab));
				return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
			}
		}
		
		/// <summary>
		/// Reference-typed field. The getter loads the pointer stored at the field offset and
		/// returns null when it is zero. Otherwise it returns the pooled managed wrapper for that
		/// native object.
		/// </summary>
		public HLScrollRect m_scrollRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub rather than a plain write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public UnityEngine.RectTransform m_content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Vector2 is stored inline in the native object, so it is copied in and out by value at
		/// the field offset. No write barrier is needed because it holds no object references.
		/// </summary>
		public UnityEngine.Vector2 m_externalPadding
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_externalPadding));
				return *(UnityEngine.Vector2*)(void*)value;
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_externalPadding)) = value;
			}
		}
		
		/// <summary>
		/// RectOffset is a reference field. It uses the same null-checked pooled read and
		/// barrier-protected write as m_scrollRect.
		/// </summary>
		public UnityEngine.RectOffset m_internalPadding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalPadding));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectOffset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalPadding)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Inline float, read and written directly at its offset. Assigning it changes only the
		/// stored value and runs no native code.
		/// </summary>
		public float m_spacing
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing)) = value;
			}
		}
		
		/// <summary>
		/// Inline bool flag. Like every value field here, a write changes memory only and triggers
		/// no native refresh.
		/// </summary>
		public bool m_regenerateOnSizeChanged
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regenerateOnSizeChanged));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regenerateOnSizeChanged)) = value;
			}
		}
		
		/// <summary>
		/// Inline float, read and written straight at its offset. Assigning it runs no native
		/// logic.
		/// </summary>
		public float m_allowance
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowance));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowance)) = value;
			}
		}
		
		/// <summary>
		/// Native generic List of T1 stored by reference. The getter returns the pooled wrapper for
		/// the native list, so changes made through it change the list this component holds.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<T1> m_objects
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objects));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T1>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native read-only list of T2 stored by reference. The setter stores the native pointer of
		/// the given list object, so the field then refers to that same native list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IReadOnlyList<T2> m_data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<T2>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Inline int. Writing through this property bypasses every native method, so it is not
		/// combined with any refresh or re-layout that the native code might perform.
		/// </summary>
		public int m_indexOfFirstEntry
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexOfFirstEntry));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexOfFirstEntry)) = value;
			}
		}
		
		/// <summary>
		/// Inline int with the same raw read/write behaviour as m_indexOfFirstEntry. Nothing is
		/// validated or clamped on assignment.
		/// </summary>
		public int m_indexOfFirstObject
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexOfFirstObject));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexOfFirstObject)) = value;
			}
		}
		
		/// <summary>
		/// Inline int. A direct write does not create or destroy any element objects in m_objects.
		/// </summary>
		public int m_objectCount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectCount));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectCount)) = value;
			}
		}
		
		/// <summary>
		/// Inline int. A direct write is not checked against the actual size of m_data.
		/// </summary>
		public int m_dataCount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataCount));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataCount)) = value;
			}
		}
		
		/// <summary>
		/// Inline int, read and written directly at its field offset.
		/// </summary>
		public int m_resizeOffset
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeOffset));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeOffset)) = value;
			}
		}
		
		/// <summary>
		/// Inline int, read and written directly at its field offset with no native side effects.
		/// </summary>
		public int m_maxObjectsRequired
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxObjectsRequired));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxObjectsRequired)) = value;
			}
		}
		
		/// <summary>
		/// Reference to a Unity WaitForEndOfFrame object. It uses the null-checked pooled getter
		/// and the barrier-protected setter.
		/// </summary>
		public UnityEngine.WaitForEndOfFrame m_waitForEndOfFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForEndOfFrame));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForEndOfFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Inline bool. Setting it here changes only the flag, whereas MarkDirty runs the native
		/// method.
		/// </summary>
		public bool m_isDirty
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDirty));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDirty)) = value;
			}
		}
		
		/// <summary>
		/// Managed wrapper for the native iterator object that Coroutine_SetupAtEndOfFrame returns.
		/// It exposes the iterator's state, its current value, its owning component and the
		/// IEnumerator/IDisposable members as forwarders.
		/// </summary>
		public sealed class _Coroutine_SetupAtEndOfFrame_d__53 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Resolves the nested iterator class within the closed outer class. It then closes it
			/// again over T1 and T2, because the nested type carries the outer type's generic
			/// parameters. As a result, the outer static constructor must have stored its class
			/// pointer first.
			/// </summary>
			static _Coroutine_SetupAtEndOfFrame_d__53()
			{
				
				Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>>.NativeClassPtr, "<Coroutine_SetupAtEndOfFrame>d__53"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the native iterator class before its field offsets and method
				// handles are cached below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr);
				// The three field names are the native iterator's state, current-value and owner
				// slots, found by exact name.
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, "<>1__state");
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, "<>2__current");
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, "<>4__this");
				// Interface members are cached under their explicit-implementation names. Each
				// wrapper below invokes the handle directly, without virtual lookup.
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, 100664953);
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, 100664954);
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, 100664955);
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, 100664956);
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, 100664957);
				HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRect<T1, T2>._Coroutine_SetupAtEndOfFrame_d__53>.NativeClassPtr, 100664958);
			}
			
			/// <summary>
			/// Forwards to the native Dispose of the iterator, with no arguments and no result.
			/// </summary>
			public void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Advances the native iterator one step and returns the unboxed bool. A false result
			/// means the iteration has finished, and Current must not be relied on after that.
			/// </summary>
			public bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Current value of the generic IEnumerator interface, wrapped as an
			/// Il2CppSystem.Object. It is null when the native getter returns a zero pointer.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}
			
			/// <summary>
			/// Forwards to the native Reset implementation and rethrows whatever exception it
			/// raises.
			/// </summary>
			public void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Non-generic Current. It uses the same null-checked pooled wrap as the generic
			/// Current property.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}
			
			/// <summary>
			/// Wraps an existing native iterator object. No native constructor runs here.
			/// </summary>
			public _Coroutine_SetupAtEndOfFrame_d__53(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Raw int state of the native iterator. Writing it changes which step MoveNext resumes
			/// from, since no method is called to keep it consistent.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Object most recently yielded by the iterator, stored by reference, so writes go
			/// through the write barrier.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The component that owns and runs this iterator, returned through the pool as a
			/// wrapper of the same closed generic type.
			/// </summary>
			public HLRecyclingScrollRect<T1, T2> __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLRecyclingScrollRect<T1, T2>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Set once by the nested static constructor and read on each accessor call to compute
			/// the field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			/// <summary>
			/// The constructor handle is cached with the others but has no managed wrapper method
			/// in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// Invoked directly by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			/// <summary>
			/// Invoked by the generic Current property, with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// Invoked by the non-generic Current property, with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
