using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using UnityEngine.Serialization;
using System.Collections;

namespace Lorsalio
{
    /// <summary>
    /// Selectable is the abstraction that allows items to be selected, but primarily provides the basis of Button.
    /// </summary>
    [ExecuteInEditMode]
    [DisallowMultipleComponent]
    [AddComponentMenu("Lorsalio UI/HLSelectable", 70)]
    [SelectionBase]
    public class HLSelectable : SelectableBase
    {
        public static FastAction<HLAudioTypes> OnNavigateTowardsSfx;

        [SerializeField] protected Transform m_targetTransform = null;
        [SerializeField] protected GameObject m_selectedAndHighlightObject = null;
        [SerializeField] protected Transform m_highlightParentTransform = null;
        [SerializeField] private HLButtonHighlightCustomisations m_customisations = null;
        [SerializeField] protected HLNavigation m_navigation;
        [SerializeField, Tooltip("If you explicitly define navigation, but the object is off or null this will automatically find another.")] protected bool m_autoNavigateIfExplicitSelectionIsNotValid = false;
        [SerializeField, Tooltip("Can the Selectable be interacted with?")] protected bool m_interactable = true;
        [SerializeField, Tooltip("This event is invoked when the button becomes interactable.")] protected ClickableEvent m_onInteractable = new ClickableEvent();
        [SerializeField, Tooltip("This event is invoked when the button becomes uninteractable.")] protected UnclickableEvent m_onUninteractable = new UnclickableEvent();
        [FormerlySerializedAs("m_onNavigationEvent")] [SerializeField, Tooltip("This event is invoked when the button is selected by navigation.")] protected UnityEvent m_onNavigateTowardEvent = new UnityEvent();
        [SerializeField, Tooltip("This event is invoked when the the button is navigated away from - fires BEFORE deselection.")] protected UnityEvent m_onNavigateAwayEvent = new UnityEvent();
        [SerializeField, Tooltip("This event is invoked when the the button is deselected.")] protected UnityEvent m_onDeselectEvent = new UnityEvent();

        [Tooltip("Set this on objects like the FTUE interaction blocker, or anything else you don't want the highlight system to select.")]
        [SerializeField] protected bool m_neverSelectable = false; //Set this on things like the FTUE barrier, or anything else that should never get selected by highlight system.

        [SerializeField] protected bool m_autoSelectOnEnable = true;

        //Material to be used when the button is not interactable
        [FormerlySerializedAs("nonInteractiveMaterial")]
        [SerializeField] protected Material m_nonInteractiveMaterial = null;

        [SerializeField] protected Graphic[] m_graphicsToMaterialSwapWithInteractability = null;
        [SerializeField] protected HLSelectableInputListener m_inputListener = null;
        [SerializeField] protected bool m_pointerEnterShouldTriggerNavigationEvent = true;
        [SerializeField] protected bool m_pointerExitShouldTriggerNavigationEvent = true;
        [SerializeField] protected GameObject m_callToAction = null;
        public static FastAction<FastAction<bool>, Action<bool>> InitShouldHighlight;

        protected static FastAction<bool> m_onShouldHighlightChanged;

        protected bool m_highlightEnabled = false;
        protected readonly List<CanvasGroup> m_CanvasGroupCache = new List<CanvasGroup>();
        protected bool m_groupsAllowInteraction = true;

        protected SelectionState m_currentSelectionState = SelectionState.Normal;
        protected SelectionState m_previousSelectionState = SelectionState.Normal;
        protected List<GraphicAndMaterialPair> m_graphicAndMaterialPairs = new List<GraphicAndMaterialPair>();

        protected string m_sceneName = null;

        protected HLSelectableController m_hlSelectableController = null;

        protected InputBridge m_inputBridge = null;

        private UIRuntimeConfiguration m_uiRuntimeConfiguration = null;

        private bool m_isPointerInside;
        private bool m_isPointerDown;

        protected HLSelectable() { }

        public HLButtonHighlightCustomisations Customisations => m_customisations;
        public HLSelectableInputListener InputListener => m_inputListener;
        public bool NeverSelectable => m_neverSelectable;
        public string SceneName => m_sceneName;

        public Transform TargetTransform
        {
            get => m_targetTransform;
            set
            {
                if (m_targetTransform != value)
                {
                    m_targetTransform = value;
                    OnSetProperty();
                }
            }
        }

