using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lorsalio.Utils;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Lorsalio
{
    /// <summary>
    /// Standard implementation for UI components in order to be Navigable in the world - is interactable,
    /// hooks into UI sound and provides controlled method of selection that allows for multiple
    /// selectables can address a shared highlight by moving it.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/UISelectable", 70)]
    [ExecuteInEditMode]
    [SelectionBase]
    [DisallowMultipleComponent]
    public class UISelectable : SelectableBase
    {
        protected static FastAction<bool> m_onShouldHighlightChanged = new FastAction<bool>();
        
        public static FastAction<FastAction<bool>, System.Action<bool>> InitShouldHighlight = new FastAction<FastAction<bool>, System.Action<bool>>();
        
        private static readonly Dictionary<string, List<UISelectable>> s_selectables = new Dictionary<string, List<UISelectable>>();
        private static readonly List<UISelectable> s_allSelectables = new List<UISelectable>();
        
        public static Dictionary<UIEventType, FastAction<HLAudioTypes>> OnSfx;
        
        [System.Serializable]
        public class UIEventInfo
        {
            [SerializeField]
            public UIEventType m_type;
            
            [HashEnum(typeof(HLAudioTypes))]
            [SerializeField]
            public HLAudioTypes m_sfxId;
            
            [SerializeField]
            [HashEnum(typeof(VibrationType))]
            public VibrationType m_haptic;
            
            [SerializeField]
            public UnityEvent m_onEvent;
        }
        
        [SerializeField]
        private List<UIEventInfo> m_events;
        
        [SerializeField]
        private Transform m_targetTransform;

        [SerializeField]
        private GameObject m_selectedAndHighlightObject;
        
        [SerializeField]
        private Transform m_highlightParentTransform;
        
        [SerializeField]
        private HLButtonHighlightCustomisations m_customisations;
        
        [SerializeField]
        private UINavigation m_navigation;
        
        [SerializeField]
        [Tooltip("Can the selectable be interacted with?")]
        private bool m_interactable = true;
        
        [SerializeField]
        [Tooltip("Set this on objects like the FTUE interaction blocker, or anything else you don't want the highlight system to select.")]
        private bool m_neverSelectable;
        
        [SerializeField]
        private bool m_autoSelectOnEnable;
        
        [SerializeField]
        private Material m_nonInteractiveMaterial;
        
        [SerializeField]
        private UnityEngine.UI.Graphic[] m_graphicsToMaterialSwapWithInteractability;
        
        [SerializeField]
        private UISelectableInputListener m_inputListener;
        
        protected bool m_highlightEnabled = true;
        

        protected readonly List<CanvasGroup> m_canvasGroupCache = new List<CanvasGroup>();
        
        protected bool m_groupsAllowInteraction = true;
        
        /// <summary>
        /// Current selection state
        /// </summary>
        protected SelectionState m_currentSelectionState = SelectionState.Normal;
        
        /// <summary>
        /// Previous selection state
        /// </summary>
        protected SelectionState m_previousSelectionState = SelectionState.Normal;
        
        protected List<GraphicAndMaterialPair> m_graphicAndMaterialPairs;
        
        protected string m_sceneName;

        protected UISelectableController m_selectableController;
        
        protected InputBridge m_inputBridge;
        
        private UIRuntimeConfiguration m_uiRuntimeConfiguration;
        
        SystemRef<VibrationManager> m_vibrationManager = new SystemRef<VibrationManager>();
        
        protected enum SelectionState
        {
            Normal,
            Highlighted,
            Pressed,
            Disabled
        }
        
        public HLButtonHighlightCustomisations Customisations => m_customisations;
        
        public UISelectableInputListener InputListener => m_inputListener;
        
        public bool NeverSelectable => m_neverSelectable;
        
        public string SceneName => m_sceneName;

        protected UISelectable()
        {
        }
        
        /// <summary>
        /// The actual object that will be moved. If null, this will be the object this monobehaviour is attached to, a.k.a gameObject.transform.
        /// Make sure the transform scale is 1 1 1, NOT 0 0 0 and the rotation is 0, or animations will break.
        /// </summary>
        public Transform TargetTransform
        {
            get
            {
                return m_targetTransform;
            }
            set
            {
                if (Application.isPlaying && m_targetTransform != null && value != m_targetTransform)
                {
                    if(Debugging.UI.LogSailorBearHighlight)
                        Debug.LogWarning("You're changing the target transform after UISelectable has been initialised," +
                                         "This can cause unexpected behaviour.", m_targetTransform);
                    UISelectableController.Instance.ChangeTargetTransform(this, m_targetTransform);
                }
                m_targetTransform = value;
            }
        }
        
        /// <summary>
        /// This transform will become the parent of the Highlight object.
        /// If null, it will automatically generate one at the level of the first scene-level parent of this object, a.k.a transform.root
        /// </summary>
        public Transform HighlightParentTransform
        {
            get
            {
                if (m_highlightParentTransform == null)
                    m_highlightParentTransform = transform.root;
                return m_highlightParentTransform;
            }
            set
            {
                if (m_highlightParentTransform != null && value != m_highlightParentTransform)
                {
                    if(Debugging.UI.LogSailorBearHighlight)
                        Debug.LogWarning("You're changing the highlight parent transform after UISelectable has been initialised," +
                                         "This can cause unexpected behaviour.");
                    UISelectableController.Instance.ChangeHighlightParent(this, m_highlightParentTransform);
                }
                m_highlightParentTransform = value;
            }
        }
        
        public UINavigation Navigation {
            get
            {
                return m_navigation;
            }
            
            set {
                if (SetStruct(ref m_navigation, value))
                {
                    OnSetProperty();
                    if (Application.isPlaying)
                    {
                        if (value.selectOnDown != null)
                            m_navigation.selectOnDown = value.selectOnDown;
                    }
                }
            }
        }
        
        /// <summary>
        /// Is the UI Object interactable.
        /// </summary>
        public bool Interactable
        {
            get { return m_interactable; }
            set 
            { 
                
                if (SetPropertyUtility.SetStruct(ref m_interactable, value))
                {
                    if (m_canvasGroupCache.Count == 0)
                        OnCanvasGroupChanged();
                    OnCanvasGroupChanged();
                    m_groupsAllowInteraction &= m_interactable;
                    OnSetProperty();
                    if(Debugging.UI.LogSailorBearHighlight)
                        Debug.Log($"Setting interactability of {this} to {value}", this);
                    UISelectableController.Instance.EvaluateAndTransitionToSelectionState();
                }
            }
        }
        
        public static void Add(UISelectable selectable, string sceneName = null)
        {
            if (selectable == null)
                return;
            
            // initialize (if required) to avoid any order issues (if this gets called before m_sceneName gets its value in Awake).
            if (selectable.m_sceneName == null)
                selectable.m_sceneName = selectable.gameObject.scene.name;
            
            if (sceneName == null)
                sceneName = selectable.SceneName;
            else
                selectable.m_sceneName = sceneName;
            
            if (!s_selectables.TryGetValue(sceneName, out var list))
                s_selectables[sceneName] = list = new List<UISelectable>();

            if (list.Contains(selectable))
            {
                if (Debugging.UI.LogSailorBearHighlight)
                {
                    var sb = new StringBuilder();
                    sb.Append(selectable.name);
                    sb.Append(" is already registered on ");
                    sb.Append(sceneName);
                    Debug.LogWarning(sb.ToString(), selectable);
                }
                
                return;
            }
            
            list.Add(selectable);
            s_allSelectables.Add(selectable);
        }
        
        public static void Remove(UISelectable selectable, string sceneName = null)
        {
            if (selectable == null)
                return;
            
            if (sceneName == null)
                sceneName = selectable.SceneName;
            
            if (!s_selectables.TryGetValue(sceneName, out var list))
            {
                // trying to remove a selectable that has not been added, avoid the warning, will remove attempt below it.
                if (!s_allSelectables.Contains(selectable))
                    return;
                
                if (Debugging.UI.LogSailorBearHighlight)
                {
                    var sb = new StringBuilder();
                    sb.Append("Trying to remove ");
                    sb.Append(selectable.name);
                    sb.Append(", from ");
                    sb.Append(sceneName);
                    sb.Append(", but nothing is registered on the scene.");
                    Debug.LogWarning(sb.ToString(), selectable);
                }
                return;
            }
            
            if (!list.Remove(selectable))
            {
                if (Debugging.UI.LogSailorBearHighlight)
                {
                    var sb = new StringBuilder();
                    sb.Append("Trying to remove ");
                    sb.Append(selectable.name);
                    sb.Append(", from ");
                    sb.Append(sceneName);
                    sb.Append(", but it is not registered on the scene, or it has been removed already.");
                    Debug.LogWarning(sb.ToString(), selectable);
                }
            }
            
            s_allSelectables.Remove(selectable);
            
            // if selectableController is null, we are shutting down, no need to re-evaluate.
            var selectableController = UISelectableController.Instance;
            if (selectableController != null &&
                sceneName.Equals(selectableController.CurrentScene?.name) && 
                selectableController.CurrentUISelectable == selectable)
            {
                selectableController.EvaluateAndTransitionToSelectionState();
            }
        }
        
        public static IReadOnlyCollection<UISelectable> GetSelectables(string sceneName = null)
        {
            if (!s_selectables.TryGetValue(sceneName ?? SceneManagerUtility.GetCurrentScene(out _).name, 
                out var output))
            {
                output = new List<UISelectable>();
            }
            return output;
        }
        
        /// <summary>
        /// Override this method to create custom objects that when clicked will trigger a selection.
        /// The default implementation returns false, meaning none of the other custom selection overrides
        /// are used.
        /// Custom overrides that override this method should always return true by default,
        /// or the default selection event will be called in conjunction with the custom one.
        /// </summary>
        /// <returns></returns>
        protected virtual bool InteractionOverride()
        {
            return false;
        }
        
        /// <summary>
        /// Is the mouse pointer over my selectable? Used for logic that needs to work after the OnPointerExit event.
        /// </summary>
        protected bool IsPointerInside { get; set; }
        
        protected bool IsPointerDown { get; set; }
        
        protected SelectionState CurrentSelectionState => m_currentSelectionState;
        
        protected SelectionState PreviousSelectionState => m_previousSelectionState;
        
        protected bool IsSelected()
        {
            if (UISelectableController.Instance.CurrentUISelectable != this)
                return false;
            
            // is the object inactive?
            if (!isActiveAndEnabled)
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log("Highlight disabled - UISelectable disabled", this);
                return false;
            }
            
            if (m_canvasGroupCache.Any(cg => !cg.isActiveAndEnabled))
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log("Highlight disabled - CanvasGroup disabled", this);
                return false;
            }
            
            // If the selectable is one that we should never select, don't select it.
            if (m_neverSelectable)
                return false;
            
            var scene = SceneManagerUtility.GetCurrentScene();
            
            // Testing hard reference because of performance hit on anything game version
            #if UNITY_EDITOR || DEVELOPMENT_BUILD || LEVELDESIGN
            if (ReferenceEquals(scene, HLGameObject.BLACK_SCREEN_SCENE))
                return false;
            #endif
            
            var selectables = GetSelectables(scene.name);
            
            // if there are no selectables in the scene, don't select it.
            if (selectables.Count == 0)
                return false;

            return true;
            
        }
        
        
        /**
         * Cached lists of graphics are used to evaluate objects to be material swapped when needed - 
         * Like when the object becomes interactable or non-interactable. A list is cached at awake, 
         * then updated when a graphic is added/removed wherever that is executed.
         */
        protected override void Awake()
        {
            m_selectableController = UISelectableController.Instance;
            m_inputBridge = InputBridge.Instance;
            
            if (m_inputListener == null)
            {
                m_inputListener = GetComponent<UISelectableInputListener>();
            }
            
            // If the customisations object hasn't been set, attempt to find one on the highlight parent transform
            if (Customisations == null && HighlightParentTransform != null)
            {
                m_customisations = HighlightParentTransform.GetComponentInChildren<HLButtonHighlightCustomisations>();
            }

            if (TargetTransform == null)
                TargetTransform = transform;
            
            m_graphicsToMaterialSwapWithInteractability = GetComponentsInChildren<Graphic>(false);
            
            //cache graphic and start material pairs, for the graphics which will be switched between materials
            CacheGraphicAndMaterialPairs();
            
            //Store the scene name for use later
            m_sceneName = gameObject.scene.name;
        }
        
        /// <summary>
        /// Goes through the graphics to material swap, caching the graphic and its material in a list of pairs, to use between materials.
        /// </summary>
        protected void CacheGraphicAndMaterialPairs() {
            m_graphicAndMaterialPairs = new List<GraphicAndMaterialPair>();
            m_nonInteractiveMaterial ??= HLMasterUIMaterials.MATERIALS.m_notInteractable;
            
            for (var i = 0; i < m_graphicsToMaterialSwapWithInteractability.Length; i++)
            {
                m_graphicsToMaterialSwapWithInteractability[i].material ??= HLMasterUIMaterials.MATERIALS.GetDefault(m_graphicsToMaterialSwapWithInteractability[i]);


                m_graphicAndMaterialPairs.Add(new GraphicAndMaterialPair
                    (m_graphicsToMaterialSwapWithInteractability[i], m_graphicsToMaterialSwapWithInteractability[i].material));

                HLMasterUIMaterials.MATERIALS.StoreOriginal(m_graphicsToMaterialSwapWithInteractability[i].material);
            }
        }

        /// <summary>
        /// Re-evaluates whether the cached parent CanvasGroups allow interaction. On first call, caches all CanvasGroups
        /// parenting this object and registers this selectable with each of them.
        /// </summary>
        protected override void OnCanvasGroupChanged()
        {
            // Figure out if parent groups allow interaction
            // If no interaction is alowed - then we need
            // to not do that :)
            var groupAllowInteraction = true;
            for (var i = 0; i < m_canvasGroupCache.Count; i++)
            {
                if (m_canvasGroupCache[i].enabled && !m_canvasGroupCache[i].interactable)
                {
                    groupAllowInteraction = false;
                    break;
                }
                
                if (m_canvasGroupCache[i].ignoreParentGroups)
                    break;
            }

            if (groupAllowInteraction != m_groupsAllowInteraction)
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log("Changing interactability from " + m_groupsAllowInteraction + " to " + groupAllowInteraction + " on " + this +" based on cached canvas group.", this);
                m_groupsAllowInteraction = groupAllowInteraction;
                UpdateHighlight();
            }

            if (m_canvasGroupCache.Count != 0)
                return;
            
            // Set this CanvasGroupChangedListener to parent canvas group
            var canvasGroups = SceneManagerUtility.GetComponentsInParent<CanvasGroup>(this);
            for (var i = 0; i < canvasGroups.Length; i++)
            {
                m_canvasGroupCache.Add(canvasGroups[i]);
                
                canvasGroups[i].RegisterCanvasElementForGraphicRebuild(this);
            }
        }
        
        /// <summary>
        /// Is the current selectable we are referencing interactable via its public variable, let alone layered script overrides and canvas groups?
        /// This is the overridable route - can be used to add to the overall evaluation of  interactability - EG
        /// <code>
        /// public override bool IsInteractable()
        /// {
        ///     return base.IsInteractable() && my extra condition is true && my other extra condition is true;
        /// }
        /// </code>
        /// </summary>
        public override bool IsInteractable()
        {
            return m_groupsAllowInteraction && Interactable;
        }
        
        protected override void OnDidApplyAnimationProperties()
        {
            m_highlightEnabled = IsHighlighted(null) && m_groupsAllowInteraction;

            var path = UISelectableController.Instance.m_currentHighlightAnim;
            //Normal if something isn't highlighted or selected, selected if something is highlighted or selected
            var stateName = UISelectableController.Instance.CurrentUISelectable == this ? path.Selected : path.Normal;

            switch (m_currentSelectionState)
            {
                case SelectionState.Normal:
                case SelectionState.Pressed:
                case SelectionState.Highlighted:
                    if(Debugging.UI.LogSailorBearHighlight)
                        Debug.Log("Setting highlight state on " + name + " to " + stateName, this);
                    SetHighlightState(stateName);
                    break;
            }
        }

        protected override void OnEnable()
        {
            var navigation = m_navigation;
            if (navigation.mode == UnityEngine.UI.Navigation.Mode.Automatic)
                Navigation = navigation;

            InitShouldHighlight.Invoke(m_onShouldHighlightChanged, ShouldHighlight);

            m_currentSelectionState = IsSelected() ? SelectionState.Pressed : SelectionState.Normal;
            
            if(Debugging.UI.LogSailorBearHighlight)
                Debug.Log(isActiveAndEnabled ? $"{name}'s (UISelectable) enable state is: [Enabled]" : $"{name}'s (UISelectable) enable state is: [Disabled]", this);

            if (m_autoSelectOnEnable) {
                StartCoroutine(WaitForRootObjects());
            }
        }
        
        private IEnumerator WaitForRootObjects() {
            yield return new WaitForSeconds(0.05f);
            Select();
        }
        
        private void OnSetProperty()
        {
            if (IsInteractable())
                m_currentSelectionState = IsPressed() ? SelectionState.Pressed : SelectionState.Normal;
            else
                m_currentSelectionState = SelectionState.Disabled;
            
            if(!Application.isPlaying)
                InstantClearState();
            else
                DoStateTransition(m_currentSelectionState, false);
        }
        
        protected virtual void OnInteractableChanged()
        {
            
        }

        protected override void OnDisable()
        {
            if(Debugging.UI.LogSailorBearHighlight)
                Debug.Log(isActiveAndEnabled ? $"{name}'s (UISelectable) enable state is: [Enabled]" : $"{name}'s (UISelectable) enable state is: [Disabled]", this);
            
            UISelectableController.Instance?.EvaluateAndTransitionToSelectionState();
            
            InstantClearState();

            if (m_canvasGroupCache.Count == 0)
                return;

            foreach (var t in m_canvasGroupCache)
                t.UnregisterCanvasElementForRebuild(this);

            m_canvasGroupCache.Clear();
        }
        
        protected virtual void InstantClearState()
        {
            if (m_currentSelectionState != SelectionState.Normal)
                m_currentSelectionState = SelectionState.Normal;
            
            OnInteractableChanged();
        }
        
        protected virtual void DoStateTransition(SelectionState state, bool instant)
        {
            m_currentSelectionState = state;
            
            OnInteractableChanged();
        }
        
        /// <summary>
        /// Find the selectable object in the given direction.
        /// </summary>
        /// <param name="dir">Rotated direction.</param>
        public UISelectable FindSelectable(Vector3 dir)
        {
            dir = dir.normalized;
            var localDir = Quaternion.Inverse(transform.rotation) * dir;
            var pos = transform.TransformPoint(GetPointOnRectEdge(transform as RectTransform, localDir));
            float maxScore = Mathf.NegativeInfinity;
            var score = 0f;

            UISelectable bestPick = null;

            for (var i = 0; i < s_allSelectables.Count; ++i)
            {
                var sel = s_allSelectables[i];

                if (sel == this)
                    continue;

                if (!sel.IsInteractable() || sel.Navigation.mode == UnityEngine.UI.Navigation.Mode.None)
                    continue;

                var selectionPos = sel.transform.position;
                
                if(Debugging.UI.LogSailorBearHighlight)
                {
                    Debug.DrawLine(transform.position, selectionPos, dir.magnitude > 1 ? Color.red : Color.green, 5);
                    Debug.DrawRay(selectionPos, dir, Color.cyan, 5);
                }

                var delta = selectionPos - pos;
                var d = Vector3.Dot(delta.normalized, dir);

                // If element is in the direction we are looking for
                if (!(d > 0.4f))
                    continue;
                // Calculate score for this selectable. Bigger = better
                score = d;

                // Check if selectable is most in the given direction
                if (score > maxScore)
                {
                    maxScore = score;
                    bestPick = sel;
                }
            }

            return bestPick;
        }
        
        /// <summary>
        /// Returns a pos on a rect based on direction.
        /// </summary>
        /// <param name="rect">Rectangle.</param>
        /// <param name="dir">Direction.</param>
        public static Vector3 GetPointOnRectEdge(RectTransform rect, Vector2 dir)
        {
            if (rect == null)
                return Vector3.zero;
            dir = dir != Vector2.zero ? dir.normalized : dir;
            dir /= Mathf.Max(Mathf.Abs(dir.x), Mathf.Abs(dir.y));
            dir = rect.rect.center + Vector2.Scale(rect.rect.size, dir * 0.5f);
            return dir;
        }
        
        private void Navigate(AxisEventData eventData, UISelectable selectedObject) {
            if (selectedObject != null && selectedObject.IsActive()) {
                eventData.selectedObject = selectedObject.gameObject;
            }
        }

        public virtual UISelectable FindSelectableOnLeft() {
            // Find the closest object from the right position
            return SceneManagerUtility.FindConnectedUISelectable(this, Vector3.left);
        }
        
        public virtual UISelectable FindSelectableOnRight() {
            // Find the closest object from the right position
            return SceneManagerUtility.FindConnectedUISelectable(this, Vector3.right);
        }
        
        public virtual UISelectable FindSelectableOnUp() {
            // Find the closest object from the right position
            return SceneManagerUtility.FindConnectedUISelectable(this, Vector3.up);
        }
        
        public virtual UISelectable FindSelectableOnDown() {
            // Find the closest object from the right position
            return SceneManagerUtility.FindConnectedUISelectable(this, Vector3.down);
        }

        /// <summary>
        /// Find the selectable object in the given direction.
        /// </summary>
        /// <param name="moveDirection">Move direction.</param>
        public virtual UISelectable FindSelectable_Internal(MoveDirection moveDirection) {
            UISelectable output = null;
            
            switch (moveDirection) {
                case MoveDirection.Left:
                    output = FindSelectableOnLeft();
                    break;
                case MoveDirection.Right:
                    output = FindSelectableOnRight();
                    break;
                case MoveDirection.Up:
                    output = FindSelectableOnUp();
                    break;
                case MoveDirection.Down:
                    output = FindSelectableOnDown();
                    break;
            }
            
            if (output != null && Debugging.UI.LogSailorBearHighlight)
            {
                var sb = new StringBuilder();

                sb.Append(moveDirection.ToString());
                sb.Append(" from ");
                sb.Append(name);
                sb.Append(" --> ");
                sb.Append(output.name);
                
                Debug.Log($"Found [{output.name}] to the {sb.ToString()}");
            }
            
            var d = UISelectableController.Instance.CurrentMovementDirection.magnitude / GetPhysicalDistance(moveDirection);
            
            // Directional speed relative to the physical distance in that direction must reach the threshold,
            // so highlight movement driven by input can't go faster than intended.
            if (d < HLGlobals.Instance.DirectionalThreshold)
            {
                if (Debugging.UI.LogSailorBearHighlight)
                    Debug.Log($"Selection filter kicked in: Directional speed [{d}] is less than threshold [{HLGlobals.Instance.DirectionalThreshold}]");
                output = null;
            }
            
             if (this is UIMosaicSelectable) output = null;

             return output;
        }

        /// <summary>
        /// Handle the specified event.
        /// </summary>
        /// <remarks>
        /// This is now the authority on the inputs, and communication to the UISelectableController.
        /// Send navigation requests to the UISelectableController, which will search in the direction (if the current selectable doesn't define a specific destination through <see cref="SelectableBase.Navigation"/>). This allows smother highlight travel and selection of other objects via input. It also restricts who can select other objects via input, and when.
        /// UIButton handles input really well by itself - this is handled there alongside their onClick events.
        /// </remarks>
        public override void OnMove(AxisEventData eventData)
        {
            if (this is UIPinSelectable) return;
            
            switch (eventData.moveDir) {
                case MoveDirection.Right:
                case MoveDirection.Up:
                case MoveDirection.Left:
                case MoveDirection.Down:
                    UISelectableController.Instance.HandleDirectionInputState(this, eventData.moveDir);
                    break;
            }
        }

        //Turn the highlight object and the confirm select pointer on/off when the selectable becomes current/not current - interactable/non-interactable.
        protected virtual void UpdateHighlight()
        {
            SetUiSelected(UISelectableController.Instance.CurrentUISelectable == this && m_groupsAllowInteraction);
        }
        
        protected virtual void ShouldHighlight(bool highlightEnabled) {}
        
        protected bool IsHighlighted(BaseEventData eventData)
        {
            if (!IsActive())
                return false;

            var isFTUEButton = this is HLFTUEButton;
            if (isFTUEButton)
                return m_groupsAllowInteraction;

            // If the object's corners aren't visible
            if (!AnyCornersVisible(isFTUEButton))
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log("Not highlighted - no corners visible", this);
                return false;
            }
            
            return true;
        }
        
        [System.Obsolete("Is Pressed no longer requires eventData")]
        protected bool IsPressed(BaseEventData eventData)
        {
            if (!IsActive() || !m_highlightEnabled)
                return false;
            
            return IsPressed();
        }
        
        protected bool IsPressed()
        {
            if (!IsActive() || !m_highlightEnabled)
                return false;
            
            return IsSelected();
        }
        
        protected void UpdateSelectionState(BaseEventData eventData)
        {
            if (!IsHighlighted(eventData))
            {
                SetEnterExitPointerState(false, eventData);
            }
        }
        
        protected void EvaluateAndTransitionToSelectionState(BaseEventData eventData)
        {
            UpdateSelectionState(eventData);
            InternalEvaluateAndTransitionToSelectionState(true);
        }
        
        private void InternalEvaluateAndTransitionToSelectionState(bool instant)
        {
            var state = GetCurrentUISelectableState();
            DoStateTransition(state, instant);
        }
        
        public override void OnPointerDown(PointerEventData eventData)
        {
            if (InteractionOverride())
                return;

            InvokeEvent(UIEventType.ButtonDown);

            IsPointerDown = true;
            
            UISelectableController.Instance.HandleExplicitSelection(this); 
        }
      
        public override void OnPointerUp(PointerEventData eventData)
        {
            if (InteractionOverride())
                return;

            InvokeEvent(UIEventType.ButtonUp);

            IsPointerDown = false;
            
            EvaluateAndTransitionToSelectionState(eventData);
        }
        
        public override void OnPointerEnter(PointerEventData eventData)
        {
            if (InteractionOverride())
                return;
            
            IsPointerInside = true;

            UISelectableController.Instance.HandleExplicitSelection(this);
        }
        
        public override void OnPointerExit(PointerEventData eventData)
        {
            if(InteractionOverride())
                return;

            IsPointerInside = false;
            
            EvaluateAndTransitionToSelectionState(eventData);
        }
        
        public override void OnSelect(BaseEventData eventData)
        {
            base.OnSelect(eventData);
            
            EvaluateAndTransitionToSelectionState(eventData);
        }
        
        public override void OnDeselect(BaseEventData eventData)
        {
            base.OnDeselect(eventData);
            
            EvaluateAndTransitionToSelectionState(eventData);
        }
        
        /// <summary>
        /// Is the UISelectable ready to highlight - are all the corners not visible/does it have corners?
        /// </summary>
        public bool AnyCornersVisible(bool isFTUEButton)
        {
            if (!isActiveAndEnabled)
                return false;
            
            if (m_uiRuntimeConfiguration == null)
                m_uiRuntimeConfiguration = UIRuntimeConfiguration.configuration;
            if (m_uiRuntimeConfiguration == null)
                return false;
            
            // Any corner is not visible
            var c = new UIUtils.Corners(TargetTransform, Customisations);
            var i = 0;
            #if UNITY_EDITOR
                const bool showTopLeft = true;
                const bool showTopRight = true;
                const bool showBottomLeft = true;
                const bool showBottomRight = true;
            #else
                bool showTopLeft = Customisations?.ShowTopLeft ?? HLGlobals.Instance.ShowTopLeft;
                bool showTopRight = Customisations?.ShowTopRight ?? HLGlobals.Instance.ShowTopRight;
                bool showBottomLeft = Customisations?.ShowBottomLeft ?? HLGlobals.Instance.ShowBottomLeft;
                bool showBottomRight = Customisations?.ShowBottomRight ?? HLGlobals.Instance.ShowBottomRight;
            #endif
            
            if (showTopLeft && c.y.max >= m_uiRuntimeConfiguration.UITopYMin)
                ++i;
            if (!showTopLeft && c.y.max >= m_uiRuntimeConfiguration.UITopYMin)
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log($"Top Left [fail] -- c.y: Min {c.y.min}, Max {c.y.max} -- Config Min {m_uiRuntimeConfiguration.UITopYMin} Config Max {m_uiRuntimeConfiguration.UITopYMax}", this);
            }
            
            if (showTopRight && c.z.max >= m_uiRuntimeConfiguration.UITopYMin)
                ++i;
            if (!showTopRight && c.z.max >= m_uiRuntimeConfiguration.UITopYMin)
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log($"Top Right [fail] -- c.z: Min {c.z.min}, Max {c.z.max} -- Config Min {m_uiRuntimeConfiguration.UITopYMin} Config Max {m_uiRuntimeConfiguration.UITopYMax}", this);
            }
            
            if (showBottomLeft && c.x.max >= m_uiRuntimeConfiguration.UIBottomYMin)
                ++i;
            if (!showBottomLeft && c.x.max >= m_uiRuntimeConfiguration.UIBottomYMin)
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log($"Bottom Left [fail] -- c.x: Min [{c.x.min}], Max [{c.x.max}] -- Config Min [{m_uiRuntimeConfiguration.UIBottomYMin}] Config Max [{m_uiRuntimeConfiguration.UIBottomYMax}]", this);
            }
            
            if (showBottomRight && c.w.max >= m_uiRuntimeConfiguration.UIBottomYMin)
                ++i;
            if (!showBottomRight && c.w.max >= m_uiRuntimeConfiguration.UIBottomYMin)
            {
                if(Debugging.UI.LogSailorBearHighlight)
                    Debug.Log($"Bottom Right [fail] -- After M_BottomRight, c.w: Min [{c.w.min}], Max [{c.w.max}] -- Config Min [{m_uiRuntimeConfiguration.UIBottomYMin}] Config Max [{m_uiRuntimeConfiguration.UIBottomYMax}]", this);
            }

            return i==4;
        }
        
        //When an object is being highlighted call these functions to draw the highlight around them.
        public virtual void Select()
        {
            SetUiSelected(true);
            
            m_highlightEnabled = IsHighlighted(null);
        }
        
        public virtual void Deselect()
        {
            SetUiSelected(false);
            
            m_highlightEnabled = IsHighlighted(null) && isActiveAndEnabled;
        }
        
        /// <summary>
        /// NPCSelectable and other classes can be added to the selectable's navigation, using the base <see cref="UnityEvent.AddListener"/>
        /// </summary>
        /// <param name="addToEvent"></param>
        public void SetNavigationAction(UnityAction addToEvent)
        {
             
            switch (Navigation.mode)
            {
                case UnityEngine.UI.Navigation.Mode.Explicit:
                        // Do nothing...
                        break;
                case UnityEngine.UI.Navigation.Mode.Automatic:
                    Navigation_OnValueChanged(UnityEngine.UI.Navigation.Mode.Automatic);
                    Navigation = new UINavigation(null, Navigation.selectAction, this);
                        break;
                default:
                    Debug.LogError($"Navigation from {name} to next is {Navigation.mode}!");
                    break;
            }
            Navigation.selectAction.AddListener(addToEvent);
        }

        protected override void OnDestroy() {
            if (HighlightParentTransform == null || this is UIMosaicSelectable)
                return;
            
            if (UISelectableController.Instance != null
                && m_selectableController.CurrentUISelectable != null)
            {
                if (m_selectableController.CurrentUISelectable == this)
                {
                    m_selectableController.CurrentUISelectable = null;
                }
            }
        }

        /// <summary>
        /// UIButton can be added to the selectable's navigation, using the base <see cref="UnityEvent.AddListener"/>
        /// </summary>
        public void Action_Select() {
            // schedule for next frame so the last input doesn't just get...y'know...re-input?
            StartCoroutine(CoroutineUtils.TickYield(() => m_selectableController.HandleExplicitSelection(this)));
        }
        
        protected UIEventInfo GetEventInfo(UIEventType type, bool createIfMissing = false)
		{
			if (m_events != null)
			{
				foreach (var ev in m_events)
				{
					if (ev.m_type == type)
						return ev;
				}
			}
			
			if (!createIfMissing)
				return null;
			
			if (m_events == null)
			{
				m_events = new List<UIEventInfo>();
			}
			
			var newEv = new UIEventInfo() {
				m_type = type,
				m_onEvent = new UnityEvent(),
			};
			m_events.Add(newEv);
			return newEv;
		}
		
		protected UIEventInfo SetEventHandler(UIEventType type, UnityEvent eventHandler)
		{
			var info = GetEventInfo(type, true);
			info.m_onEvent = eventHandler;
			return info;
		}
        
        protected void InvokeEvent(UIEventType type)
        {
            var ev = GetEventInfo(type);
    
            if (ev != null)
                ev.m_onEvent.Invoke();
    
    
            if (type == UIEventType.Click)
            {
                if (m_vibrationManager != null
                    && m_vibrationManager.system.IsInitialized)
                {
					m_vibrationManager.system.Play(VibrationType.Button);
                }
            }
            
            if (m_uiRuntimeConfiguration == null)
            {
                m_uiRuntimeConfiguration = UIRuntimeConfiguration.configuration;
            }
            if (OnSfx == null)
                OnSfx = new Dictionary<UIEventType, FastAction<HLAudioTypes>>();

            if (!OnSfx.TryGetValue(type, out var value))
            {
                var newAction = new FastAction<HLAudioTypes>();
                var sfxHandle = new AudioHandle($"SFX Queue [{type}]");
                newAction.Add(sfxHandle.Queue);

                OnSfx.Add(type, newAction);
            }

            m_uiRuntimeConfiguration ??= UIRuntimeConfiguration.configuration;
            if (m_uiRuntimeConfiguration != null && GetEventInfo(type) is { } info && (info.m_sfxId != HLAudioTypes.NO_AUDIO))
            {
                OnSfx[type]?.Invoke(info.m_sfxId);
            }
        }

        /// <summary>
		/// A graphic together with the material it started with, cached so it can be swapped between materials.
		/// </summary>
		protected struct GraphicAndMaterialPair
		{
			/// <summary>
			/// The graphic whose material is swapped.
			/// </summary>
			public Graphic cachedGraphic;
			
			/// <summary>
			/// The material the graphic started with.
			/// </summary>
			public Material cachedStartMaterial;

			public GraphicAndMaterialPair(Graphic graphic, Material material)
			{
				cachedGraphic = graphic;
				cachedStartMaterial = material;
			}
		}
    }
}
