/*
 * Binds a managed wrapper to the native HLSelectable UI component in the IL2CPP runtime, together
 * with its nested event types, its material-pair value type, its enumerator type and its
 * SelectionState enum. Each static constructor first stores the native class pointer, then runs
 * the native class initializer, and then resolves field handles by name and method handles by
 * token. Every later member depends on those handles. Field properties read or write the native
 * object's memory at the field's offset. Methods and getters forward to native code through
 * InvokeDirect, which calls the exact method, or through InvokeVirtual, which picks the override
 * for the object's runtime class. Native results come back as pointers and are turned into wrapper
 * objects, unboxed values or managed strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Il2CppLorsalio
{
	public class HLSelectable : SelectableBase
	{
		/// <summary>
		/// A UnityEvent type bound to the native nested type named ClickableEvent inside
		/// HLSelectable. The m_onInteractable field of HLSelectable holds one. Its static
		/// constructor must finish before either instance constructor runs, because both
		/// constructors use the class pointer it stores.
		/// </summary>
		[System.Serializable]
		public class ClickableEvent : UnityEvent
		{
			/// <summary>
			/// Handle of the native parameterless constructor. The static constructor fills it
			/// once, and only the managed parameterless constructor uses it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static ClickableEvent()
			{
				// The nested type is looked up under the class pointer stored for HLSelectable.
				// That pointer therefore has to be set already for this lookup to resolve
				// anything.
				Il2CppClassPointerStore<ClickableEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectable>.NativeClassPtr, "ClickableEvent");
				// Runs the native class initializer before any native method of this class is
				// invoked or any handle is resolved against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableEvent>.NativeClassPtr);
				// The constructor handle is resolved by the token passed, not by name. A token
				// picks one exact native method, so no signature string is needed.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableEvent>.NativeClassPtr, 100665067);
			}

			/// <summary>
			/// Allocates a fresh native object of this class and wraps it through the pointer
			/// constructor. It then runs the native constructor on that object. Both steps are
			/// needed, because allocation alone runs no constructor code.
			/// </summary>
			public unsafe ClickableEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableEvent>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, InstancePtr(this), null);
			}

			/// <summary>
			/// Wraps a native object that already exists. Nothing is allocated or constructed here,
			/// which makes this the path for turning pointers returned from native calls into
			/// ClickableEvent wrappers.
			/// </summary>
			public ClickableEvent(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as ClickableEvent but binds the native nested type named
		/// UnclickableEvent, which m_onUninteractable holds. Only the type name and the constructor
		/// token differ between the two.
		/// </summary>
		[System.Serializable]
		public class UnclickableEvent : UnityEvent
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static UnclickableEvent()
			{
				Il2CppClassPointerStore<UnclickableEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectable>.NativeClassPtr, "UnclickableEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnclickableEvent>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnclickableEvent>.NativeClassPtr, 100665068);
			}

			/// <summary>
			/// Allocate, wrap, then run the native constructor, in the same order as
			/// ClickableEvent.
			/// </summary>
			public unsafe UnclickableEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnclickableEvent>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, InstancePtr(this), null);
			}

			/// <summary>
			/// Wraps an existing native UnclickableEvent pointer without allocating or constructing
			/// anything.
			/// </summary>
			public UnclickableEvent(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for a native value type that pairs a UI Graphic with a Material. HLSelectable
		/// keeps a native list of these in m_graphicAndMaterialPairs. Each instance here is a boxed
		/// native object: the field accessors work on the box, while native methods are handed the
		/// unboxed data.
		/// </summary>
		public sealed class GraphicAndMaterialPair : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the two members of the pair, resolved by name. They are used with
			/// the box's address by the shared field helpers.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_cachedGraphic;
			private static readonly nint NativeFieldInfoPtr_cachedStartMaterial;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphic_Material_0;

			static GraphicAndMaterialPair()
			{
				Il2CppClassPointerStore<GraphicAndMaterialPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectable>.NativeClassPtr, "GraphicAndMaterialPair");
				// Kept in a local so the class-init call and the three lookups below all use the
				// pointer that was just stored.
				nint classPtr = Il2CppClassPointerStore<GraphicAndMaterialPair>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_cachedGraphic = IL2CPP.GetIl2CppField(classPtr, "cachedGraphic");
				NativeFieldInfoPtr_cachedStartMaterial = IL2CPP.GetIl2CppField(classPtr, "cachedStartMaterial");
				NativeMethodInfoPtr__ctor_Public_Void_Graphic_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
			}

			/// <summary>
			/// Allocates a boxed instance and then calls the native two-argument constructor. The
			/// instance argument is the unboxed address, because a value type's methods act on its
			/// raw data rather than on the box that holds it. The arguments are laid out graphic
			/// first and material second, which matches the native signature.
			/// </summary>
			public unsafe GraphicAndMaterialPair(UnityEngine.UI.Graphic graphic, UnityEngine.Material material) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicAndMaterialPair>.NativeClassPtr))
			{
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Graphic_Material_0, IL2CPP.il2cpp_object_unbox(InstancePtr(this)), (void**)args);
			}

			/// <summary>
			/// Wraps an existing boxed native pair, for example an element pointer read from
			/// m_graphicAndMaterialPairs.
			/// </summary>
			public GraphicAndMaterialPair(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance without calling any native constructor. The two fields
			/// are not set by this constructor; assign them through the properties below.
			/// </summary>
			public GraphicAndMaterialPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicAndMaterialPair>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads the stored Graphic pointer and wraps it, with zero becoming null. The setter
			/// writes the new pointer through the write-barrier helper, so the native garbage
			/// collector is informed of the reference.
			/// </summary>
			public UnityEngine.UI.Graphic cachedGraphic
			{
				get { return GetReferenceField<UnityEngine.UI.Graphic>(this, NativeFieldInfoPtr_cachedGraphic); }
				set { SetReferenceField(this, NativeFieldInfoPtr_cachedGraphic, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Works like cachedGraphic but for the Material half of the pair. No native getter or
			/// setter runs in either direction.
			/// </summary>
			public UnityEngine.Material cachedStartMaterial
			{
				get { return GetReferenceField<UnityEngine.Material>(this, NativeFieldInfoPtr_cachedStartMaterial); }
				set { SetReferenceField(this, NativeFieldInfoPtr_cachedStartMaterial, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		/// <summary>
		/// Wrapper over the native nested enumerator type that carries WaitForRootObjects in its
		/// name. It exposes that enumerator's state integer, current value and owning HLSelectable
		/// as raw fields. It forwards MoveNext, Reset, Dispose and both Current getters to native
		/// code. There is no allocating constructor, so instances only come from wrapping an
		/// existing pointer.
		/// </summary>
		public sealed class WaitForRootObjectsIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the enumerator's state, current value and owner, resolved by the
			/// names given in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_state;
			private static readonly nint NativeFieldInfoPtr_current;
			private static readonly nint NativeFieldInfoPtr_this;
			/// <summary>
			/// Method handles for the interface members. They are resolved by token, so each one
			/// points at one exact explicit implementation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static WaitForRootObjectsIterator()
			{
				// The lookup name must match the native nested type name exactly, including its
				// angle brackets and suffix.
				Il2CppClassPointerStore<WaitForRootObjectsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectable>.NativeClassPtr, "<WaitForRootObjects>d__77");
				nint classPtr = Il2CppClassPointerStore<WaitForRootObjectsIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These three field names must also match the native names character for
				// character, because lookup is by string.
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
			}

			/// <summary>
			/// Wraps an existing native enumerator, for example the one returned by
			/// HLSelectable.WaitForRootObjects when it is used as this type.
			/// </summary>
			public WaitForRootObjectsIterator(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose on the same instance. All forwarding members of this class
			/// call their handle directly, with no virtual lookup.
			/// </summary>
			public unsafe void Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, InstancePtr(this), null);
			}

			/// <summary>
			/// Advances the native enumerator by one step. The native call returns a boxed bool,
			/// which is unboxed here. Under the IEnumerator contract, true means a new Current
			/// value is available.
			/// </summary>
			public unsafe bool MoveNext()
			{
				return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, InstancePtr(this), null));
			}

			/// <summary>
			/// Two getters exist because the native type implements Current for both the generic
			/// and the non-generic IEnumerator. Each one is called through its own handle, and a
			/// zero result comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get { return ToObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, InstancePtr(this), null)); }
			}

			/// <summary>
			/// Forwards to the native Reset implementation. Whatever that method does, including
			/// any exception it raises, surfaces through InvokeNative.
			/// </summary>
			public unsafe void Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, InstancePtr(this), null);
			}

			/// <summary>
			/// Current for the non-generic interface. It uses a different handle from
			/// GenericCurrent but is wrapped the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get { return ToObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, InstancePtr(this), null)); }
			}

			/// <summary>
			/// Reads and writes the native state integer in place. No native method runs, so a
			/// write is only a change to memory.
			/// </summary>
			public int State
			{
				get { return GetValueField<int>(this, NativeFieldInfoPtr_state); }
				set { SetValueField(this, NativeFieldInfoPtr_state, value); }
			}

			/// <summary>
			/// Raw field that backs the current value. Reading it skips the native Current getter,
			/// and writing it stores the pointer through the write barrier.
			/// </summary>
			public Il2CppSystem.Object CurrentField
			{
				get { return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
				set { SetReferenceField(this, NativeFieldInfoPtr_current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// The HLSelectable that owns this enumerator, read from the native field that refers
			/// to it. A zero pointer gives null.
			/// </summary>
			public HLSelectable Owner
			{
				get { return GetReferenceField<HLSelectable>(this, NativeFieldInfoPtr_this); }
				set { SetReferenceField(this, NativeFieldInfoPtr_this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		/// <summary>
		/// Mirrors the native enum's integer values. Those values are read and written as raw ints
		/// in m_currentSelectionState and m_previousSelectionState, and are unboxed from the native
		/// state getters. The numbers must stay the same as the native ones, or a stored 2 would no
		/// longer mean Pressed. The attribute names the native assembly and type that this enum
		/// maps to.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("HLUnityUI.Runtime.dll", "", "SelectionState")]
		public enum SelectionState : int
		{
			Normal = 0,
			Highlighted = 1,
			Pressed = 2,
			Disabled = 3
		}

		/// <summary>
		/// Handles for the native instance and static fields, each resolved by name in the static
		/// constructor. A field property adds a handle's runtime offset to the object pointer to
		/// reach that field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OnNavigateTowardsSfx;
		private static readonly nint NativeFieldInfoPtr_m_targetTransform;
		private static readonly nint NativeFieldInfoPtr_m_selectedAndHighlightObject;
		private static readonly nint NativeFieldInfoPtr_m_highlightParentTransform;
		private static readonly nint NativeFieldInfoPtr_m_customisations;
		private static readonly nint NativeFieldInfoPtr_m_navigation;
		private static readonly nint NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid;
		private static readonly nint NativeFieldInfoPtr_m_interactable;
		private static readonly nint NativeFieldInfoPtr_m_onInteractable;
		private static readonly nint NativeFieldInfoPtr_m_onUninteractable;
		private static readonly nint NativeFieldInfoPtr_m_onNavigateTowardEvent;
		private static readonly nint NativeFieldInfoPtr_m_onNavigateAwayEvent;
		private static readonly nint NativeFieldInfoPtr_m_onDeselectEvent;
		private static readonly nint NativeFieldInfoPtr_m_neverSelectable;
		private static readonly nint NativeFieldInfoPtr_m_autoSelectOnEnable;
		private static readonly nint NativeFieldInfoPtr_m_nonInteractiveMaterial;
		private static readonly nint NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability;
		private static readonly nint NativeFieldInfoPtr_m_inputListener;
		private static readonly nint NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent;
		private static readonly nint NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent;
		private static readonly nint NativeFieldInfoPtr_m_callToAction;
		private static readonly nint NativeFieldInfoPtr_InitShouldHighlight;
		private static readonly nint NativeFieldInfoPtr_m_onShouldHighlightChanged;
		private static readonly nint NativeFieldInfoPtr_m_highlightEnabled;
		private static readonly nint NativeFieldInfoPtr_m_CanvasGroupCache;
		private static readonly nint NativeFieldInfoPtr_m_groupsAllowInteraction;
		private static readonly nint NativeFieldInfoPtr_m_currentSelectionState;
		private static readonly nint NativeFieldInfoPtr_m_previousSelectionState;
		private static readonly nint NativeFieldInfoPtr_m_graphicAndMaterialPairs;
		private static readonly nint NativeFieldInfoPtr_m_sceneName;
		private static readonly nint NativeFieldInfoPtr_m_hlSelectableController;
		private static readonly nint NativeFieldInfoPtr_m_inputBridge;
		private static readonly nint NativeFieldInfoPtr_m_uiRuntimeConfiguration;
		private static readonly nint NativeFieldInfoPtr_IsPointerInsideBackingField;
		private static readonly nint NativeFieldInfoPtr_IsPointerDownBackingField;
		/// <summary>
		/// Handles for the native methods, each resolved by token in the static constructor. The
		/// names encode the native visibility and signature, which keeps overloads apart, such as
		/// the two IsPressed handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_Customisations_Public_get_HLButtonHighlightCustomisations_0;
		private static readonly nint NativeMethodInfoPtr_get_InputListener_Public_get_HLSelectableInputListener_0;
		private static readonly nint NativeMethodInfoPtr_get_NeverSelectable_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0;
		private static readonly nint NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_get_HighlightParentTransform_Public_get_Transform_0;
		private static readonly nint NativeMethodInfoPtr_set_HighlightParentTransform_Public_set_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_get_Navigation_Public_get_HLNavigation_0;
		private static readonly nint NativeMethodInfoPtr_set_Navigation_Public_set_Void_HLNavigation_0;
		private static readonly nint NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_InteractionOverride_Protected_Virtual_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsPointerInside_Protected_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsPointerDown_Protected_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CurrentSelectionState_Protected_get_SelectionState_0;
		private static readonly nint NativeMethodInfoPtr_get_PreviousSelectionState_Protected_get_SelectionState_0;
		private static readonly nint NativeMethodInfoPtr_IsSelected_Protected_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_CacheGraphicAndMaterialPairs_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_WaitForRootObjects_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_OnSetProperty_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnInteractableChanged_Protected_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_InstantClearState_Protected_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Navigate_Private_Void_AxisEventData_HLSelectable_0;
		private static readonly nint NativeMethodInfoPtr_FindSelectableOnLeft_Public_Virtual_New_HLSelectable_0;
		private static readonly nint NativeMethodInfoPtr_FindSelectableOnRight_Public_Virtual_New_HLSelectable_0;
		private static readonly nint NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_New_HLSelectable_0;
		private static readonly nint NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_New_HLSelectable_0;
		private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0;
		private static readonly nint NativeMethodInfoPtr_UpdateHighlight_Protected_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsHighlighted_Protected_Boolean_BaseEventData_0;
		private static readonly nint NativeMethodInfoPtr_IsPressed_Protected_Boolean_BaseEventData_0;
		private static readonly nint NativeMethodInfoPtr_IsPressed_Protected_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateSelectionState_Protected_Void_BaseEventData_0;
		private static readonly nint NativeMethodInfoPtr_EvaluateAndTransitionToSelectionState_Protected_Void_BaseEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;
		private static readonly nint NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Deselect_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetNavigationAction_Public_Void_UnityAction_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Action_Select_Public_Void_0;

		static HLSelectable()
		{
			// The class is looked up by assembly, namespace and type name. Every handle below is
			// resolved against this pointer, and the nested types look themselves up under it, so
			// this line has to run first.
			Il2CppClassPointerStore<HLSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLSelectable");
			nint classPtr = Il2CppClassPointerStore<HLSelectable>.NativeClassPtr;
			// Runs native static initialization so that native static state exists before
			// OnNavigateTowardsSfx, InitShouldHighlight or m_onShouldHighlightChanged is read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_OnNavigateTowardsSfx = IL2CPP.GetIl2CppField(classPtr, "OnNavigateTowardsSfx");
			NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(classPtr, "m_targetTransform");
			NativeFieldInfoPtr_m_selectedAndHighlightObject = IL2CPP.GetIl2CppField(classPtr, "m_selectedAndHighlightObject");
			NativeFieldInfoPtr_m_highlightParentTransform = IL2CPP.GetIl2CppField(classPtr, "m_highlightParentTransform");
			NativeFieldInfoPtr_m_customisations = IL2CPP.GetIl2CppField(classPtr, "m_customisations");
			NativeFieldInfoPtr_m_navigation = IL2CPP.GetIl2CppField(classPtr, "m_navigation");
			NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid = IL2CPP.GetIl2CppField(classPtr, "m_autoNavigateIfExplicitSelectionIsNotValid");
			NativeFieldInfoPtr_m_interactable = IL2CPP.GetIl2CppField(classPtr, "m_interactable");
			NativeFieldInfoPtr_m_onInteractable = IL2CPP.GetIl2CppField(classPtr, "m_onInteractable");
			NativeFieldInfoPtr_m_onUninteractable = IL2CPP.GetIl2CppField(classPtr, "m_onUninteractable");
			NativeFieldInfoPtr_m_onNavigateTowardEvent = IL2CPP.GetIl2CppField(classPtr, "m_onNavigateTowardEvent");
			NativeFieldInfoPtr_m_onNavigateAwayEvent = IL2CPP.GetIl2CppField(classPtr, "m_onNavigateAwayEvent");
			NativeFieldInfoPtr_m_onDeselectEvent = IL2CPP.GetIl2CppField(classPtr, "m_onDeselectEvent");
			NativeFieldInfoPtr_m_neverSelectable = IL2CPP.GetIl2CppField(classPtr, "m_neverSelectable");
			NativeFieldInfoPtr_m_autoSelectOnEnable = IL2CPP.GetIl2CppField(classPtr, "m_autoSelectOnEnable");
			NativeFieldInfoPtr_m_nonInteractiveMaterial = IL2CPP.GetIl2CppField(classPtr, "m_nonInteractiveMaterial");
			NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability = IL2CPP.GetIl2CppField(classPtr, "m_graphicsToMaterialSwapWithInteractability");
			NativeFieldInfoPtr_m_inputListener = IL2CPP.GetIl2CppField(classPtr, "m_inputListener");
			NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent = IL2CPP.GetIl2CppField(classPtr, "m_pointerEnterShouldTriggerNavigationEvent");
			NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent = IL2CPP.GetIl2CppField(classPtr, "m_pointerExitShouldTriggerNavigationEvent");
			NativeFieldInfoPtr_m_callToAction = IL2CPP.GetIl2CppField(classPtr, "m_callToAction");
			NativeFieldInfoPtr_InitShouldHighlight = IL2CPP.GetIl2CppField(classPtr, "InitShouldHighlight");
			NativeFieldInfoPtr_m_onShouldHighlightChanged = IL2CPP.GetIl2CppField(classPtr, "m_onShouldHighlightChanged");
			NativeFieldInfoPtr_m_highlightEnabled = IL2CPP.GetIl2CppField(classPtr, "m_highlightEnabled");
			NativeFieldInfoPtr_m_CanvasGroupCache = IL2CPP.GetIl2CppField(classPtr, "m_CanvasGroupCache");
			NativeFieldInfoPtr_m_groupsAllowInteraction = IL2CPP.GetIl2CppField(classPtr, "m_groupsAllowInteraction");
			NativeFieldInfoPtr_m_currentSelectionState = IL2CPP.GetIl2CppField(classPtr, "m_currentSelectionState");
			NativeFieldInfoPtr_m_previousSelectionState = IL2CPP.GetIl2CppField(classPtr, "m_previousSelectionState");
			NativeFieldInfoPtr_m_graphicAndMaterialPairs = IL2CPP.GetIl2CppField(classPtr, "m_graphicAndMaterialPairs");
			NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(classPtr, "m_sceneName");
			NativeFieldInfoPtr_m_hlSelectableController = IL2CPP.GetIl2CppField(classPtr, "m_hlSelectableController");
			NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(classPtr, "m_inputBridge");
			NativeFieldInfoPtr_m_uiRuntimeConfiguration = IL2CPP.GetIl2CppField(classPtr, "m_uiRuntimeConfiguration");
			// The backing fields of IsPointerInside and IsPointerDown have names with angle
			// brackets, and lookup only works if those names match exactly.
			NativeFieldInfoPtr_IsPointerInsideBackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPointerInside>k__BackingField");
			NativeFieldInfoPtr_IsPointerDownBackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPointerDown>k__BackingField");
			// From here on, method handles are resolved by token rather than by name, so each one
			// is tied to exactly one native method.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
			NativeMethodInfoPtr_get_Customisations_Public_get_HLButtonHighlightCustomisations_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
			NativeMethodInfoPtr_get_InputListener_Public_get_HLSelectableInputListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
			NativeMethodInfoPtr_get_NeverSelectable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
			NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
			NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
			NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
			NativeMethodInfoPtr_get_HighlightParentTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
			NativeMethodInfoPtr_set_HighlightParentTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
			NativeMethodInfoPtr_get_Navigation_Public_get_HLNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
			NativeMethodInfoPtr_set_Navigation_Public_set_Void_HLNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
			NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
			NativeMethodInfoPtr_InteractionOverride_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
			NativeMethodInfoPtr_get_IsPointerInside_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
			NativeMethodInfoPtr_get_IsPointerDown_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
			NativeMethodInfoPtr_get_CurrentSelectionState_Protected_get_SelectionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
			NativeMethodInfoPtr_get_PreviousSelectionState_Protected_get_SelectionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
			NativeMethodInfoPtr_IsSelected_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
			NativeMethodInfoPtr_CacheGraphicAndMaterialPairs_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
			NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
			NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
			NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
			NativeMethodInfoPtr_WaitForRootObjects_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
			NativeMethodInfoPtr_OnSetProperty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
			NativeMethodInfoPtr_OnInteractableChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
			NativeMethodInfoPtr_InstantClearState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
			NativeMethodInfoPtr_Navigate_Private_Void_AxisEventData_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
			NativeMethodInfoPtr_FindSelectableOnLeft_Public_Virtual_New_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
			NativeMethodInfoPtr_FindSelectableOnRight_Public_Virtual_New_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
			NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_New_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
			NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_New_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
			NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
			NativeMethodInfoPtr_UpdateHighlight_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
			NativeMethodInfoPtr_IsHighlighted_Protected_Boolean_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
			NativeMethodInfoPtr_IsPressed_Protected_Boolean_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
			NativeMethodInfoPtr_IsPressed_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
			NativeMethodInfoPtr_UpdateSelectionState_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
			NativeMethodInfoPtr_EvaluateAndTransitionToSelectionState_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
			NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
			NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
			NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
			NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
			NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
			NativeMethodInfoPtr_Deselect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
			NativeMethodInfoPtr_SetNavigationAction_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
			NativeMethodInfoPtr_Action_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
		}

		// Native call and field access helpers

		private static nint InstancePtr(Il2CppObjectBase instance)
		{
			// Converts a wrapper to its native object pointer. Every instance-based helper below
			// goes through this conversion before touching native memory or invoking a method.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		}

		/// <summary>
		/// Runs a native method with the given instance and argument array. It then turns any
		/// exception that the native side reported into a managed throw, before the result is
		/// returned. The result is a raw pointer: an object for reference returns, a boxed value
		/// for value returns, and zero for void. A null args pointer is used for methods that take
		/// no arguments.
		/// </summary>
		private static unsafe nint InvokeNative(nint method, nint instance, void** args)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Calls exactly the method handle it is given, with no override lookup. The wrapper uses
		/// this for getters, setters, constructors and the non-virtual native methods.
		/// </summary>
		private static unsafe nint InvokeDirect(Il2CppObjectBase instance, nint method, void** args)
		{
			nint instancePtr = InstancePtr(instance);
			return InvokeNative(method, instancePtr, args);
		}

		/// <summary>
		/// First asks the runtime which implementation the object's actual class provides for this
		/// handle, then calls that implementation. A native subclass that overrides OnEnable
		/// therefore has its own version run, not the HLSelectable one.
		/// </summary>
		private static unsafe nint InvokeVirtual(Il2CppObjectBase instance, nint method, void** args)
		{
			nint instancePtr = InstancePtr(instance);
			nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), method);
			return InvokeNative(resolved, instancePtr, args);
		}

		/// <summary>
		/// A zero pointer maps to null. Any other pointer goes through the object pool, which
		/// returns a wrapper of type T for that native object.
		/// </summary>
		private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reads a T out of a boxed native value. Native invocation returns value results boxed, so
		/// every bool and SelectionState result passes through here. It is only used for methods
		/// that return a value type.
		/// </summary>
		private static unsafe T UnboxValue<T>(nint boxed) where T : unmanaged
		{
			return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Computes a field's address inside the native object as the object pointer plus the
		/// field's offset reported by the runtime. For example, an offset of 0x18 on an object at
		/// 0x1000 gives 0x1018. Every raw field read and write in this class starts from this
		/// address.
		/// </summary>
		private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
		{
			return (nint)((byte*)InstancePtr(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Reads the pointer stored in a reference field and wraps it. A zero pointer becomes null.
		/// </summary>
		private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
		{
			return ToObject<T>(*(nint*)FieldAddress(instance, field));
		}

		/// <summary>
		/// Stores a reference through the runtime's write-barrier helper rather than a plain memory
		/// write, so the native garbage collector is told about the new reference. The target
		/// address is computed the same way as in FieldAddress.
		/// </summary>
		private static unsafe void SetReferenceField(Il2CppObjectBase instance, nint field, nint value)
		{
			nint instancePtr = InstancePtr(instance);
			IL2CPP.FieldWriteWbarrierStub(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
		}

		/// <summary>
		/// Reads an unmanaged value in place. T must match the native field's size and layout, as
		/// with bool fields and the int-based SelectionState.
		/// </summary>
		private static unsafe T GetValueField<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
		{
			return *(T*)FieldAddress(instance, field);
		}

		/// <summary>
		/// Writes directly into native memory, so no native method runs. Any native state that
		/// depends on the field is not updated by this write.
		/// </summary>
		private static unsafe void SetValueField<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(instance, field) = value;
		}

		/// <summary>
		/// Copies the static field's pointer value into a local and then wraps it, with zero giving
		/// null. Static fields are shared by every HLSelectable.
		/// </summary>
		private static unsafe T GetStaticField<T>(nint field) where T : Il2CppObjectBase
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return ToObject<T>(value);
		}

		/// <summary>
		/// Writes a static field through the runtime's static setter, passing the value's native
		/// pointer.
		/// </summary>
		private static unsafe void SetStaticField(nint field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Shared path for the handlers that take one object argument. It packs that argument into
		/// a one-slot array on the stack and dispatches virtually on this object.
		/// </summary>
		private unsafe void InvokeVirtualWithArgument(nint method, Il2CppObjectBase argument)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			InvokeVirtual(this, method, (void**)args);
		}

		// Fields

		public static FastAction<HLAudioTypes> OnNavigateTowardsSfx
		{
			// Static field, so one value is shared by all HLSelectable instances. Each read wraps
			// whatever the native static field holds at that moment.
			get { return GetStaticField<FastAction<HLAudioTypes>>(NativeFieldInfoPtr_OnNavigateTowardsSfx); }
			set { SetStaticField(NativeFieldInfoPtr_OnNavigateTowardsSfx, value); }
		}

		public UnityEngine.Transform m_targetTransform
		{
			// Raw field that backs TargetTransform. Writing it here skips the native setter that
			// the TargetTransform property calls.
			get { return GetReferenceField<UnityEngine.Transform>(this, NativeFieldInfoPtr_m_targetTransform); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_targetTransform, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public UnityEngine.GameObject m_selectedAndHighlightObject
		{
			// Raw reference to a GameObject, read and written with no native call.
			get { return GetReferenceField<UnityEngine.GameObject>(this, NativeFieldInfoPtr_m_selectedAndHighlightObject); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_selectedAndHighlightObject, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public UnityEngine.Transform m_highlightParentTransform
		{
			// Raw field that backs HighlightParentTransform. As with m_targetTransform, the native
			// setter does not run when this is written.
			get { return GetReferenceField<UnityEngine.Transform>(this, NativeFieldInfoPtr_m_highlightParentTransform); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_highlightParentTransform, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public Il2Cpp.HLButtonHighlightCustomisations m_customisations
		{
			// Raw field read of the customisation object. The Customisations property reaches it
			// through a native getter instead.
			get { return GetReferenceField<Il2Cpp.HLButtonHighlightCustomisations>(this, NativeFieldInfoPtr_m_customisations); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_customisations, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public HLNavigation m_navigation
		{
			// Boxes the field's current bytes into a new HLNavigation object, so the result is a
			// copy and changing it does not alter this field. There is no setter here; the
			// Navigation property's setter assigns a new value through native code.
			get { return new HLNavigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr_m_navigation))); }
		}

		public bool m_autoNavigateIfExplicitSelectionIsNotValid
		{
			// Raw bool flag stored on the native object. Writes land directly in memory.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid); }
			set { SetValueField(this, NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid, value); }
		}

		public bool m_interactable
		{
			// Raw stored flag, read without calling the native Interactable getter or
			// IsInteractable. A write here does not run OnInteractableChanged or any other native
			// method.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_interactable); }
			set { SetValueField(this, NativeFieldInfoPtr_m_interactable, value); }
		}

		public HLSelectable.ClickableEvent m_onInteractable
		{
			// The event object held by the native field. Listeners added to the returned wrapper
			// act on the native event itself, because the wrapper points at the same object.
			get { return GetReferenceField<HLSelectable.ClickableEvent>(this, NativeFieldInfoPtr_m_onInteractable); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_onInteractable, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public HLSelectable.UnclickableEvent m_onUninteractable
		{
			// Native event object for the uninteractable case, read and written like
			// m_onInteractable.
			get { return GetReferenceField<HLSelectable.UnclickableEvent>(this, NativeFieldInfoPtr_m_onUninteractable); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_onUninteractable, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public UnityEngine.Events.UnityEvent m_onNavigateTowardEvent
		{
			// UnityEvent reference fields for navigation toward, navigation away and deselect.
			// Each is a plain reference read or write with no native call.
			get { return GetReferenceField<UnityEngine.Events.UnityEvent>(this, NativeFieldInfoPtr_m_onNavigateTowardEvent); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_onNavigateTowardEvent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public UnityEngine.Events.UnityEvent m_onNavigateAwayEvent
		{
			get { return GetReferenceField<UnityEngine.Events.UnityEvent>(this, NativeFieldInfoPtr_m_onNavigateAwayEvent); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_onNavigateAwayEvent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public UnityEngine.Events.UnityEvent m_onDeselectEvent
		{
			get { return GetReferenceField<UnityEngine.Events.UnityEvent>(this, NativeFieldInfoPtr_m_onDeselectEvent); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_onDeselectEvent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public bool m_neverSelectable
		{
			// Raw field that backs the NeverSelectable getter, which reaches it through native
			// code.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_neverSelectable); }
			set { SetValueField(this, NativeFieldInfoPtr_m_neverSelectable, value); }
		}

		public bool m_autoSelectOnEnable
		{
			// Raw bool flag stored on the native object, read and written in place.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_autoSelectOnEnable); }
			set { SetValueField(this, NativeFieldInfoPtr_m_autoSelectOnEnable, value); }
		}

		public UnityEngine.Material m_nonInteractiveMaterial
		{
			// Material reference read from and written to native memory without any swap being
			// applied.
			get { return GetReferenceField<UnityEngine.Material>(this, NativeFieldInfoPtr_m_nonInteractiveMaterial); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_nonInteractiveMaterial, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Graphic> m_graphicsToMaterialSwapWithInteractability
		{
			// Wraps the native array object itself, so element writes through the wrapper land in
			// the native array. Assigning a new array replaces the reference through the write
			// barrier.
			get { return GetReferenceField<Il2CppReferenceArray<UnityEngine.UI.Graphic>>(this, NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public HLSelectableInputListener m_inputListener
		{
			// Raw field that backs the InputListener getter.
			get { return GetReferenceField<HLSelectableInputListener>(this, NativeFieldInfoPtr_m_inputListener); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_inputListener, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public bool m_pointerEnterShouldTriggerNavigationEvent
		{
			// The pointer-enter and pointer-exit flags are raw bools, read and written in place.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent); }
			set { SetValueField(this, NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent, value); }
		}

		public bool m_pointerExitShouldTriggerNavigationEvent
		{
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent); }
			set { SetValueField(this, NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent, value); }
		}

		public UnityEngine.GameObject m_callToAction
		{
			// GameObject reference read and written directly.
			get { return GetReferenceField<UnityEngine.GameObject>(this, NativeFieldInfoPtr_m_callToAction); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_callToAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public static FastAction<FastAction<bool>, Il2CppSystem.Action<bool>> InitShouldHighlight
		{
			// Static and shared across all instances. Its type is a FastAction whose arguments are
			// a FastAction of bool and an Action of bool.
			get { return GetStaticField<FastAction<FastAction<bool>, Il2CppSystem.Action<bool>>>(NativeFieldInfoPtr_InitShouldHighlight); }
			set { SetStaticField(NativeFieldInfoPtr_InitShouldHighlight, value); }
		}

		public static FastAction<bool> m_onShouldHighlightChanged
		{
			// Static FastAction of bool, shared across all instances and read straight from the
			// native static field.
			get { return GetStaticField<FastAction<bool>>(NativeFieldInfoPtr_m_onShouldHighlightChanged); }
			set { SetStaticField(NativeFieldInfoPtr_m_onShouldHighlightChanged, value); }
		}

		public bool m_highlightEnabled
		{
			// Raw per-instance bool, read and written in place.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_highlightEnabled); }
			set { SetValueField(this, NativeFieldInfoPtr_m_highlightEnabled, value); }
		}

		public Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> m_CanvasGroupCache
		{
			// Wraps the native list object, so changes made through the wrapper change the list
			// the native code sees.
			get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup>>(this, NativeFieldInfoPtr_m_CanvasGroupCache); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_CanvasGroupCache, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public bool m_groupsAllowInteraction
		{
			// Raw per-instance bool stored on the native object.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_m_groupsAllowInteraction); }
			set { SetValueField(this, NativeFieldInfoPtr_m_groupsAllowInteraction, value); }
		}

		public HLSelectable.SelectionState m_currentSelectionState
		{
			// Stored as the enum's int value. SelectionState has to stay int-sized for this read
			// to line up with the native field.
			get { return GetValueField<SelectionState>(this, NativeFieldInfoPtr_m_currentSelectionState); }
			set { SetValueField(this, NativeFieldInfoPtr_m_currentSelectionState, value); }
		}

		public HLSelectable.SelectionState m_previousSelectionState
		{
			// Raw field for the previous state. The PreviousSelectionState property reads the same
			// kind of value through a native getter.
			get { return GetValueField<SelectionState>(this, NativeFieldInfoPtr_m_previousSelectionState); }
			set { SetValueField(this, NativeFieldInfoPtr_m_previousSelectionState, value); }
		}

		public Il2CppSystem.Collections.Generic.List<HLSelectable.GraphicAndMaterialPair> m_graphicAndMaterialPairs
		{
			// Native list whose elements are boxed GraphicAndMaterialPair values, wrapped as
			// GraphicAndMaterialPair on access.
			get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<HLSelectable.GraphicAndMaterialPair>>(this, NativeFieldInfoPtr_m_graphicAndMaterialPairs); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_graphicAndMaterialPairs, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe string m_sceneName
		{
			// Reads the native string pointer in place and converts it into a managed string. The
			// setter first builds a new native string from the managed one and then stores that
			// pointer through the write barrier.
			get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_sceneName)); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_sceneName, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public HLSelectableController m_hlSelectableController
		{
			// Reference field written through the write barrier, like the other object fields.
			get { return GetReferenceField<HLSelectableController>(this, NativeFieldInfoPtr_m_hlSelectableController); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_hlSelectableController, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public InputBridge m_inputBridge
		{
			// Reference fields for the input bridge and the runtime configuration, read and
			// written with no native call.
			get { return GetReferenceField<InputBridge>(this, NativeFieldInfoPtr_m_inputBridge); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_inputBridge, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public UIRuntimeConfiguration m_uiRuntimeConfiguration
		{
			get { return GetReferenceField<UIRuntimeConfiguration>(this, NativeFieldInfoPtr_m_uiRuntimeConfiguration); }
			set { SetReferenceField(this, NativeFieldInfoPtr_m_uiRuntimeConfiguration, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public bool IsPointerInsideField
		{
			// Direct access to the backing field of IsPointerInside. Writing it changes the stored
			// value without any native call.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_IsPointerInsideBackingField); }
			set { SetValueField(this, NativeFieldInfoPtr_IsPointerInsideBackingField, value); }
		}

		public bool IsPointerDownField
		{
			// Direct access to the backing field of IsPointerDown, in the same way as
			// IsPointerInsideField.
			get { return GetValueField<bool>(this, NativeFieldInfoPtr_IsPointerDownBackingField); }
			set { SetValueField(this, NativeFieldInfoPtr_IsPointerDownBackingField, value); }
		}

		// Properties

		public unsafe Il2Cpp.HLButtonHighlightCustomisations Customisations
		{
			// Native getter call, whose result is wrapped and becomes null for zero. Compare
			// m_customisations, which reads the field without running native code.
			get { return ToObject<Il2Cpp.HLButtonHighlightCustomisations>(InvokeDirect(this, NativeMethodInfoPtr_get_Customisations_Public_get_HLButtonHighlightCustomisations_0, null)); }
		}

		public unsafe HLSelectableInputListener InputListener
		{
			// Native getter for the input listener, called directly rather than virtually.
			get { return ToObject<HLSelectableInputListener>(InvokeDirect(this, NativeMethodInfoPtr_get_InputListener_Public_get_HLSelectableInputListener_0, null)); }
		}

		public unsafe bool NeverSelectable
		{
			// The native bool result arrives boxed and is unboxed here.
			get { return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_get_NeverSelectable_Public_get_Boolean_0, null)); }
		}

		public unsafe string SceneName
		{
			// Native getter whose string result is converted into a new managed string on each
			// call.
			get { return IL2CPP.Il2CppStringToManaged(InvokeDirect(this, NativeMethodInfoPtr_get_SceneName_Public_get_String_0, null)); }
		}

		public unsafe UnityEngine.Transform TargetTransform
		{
			// Calls the native getter rather than reading m_targetTransform, so any logic in that
			// getter runs.
			get { return ToObject<UnityEngine.Transform>(InvokeDirect(this, NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0, null)); }
			set
			{
				// Passes the transform's native pointer as the single argument to the native
				// setter.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeDirect(this, NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0, (void**)args);
			}
		}

		public unsafe UnityEngine.Transform HighlightParentTransform
		{
			// Native getter and setter pair, built the same way as TargetTransform.
			get { return ToObject<UnityEngine.Transform>(InvokeDirect(this, NativeMethodInfoPtr_get_HighlightParentTransform_Public_get_Transform_0, null)); }
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeDirect(this, NativeMethodInfoPtr_set_HighlightParentTransform_Public_set_Void_Transform_0, (void**)args);
			}
		}

		public unsafe HLNavigation Navigation
		{
			// The native getter returns HLNavigation boxed, so the returned pointer is wrapped
			// directly.
			get { return new HLNavigation(InvokeDirect(this, NativeMethodInfoPtr_get_Navigation_Public_get_HLNavigation_0, null)); }
			set
			{
				nint* args = stackalloc nint[1];
				// A value-type argument is passed as the address of its data, so the boxed
				// HLNavigation is unboxed first. Passing the box pointer itself would give native
				// code the object header instead of the struct.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				InvokeDirect(this, NativeMethodInfoPtr_set_Navigation_Public_set_Void_HLNavigation_0, (void**)args);
			}
		}

		public unsafe bool Interactable
		{
			// Native getter result, unboxed to bool. It is not the same call as IsInteractable,
			// which dispatches virtually.
			get { return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, null)); }
		}

		public unsafe bool IsPointerInside
		{
			// Calls the native getter, which the handle name marks as protected but which this
			// wrapper exposes as public.
			get { return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_get_IsPointerInside_Protected_get_Boolean_0, null)); }
		}

		public unsafe bool IsPointerDown
		{
			// Native getter for the pointer-down state, unboxed to bool.
			get { return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_get_IsPointerDown_Protected_get_Boolean_0, null)); }
		}

		public unsafe HLSelectable.SelectionState CurrentSelectionState
		{
			// Unboxes the native enum result as SelectionState, which relies on the two enums
			// sharing int values.
			get { return UnboxValue<SelectionState>(InvokeDirect(this, NativeMethodInfoPtr_get_CurrentSelectionState_Protected_get_SelectionState_0, null)); }
		}

		public unsafe HLSelectable.SelectionState PreviousSelectionState
		{
			// Native getter for the previous state, unboxed the same way as CurrentSelectionState.
			get { return UnboxValue<SelectionState>(InvokeDirect(this, NativeMethodInfoPtr_get_PreviousSelectionState_Protected_get_SelectionState_0, null)); }
		}

		// Methods

		public unsafe HLSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLSelectable>.NativeClassPtr))
		{
			// Allocates a native HLSelectable and runs its native constructor, which the handle
			// name marks as protected. The allocation is done first, through the pointer
			// constructor.
			InvokeDirect(this, NativeMethodInfoPtr__ctor_Protected_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native HLSelectable, which is how pointers from native calls and
		/// fields become usable wrappers.
		/// </summary>
		public HLSelectable(nint pointer) : base(pointer)
		{
		}

		public virtual unsafe bool InteractionOverride()
		{
			// Dispatched virtually, so a native subclass's override decides the result. The result
			// is unboxed to bool.
			return UnboxValue<bool>(InvokeVirtual(this, NativeMethodInfoPtr_InteractionOverride_Protected_Virtual_New_Boolean_0, null));
		}

		public unsafe bool IsSelected()
		{
			// Direct native call whose bool result is unboxed.
			return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_IsSelected_Protected_Boolean_0, null));
		}

		/// <summary>
		/// The Unity lifecycle hooks here (Awake, OnEnable, OnDisable, OnDestroy) and the canvas
		/// and animation callbacks all dispatch virtually. That way a native subclass's override
		/// runs.
		/// </summary>
		public override unsafe void Awake()
		{
			InvokeVirtual(this, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);
		}

		public unsafe void CacheGraphicAndMaterialPairs()
		{
			// Called directly, with no override lookup. What gets stored in
			// m_graphicAndMaterialPairs is decided in native code.
			InvokeDirect(this, NativeMethodInfoPtr_CacheGraphicAndMaterialPairs_Protected_Void_0, null);
		}

		public override unsafe void OnCanvasGroupChanged()
		{
			// Virtual dispatch on the object's runtime class.
			InvokeVirtual(this, NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0, null);
		}

		public override unsafe bool IsInteractable()
		{
			// Resolved against the object's runtime class and unboxed to bool.
			return UnboxValue<bool>(InvokeVirtual(this, NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0, null));
		}

		public override unsafe void OnDidApplyAnimationProperties()
		{
			// Virtual dispatch, following the same pattern as the other hooks.
			InvokeVirtual(this, NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0, null);
		}

		public override unsafe void OnEnable()
		{
			// Virtual dispatch, so a subclass's native OnEnable runs.
			InvokeVirtual(this, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, null);
		}

		public unsafe Il2CppSystem.Collections.IEnumerator WaitForRootObjects()
		{
			// Returns the native enumerator wrapped as a non-generic IEnumerator, with zero giving
			// null.
			return ToObject<Il2CppSystem.Collections.IEnumerator>(InvokeDirect(this, NativeMethodInfoPtr_WaitForRootObjects_Private_IEnumerator_0, null));
		}

		public unsafe void OnSetProperty()
		{
			// Calls a method that the handle name marks as private, directly and with no
			// arguments.
			InvokeDirect(this, NativeMethodInfoPtr_OnSetProperty_Private_Void_0, null);
		}

		public virtual unsafe void OnInteractableChanged()
		{
			// Virtual dispatch, so the override on the runtime class runs.
			InvokeVirtual(this, NativeMethodInfoPtr_OnInteractableChanged_Protected_Virtual_New_Void_0, null);
		}

		public override unsafe void OnDisable()
		{
			// Virtual dispatch for the disable hook.
			InvokeVirtual(this, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0, null);
		}

		public virtual unsafe void InstantClearState()
		{
			// Virtual dispatch with no arguments.
			InvokeVirtual(this, NativeMethodInfoPtr_InstantClearState_Protected_Virtual_New_Void_0, null);
		}

		public unsafe void Navigate(AxisEventData eventData, HLSelectable selectedObject)
		{
			// The arguments are laid out event data first and target selectable second, matching
			// the native signature. The call is direct, so a subclass cannot change which Navigate
			// runs.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(selectedObject);
			InvokeDirect(this, NativeMethodInfoPtr_Navigate_Private_Void_AxisEventData_HLSelectable_0, (void**)args);
		}

		public virtual unsafe HLSelectable FindSelectableOnLeft()
		{
			// Each of the four direction lookups dispatches virtually and wraps the native result.
			// A zero result comes back as null.
			return ToObject<HLSelectable>(InvokeVirtual(this, NativeMethodInfoPtr_FindSelectableOnLeft_Public_Virtual_New_HLSelectable_0, null));
		}

		public virtual unsafe HLSelectable FindSelectableOnRight()
		{
			// Same path as FindSelectableOnLeft, for the right direction.
			return ToObject<HLSelectable>(InvokeVirtual(this, NativeMethodInfoPtr_FindSelectableOnRight_Public_Virtual_New_HLSelectable_0, null));
		}

		public virtual unsafe HLSelectable FindSelectableOnUp()
		{
			// Same path as FindSelectableOnLeft, for the up direction.
			return ToObject<HLSelectable>(InvokeVirtual(this, NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_New_HLSelectable_0, null));
		}

		public virtual unsafe HLSelectable FindSelectableOnDown()
		{
			// Same path as FindSelectableOnLeft, for the down direction.
			return ToObject<HLSelectable>(InvokeVirtual(this, NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_New_HLSelectable_0, null));
		}

		public override void OnMove(AxisEventData eventData)
		{
			// Passes the axis event as the single argument and dispatches virtually.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0, eventData);
		}

		public virtual unsafe void UpdateHighlight()
		{
			// Virtual dispatch with no arguments.
			InvokeVirtual(this, NativeMethodInfoPtr_UpdateHighlight_Protected_Virtual_New_Void_0, null);
		}

		public unsafe bool IsHighlighted(BaseEventData eventData)
		{
			// Packs the event data into a one-slot argument array and unboxes the bool result. The
			// call is direct, not virtual.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_IsHighlighted_Protected_Boolean_BaseEventData_0, (void**)args));
		}

		public unsafe bool IsPressed(BaseEventData eventData)
		{
			// There are two IsPressed overloads, each with its own handle. This one passes the
			// event data, and the one below takes no arguments.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_IsPressed_Protected_Boolean_BaseEventData_0, (void**)args));
		}

		public unsafe bool IsPressed()
		{
			// The argument-free overload, called directly and unboxed to bool.
			return UnboxValue<bool>(InvokeDirect(this, NativeMethodInfoPtr_IsPressed_Protected_Boolean_0, null));
		}

		public unsafe void UpdateSelectionState(BaseEventData eventData)
		{
			// Direct native call with the event data as its only argument.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			InvokeDirect(this, NativeMethodInfoPtr_UpdateSelectionState_Protected_Void_BaseEventData_0, (void**)args);
		}

		public unsafe void EvaluateAndTransitionToSelectionState(BaseEventData eventData)
		{
			// Direct call built like UpdateSelectionState but with its own handle.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			InvokeDirect(this, NativeMethodInfoPtr_EvaluateAndTransitionToSelectionState_Protected_Void_BaseEventData_0, (void**)args);
		}

		public override void OnPointerDown(PointerEventData eventData)
		{
			// The four pointer handlers, OnSelect and OnDeselect share one path: a single event
			// argument with virtual dispatch.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0, eventData);
		}

		public override void OnPointerUp(PointerEventData eventData)
		{
			// Pointer-up handler, following the shared single-argument virtual path.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0, eventData);
		}

		public override void OnPointerEnter(PointerEventData eventData)
		{
			// Pointer-enter handler, following the same path.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0, eventData);
		}

		public override void OnPointerExit(PointerEventData eventData)
		{
			// Pointer-exit handler, following the same path.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0, eventData);
		}

		public override void OnSelect(BaseEventData eventData)
		{
			// Select-event handler, taking one BaseEventData argument and dispatching virtually.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0, eventData);
		}

		public override void OnDeselect(BaseEventData eventData)
		{
			// Deselect-event handler, following the same path as OnSelect.
			InvokeVirtualWithArgument(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0, eventData);
		}

		public virtual unsafe void Select()
		{
			// Virtual dispatch with no arguments, separate from the OnSelect event handler.
			InvokeVirtual(this, NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0, null);
		}

		public virtual unsafe void Deselect()
		{
			// Virtual dispatch with no arguments, separate from the OnDeselect event handler.
			InvokeVirtual(this, NativeMethodInfoPtr_Deselect_Public_Virtual_New_Void_0, null);
		}

		public unsafe void SetNavigationAction(UnityAction addToEvent)
		{
			// Passes the action's native pointer as the single argument to a direct native call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(addToEvent);
			InvokeDirect(this, NativeMethodInfoPtr_SetNavigationAction_Public_Void_UnityAction_0, (void**)args);
		}

		public override unsafe void OnDestroy()
		{
			// Virtual dispatch for the destroy hook.
			InvokeVirtual(this, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, null);
		}

		public unsafe void Action_Select()
		{
			// Direct call to its own native method, which is separate from Select and does not go
			// through Select's virtual dispatch.
			InvokeDirect(this, NativeMethodInfoPtr_Action_Select_Public_Void_0, null);
		}
	}
}