        public Transform HighlightParentTransform
        {
            get => m_highlightParentTransform;
            set
            {
                if (m_highlightParentTransform != value)
                {
                    m_highlightParentTransform = value;
                    OnSetProperty();
                }
            }
        }

        public HLNavigation Navigation {
            get => m_navigation;
            set
            {
                if (m_navigation.Equals(value)) return;
        
                m_navigation = value;
                OnSetProperty();
            }
        }

        public bool Interactable {
            get => m_interactable;
            set
            {
                if (m_interactable == value) return;

                m_interactable = value;
                OnInteractableChanged();
            }
        }

        protected virtual bool InteractionOverride() => false;

        protected bool IsPointerInside
        {
            get => m_isPointerInside;
            set => m_isPointerInside = value;
        }

        protected bool IsPointerDown
        {
            get => m_isPointerDown;
            set => m_isPointerDown = value;
        }

        protected SelectionState CurrentSelectionState => m_currentSelectionState;

        protected SelectionState PreviousSelectionState => m_previousSelectionState;

        protected bool IsSelected()
        {
            if (EventSystem.current == null || EventSystem.current.currentSelectedGameObject == null)
            {
                return false;
            }
            
            if (EventSystem.current.currentSelectedGameObject.GetInstanceID() == gameObject.GetInstanceID())
            {
                return true;
            }

            //This is so that the HLButton that parents another one or more HLButtons will
            //tell its children they are not selected. 
            //Really this function should accept a reference and calculate if ITS target is the selected (highlighted) object.
            //This isn't that, and the semi-confusing silliness is to preserve back compatibility with external systems
            if (HighlightParentTransform != null && EventSystem.current.currentSelectedGameObject.GetInstanceID() == HighlightParentTransform.gameObject.GetInstanceID() && HighlightParentTransform != transform)
            {
                return false;
            }
            else
            {
                return OverrideIsSelected();
            }
        }

        protected override void Awake()
        {
            base.Awake();

            m_inputBridge = new InputBridge();
            m_sceneName = gameObject.scene.name;

            if (onCanvasGroupChanged != null)
            {
                UnityEngine.Debug.LogWarning("HLSelectable relies on the `OnCanvasGroupChanged` method for correct functionality. This object is overriding it.");
            }

            if (TargetTransform == null)
            {
                TargetTransform = transform;
            }

            m_isPointerInside = false;
            m_isPointerDown = false;
            CacheGraphicAndMaterialPairs();

            //Setup our listener for the input if not set
            if (!m_inputListener)
            {
                m_inputListener = GetComponent<HLSelectableInputListener>();
            }
        }


        protected void CacheGraphicAndMaterialPairs()
        {
            if (m_graphicAndMaterialPairs != null)
            {
                m_graphicAndMaterialPairs.Clear();
            }

            var highLightParentTransform = HighlightParentTransform != null ? HighlightParentTransform : transform;

            if (highLightParentTransform != null)
            {
                Graphic[] graphics = GetComponentsInChildren<Graphic>(true);
                foreach (var g in graphics)
                {
                    if (g.raycastTarget && g.gameObject.transform.GetComponentInParent<Mask>() != null)
                    {
                        Graphic[] graphics2 = g.gameObject.transform.parent.GetComponentsInChildren<Graphic>();
                        foreach (var g2 in graphics2)
                        {
                            if (!g2.raycastTarget)
                            {
                                m_graphicAndMaterialPairs.Add(new GraphicAndMaterialPair(g2, g2.material));
                            }
                        }
                    }
                    else
                    {
                        m_graphicAndMaterialPairs.Add(new GraphicAndMaterialPair(g, g.material));
                    }
                }
            }
        }

        protected override void OnCanvasGroupChanged()
{
            // Figure out if parent groups allow interaction
            // If no interaction is alowed - no change to interactable state.
            var groupAllowInteraction = true;
            var transform = this.transform;
            while (transform != null)
            {
                transform.GetComponents(m_CanvasGroupCache);
                var shouldBreak = false;
                for (var i = 0; i < m_CanvasGroupCache.Count; i++)
                {
                    // if the parent group does not allow interaction
                    // we need to break
                    if (!m_CanvasGroupCache[i].interactable)
                    {
                        groupAllowInteraction = false;
                        shouldBreak = true;
                    }

                    // if this is a 'fresh' group, then break
                    // as we should not consider parent groups
                    if (m_CanvasGroupCache[i].ignoreParentGroups)
                        shouldBreak = true;
                }

                if (shouldBreak)
                    break;

                transform = transform.parent;
            }

            if (groupAllowInteraction != m_groupsAllowInteraction)
            {
                m_groupsAllowInteraction = groupAllowInteraction;
                OnInteractableChanged();
            }
        }

        public override bool IsInteractable()
        {
            return m_interactable && m_groupsAllowInteraction;
        }

        protected override void OnDidApplyAnimationProperties()
        {
            if (Application.isPlaying)
            {
                if (IsInteractable())
                {
                    foreach (var pair in m_graphicAndMaterialPairs)
                    {
                        if (pair.cachedGraphic.OnDidApplyAnimationPropertiesIdExists())
                        {
                            pair.cachedGraphic.OnDidApplyAnimationPropertiesProcess();
                        }
                    }
                }
                else
                {
                    if (m_nonInteractiveMaterial != null)
                    {
                        foreach (var graphic in m_graphicsToMaterialSwapWithInteractability)
                        {
                            graphic.material = m_nonInteractiveMaterial;
                        }
                    }
                }
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();

            if (m_inputListener)
            {
                m_inputListener.OnListenerDirectionChanged.AddListener(OnMove);
                m_inputListener.OnListenerPressedChanged.AddListener(OnSelect);
            }

#if UNITY_EDITOR
            if (Application.isPlaying == false && m_inputListener == null)
            {
                //Check if we added the thing at least
                HLSelectableInputListener listener = transform.GetComponent<HLSelectableInputListener>();
                if (listener != null)
                {
                    System.Type type = listener.GetType();

                    string componentWarnMessage = "HLSelectable has no explicit " + type.ToString();
                    componentWarnMessage += " input listener set. For this to operate correctly, please set one on your selectable, or disable the";
                    componentWarnMessage += " HLSelectable. (Most likely as you've probably just removed it accidentally) Auto assigning for you... You may need to click on your button GameObject";
                    componentWarnMessage += " again to see it in the inspector.";

                    Debug.LogWarning(componentWarnMessage);

                    m_inputListener = listener;

                    TriggerAutoSceneSave();
                }
                else
                {
                    Debug.LogError($"HLSelectable has not explicit input listener, and none exists on this object. Application will break on play.");
                }
            }
#endif

            if (m_highlightEnabled == true)
            {
                m_uiRuntimeConfiguration = UIRuntimeConfiguration.Instance();

                if (m_currentSelectionState == SelectionState.Highlighted)
                {
                    if (m_inputBridge == null)
                    {
                        m_inputBridge = new InputBridge();
                    }
                }

                if (m_hlSelectableController != null)
                {
                    m_hlSelectableController.RegisterSelectableForHighlight(this);
                }
                else
                {
                    if (Application.isPlaying)
                    {
                        StartCoroutine(WaitForRootObjects());
                    }
                }

                if (Application.isPlaying == false)
                {
                    if (m_highlightParentTransform == null)
                    {
                        m_highlightParentTransform = transform;
                    }

                    if (m_selectedAndHighlightObject == null)
                    {
                        if (m_highlightParentTransform != null)
                        {
                            var parentRectTransform = m_highlightParentTransform as RectTransform;
                            if (parentRectTransform != null)
                            {
                                var newHighlightObjectRectTransform = Instantiate(HLUnityUISettingsManager.Instance.DefaultHighlightOverlayPrefab, m_highlightParentTransform);
                                m_selectedAndHighlightObject = newHighlightObjectRectTransform.gameObject;
                            }
                            else
                            {
                                Debug.LogError(string.Format("Target transform is not a recttransform, and we can't create our highlight overlay prefab!", gameObject.name));
                            }
                        }
                        else
                        {
                            Debug.LogWarning(string.Format("Object {0} has no highlight parent transform assigned, and we can't create our highlight overlay prefab!", gameObject.name));
                        }
                    }
                }
            }

            // Selectable can be enabled before HLUINavigation.
            // HLUINavigation checks for selectable.IsInteractable.
            // CanvasGroup might block interactable state.
            // So to have correct information, HLUINavigation is explicitly informed here.
            OnCanvasGroupChanged();
        }

        private IEnumerator WaitForRootObjects()
        {
            while (m_hlSelectableController == null)
            {
                yield return null;
            }

            m_applicationHasFocus = Application.isFocused;
        }

        void OnSetProperty()
        {
            if (TargetTransform != null)
            {
                m_customisations = null;

                m_customisations = TargetTransform.GetComponentInParent<HLButtonHighlightCustomisations>();
            }
            else
            {
                m_highlightParentTransform = null;
                m_customisations = null;
            }
        }

        protected virtual void OnInteractableChanged()
        {
            if (IsPointerInside)
            {
                var state = DetermineCurrentSelectionState();
                DoStateTransition(state, false);
            }
        }

        protected override void OnDisable()
        {
            base.OnDisable();

            if (m_inputListener)
            {
                m_inputListener.OnListenerDirectionChanged.RemoveListener(OnMove);
                m_inputListener.OnListenerPressedChanged.RemoveListener(OnSelect);
            }

            if (m_hlSelectableController != null)
            {
                m_hlSelectableController.UnregisterSelectableForHighlight(this);
                m_hlSelectableController = null;
            }

            if (m_currentSelectionState == SelectionState.Highlighted)
            {
                DoStateTransition(m_currentSelectionState, true);
            }

            m_uiRuntimeConfiguration = null;

            OnCanvasGroupChanged();
        }

        protected virtual void InstantClearState()
        {
            DoStateTransition(SelectionState.Normal, true);
        }

        protected virtual void DoStateTransition(SelectionState state, bool instant)
        {
            switch (state)
            {
                case SelectionState.Normal:
                    foreach (var pair in m_graphicAndMaterialPairs)
                    {
                        pair.cachedGraphic.material = pair.cachedStartMaterial;
                    }

                    break;

                case SelectionState.Highlighted:
                    UpdateHighlight();
                    break;

                case SelectionState.Pressed:
                    break;

                case SelectionState.Disabled:
                    foreach (var graphic in m_graphicsToMaterialSwapWithInteractability)
                    {
                        graphic.material = m_nonInteractiveMaterial;
                    }

                    break;
            }
        }

        public HLSelectable FindSelectable(Vector3 dir)
        {
            dir = dir.normalized;
            Vector3 localDir = Quaternion.Inverse(transform.rotation) * dir;
            Vector3 pos = transform.TransformPoint(GetPointOnRectEdge(transform as RectTransform, new Vector2(localDir.x, localDir.y)));
            float maxScore = Mathf.NegativeInfinity;
            float maxFurthestScore = Mathf.NegativeInfinity;

            float score = 0;

            HLSelectable bestPick = null;
            HLSelectable bestFurthestPick = null;
            float dot = Vector3.Dot((pos - transform.position).normalized, dir);

            if (dot > 0)
            {
                score = dot * 1 / (pos - transform.position).sqrMagnitude;

                if (score > maxScore)
                {
                    maxScore = score;
                    bestPick = this;
                }

                if (score > maxFurthestScore)
                {
                    maxScore = score;
                    bestFurthestPick = this;
                }
            }

            return bestPick;
        }

        public static Vector3 GetPointOnRectEdge(RectTransform rect, Vector2 dir)
        {
            if (rect == null)
            {
                return Vector3.zero;
            }

            if (dir != Vector2.zero)
            {
                dir /= Mathf.Max(Mathf.Abs(dir.x), Mathf.Abs(dir.y));
            }

            dir = rect.rect.center + Vector2.Scale(rect.rect.size, dir * 0.5f);
            return dir;
        }

        void Navigate(AxisEventData eventData, HLSelectable selectedObject)
        {
            if (selectedObject != null && selectedObject.IsActive() && selectedObject.IsInteractable())
            {
                if (selectedObject.m_onNavigateTowardEvent.GetPersistentEventCount() > 0)
                {
                    selectedObject.m_onNavigateTowardEvent.Invoke();
                }
                else
                {
                    if (HLUnityUISettingsManager.Instance.SelectionSfx && HLUnityUISettingsManager.Instance.SelectionSfx.ClipArray.Length > 0 && HLUnityUISettingsManager.Instance.SelectionSfx.HasValidClip)
                    {
                        OnNavigateTowardsSfx?.Invoke(HLAudioTypes.NAVIGATE_TOWARDS_SELECTIONS);
                    }
                }

                if (OverrideSelectCall(eventData) == false)
                {
                    eventData.selectedObject = selectedObject.HighlightParentTransform != null ? selectedObject.HighlightParentTransform.gameObject : selectedObject.gameObject;
                }
            }
        }

        public void SetCallToAction(bool active)
        {
            m_callToAction?.SetActive(active);
        }

            /// <summary>
            /// Find the selectable object to the left of this one.
            /// </summary>

        public virtual HLSelectable FindSelectableOnLeft()
        {
            return null;
        }

        /// <summary>
        /// Find the selectable object to the right of this one.
        /// </summary>
        public virtual HLSelectable FindSelectableOnRight()
        {
            return null;
        }


        /// <summary>
        /// Find the selectable object above this one.
        /// </summary>
        public virtual HLSelectable FindSelectableOnUp()
        {
            return null;
        }

        /// <summary>
        /// Find the selectable object below this one.
        /// </summary>
        public virtual HLSelectable FindSelectableOnDown()
        {
            return null;
        }

        public virtual HLSelectable FindSelectable_Internal(MoveDirection moveDirection)
        {
            switch (moveDirection)
            {
                case (MoveDirection.Left):
                    {
                        return FindSelectableOnLeft();
                    }

                case (MoveDirection.Right):
                    {
                        return FindSelectableOnRight();
                    }

                case (MoveDirection.Up):
                    {
                        return FindSelectableOnUp();
                    }

                case (MoveDirection.Down):
                    {
                        return FindSelectableOnDown();
                    }
            }

            return null;
        }

        public override void OnMove(AxisEventData eventData)
        {
            Navigate(eventData, Navigation.GetSelectOnDirection(eventData.moveDir));
        }

        protected virtual void UpdateHighlight()
        {
            ShouldHighlight(m_highlightEnabled);

            foreach (var pair in m_graphicAndMaterialPairs)
            {
                Highlight(pair.cachedGraphic.material);
            }
        }

        protected virtual void ShouldHighlight(bool highlightEnabled)
        {
        }

        protected bool IsHighlighted(BaseEventData eventData)
        {
            if (!IsActive() || !IsInteractable())
            {
                return false;
            }

            if (InteractionOverride() ||
                IsPointerInside
                || eventData is AxisEventData && IsSelected())
            {
                return true;
            }

            return false;
        }

        [ObsoleteAttribute("Is Pressed no longer requires eventData", false)]
        protected bool IsPressed(BaseEventData eventData)
        {
            return IsPressed();
        }

        protected bool IsPressed()
        {
            if (!IsActive() || !IsInteractable())
            {
                return false;
            }

            return IsPointerDown;
        }

        protected void UpdateSelectionState(BaseEventData eventData)
        {
            if (IsPressed(eventData))
            {
                m_currentSelectionState = SelectionState.Pressed;
                return;
            }

            if (IsHighlighted(eventData))
            {
                m_currentSelectionState = SelectionState.Highlighted;
                return;
            }

            m_currentSelectionState = SelectionState.Normal;
        }

        protected void EvaluateAndTransitionToSelectionState(BaseEventData eventData)
        {
            // Prevent a transition while we were offline
            if (!Application.isPlaying || !IsActive())
                return;

            UpdateSelectionState(eventData);
            InternalEvaluateAndTransitionToSelectionState(false);
        }

        private void InternalEvaluateAndTransitionToSelectionState(bool instant)
        {
            if (m_currentSelectionState != m_previousSelectionState)
            {
                DoStateTransition(m_currentSelectionState, instant);
                m_previousSelectionState = m_currentSelectionState;
            }
        }

        public override void OnPointerDown(PointerEventData eventData)
        {
            IsPointerDown = true;

            EvaluateAndTransitionToSelectionState(eventData);
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            IsPointerDown = false;
            EvaluateAndTransitionToSelectionState(eventData);
        }

        public override void OnPointerEnter(PointerEventData eventData)
        {
            IsPointerInside = true;

            if (eventData != null && eventData.fullyExited == false && m_pointerEnterShouldTriggerNavigationEvent)
            {
                Navigate(new AxisEventData(EventSystem.current), this);
            }

            EvaluateAndTransitionToSelectionState(eventData);
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            IsPointerInside = false;

            EvaluateAndTransitionToSelectionState(eventData);
        }

        public override void OnSelect(BaseEventData eventData)
        {
            if (eventData is PointerEventData == false)
            {
                Select();
            }
        }

        public override void OnDeselect(BaseEventData eventData)
        {
            if (eventData is PointerEventData == false)
            {
                Deselect();
            }
        }

        /// <summary>
        /// Determines whether or not the component has any parent rect corners
        /// </summary>
        public bool AnyCornersVisible(bool isFTUEButton)
        {
            if (m_highlightParentTransform == null)
            {
                return false;
            }

            //Check first that it has a recttransform (it should)
            if (m_highlightParentTransform.gameObject.TryGetComponent(out RectTransform rt))
            {
                //Then we need to find out if any of its corners are inside the screenbounds inclusively as we don't want to highlight if all corners are just off one side
                //of the screen and not within.

                //Get Screen Bounds
                Rect screenBounds = UIRuntimeConfiguration.Instance().m_hlUIComponentInfo.GetScreenBounds(isFTUEButton);

                float cornerScreenMargin = 1f;
                screenBounds = new Rect(
                    screenBounds.position.x - cornerScreenMargin,
                    screenBounds.position.y - cornerScreenMargin,
                    screenBounds.size.x + cornerScreenMargin + cornerScreenMargin,
                    screenBounds.size.y + cornerScreenMargin + cornerScreenMargin
                    );

                //Calculate each corner
                Vector3[] corners = new Vector3[4];
                rt.GetWorldCorners(corners);

                for (int i = 0; i < 4; i++)
                {
                    //If any corner is inside, that's 100% enough to be visible.
                    if (screenBounds.Contains(corners[i]))
                    {
                        return true;
                    }
                }
            }

            //If we're here, no corner is visible, so.
            return false;
        }

        /// <summary>
        /// This will call select on this object
        /// </summary>
        public virtual void Select()
        {
            //Only select if we have a current canvas group.
            if (UIRuntimeConfiguration.Instance().m_hlUIComponentInfo.GetCurrentCanvasGroup() != null)
            {
                if (EventSystem.current.alreadySelecting == false)
                {
                    EventSystem.current.SetSelectedGameObject(gameObject);
                }
            }
        }

        public virtual void Deselect()
        {
            if (EventSystem.current.currentSelectedGameObject == gameObject)
            {
                EventSystem.current.SetSelectedGameObject(null);
            }
        }

        public void SetNavigationAction(UnityAction addToEvent)
        {
            m_onNavigateTowardEvent.AddListener(addToEvent);
        }

        protected override void OnDestroy() 
        {
            if (EventSystem.current != null) 
            {
                if (EventSystem.current.currentSelectedGameObject == gameObject) 
                {
                    var noMoreSelection = false;
                    if (EventSystem.current.alreadySelecting == false) 
                    {
                        EventSystem.current.SetSelectedGameObject(null);
                        noMoreSelection = true;
                    }
                    if (noMoreSelection == false) 
                    {
                        if (EventSystem.current.currentSelectedGameObject != HighlightParentTransform.gameObject) 
                        {
                            if (EventSystem.current.alreadySelecting == false) 
                            {
                                EventSystem.current.SetSelectedGameObject(null);
                            }
                        }
                    }
                }
            }
        }

        public void Action_Select()
        {
            if (UnityEngine.EventSystems.EventSystem.current != null)
            {
                var adjTargetToUse = AdjTargetToUse(m_targetTransform, 0.1f);

                if (adjTargetToUse != null)
                {
                    HLPointerEventData hlPointerEventData = new HLPointerEventData(null);
                    hlPointerEventData.m_overrideUpTransform = adjTargetToUse;
                    hlPointerEventData.m_overrideDownTransform = adjTargetToUse;
                    ExecuteEvents.Execute(base.gameObject, hlPointerEventData, ExecuteEvents.pointerDownHandler);
                    ExecuteEvents.Execute(base.gameObject, hlPointerEventData, ExecuteEvents.pointerUpHandler);
                }
            }
        }

        [Serializable]
        public class ClickableEvent : UnityEvent
        {
        }

        [Serializable]
        public class UnclickableEvent : UnityEvent
        {
        }

        public struct GraphicAndMaterialPair
        {
            public Graphic cachedGraphic;
            public Material cachedStartMaterial;

            public GraphicAndMaterialPair(Graphic graphic, Material material)
            {
                cachedGraphic = graphic;
                cachedStartMaterial = material;
            }
        }

        protected enum SelectionState
        {
            Normal,
            Highlighted,
            Pressed,
            Disabled
        }
    }
}
