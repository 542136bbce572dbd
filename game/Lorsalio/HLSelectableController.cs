using System;
using System.Collections;
using System.Collections.Generic;
using Lorsalio.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Tracks the one selected HLSelectable, keeps a single highlighter instance following it, and
    /// limits navigation to registered exclusive scenes while any exist.
    /// </summary>
    public class HLSelectableController : SelectableControllerBase
    {
        /// <summary>
        /// The list is trimmed only when it already holds more than this, so up to six entries can
        /// be present at once.
        /// </summary>
        private const int MaxTrackedSubmittedSelectables = 5;

        #region Data fields

        #region SerializeField
        [SerializeField] private HLButtonHighlighter m_buttonHightlightObject;
        [SerializeField] private string m_buttonHighlightTransitionLayer;
        [SerializeField] private float m_buttonHighlightTransitionTime;
        [Tooltip("When set to auto, the nav system will prefer buttons within the same scene, what weight should be given to same scene objects?")]
        [SerializeField] private float m_sameSceneButtonWeighting;

        [HashEnum(typeof(EaseUtilities.EaseType))] [SerializeField]
        private EaseUtilities.EaseType m_movementEasingType; 
        [Tooltip("If nothing is selected and you want to spawn the highlighter, where should it appear from?")]
        [SerializeField] private Transform m_selectableOriginPoint;
        [SerializeField] private bool m_forceInstantSelection = false;

        #endregion

        #region Internal Fields

        private Coroutine m_coroutine = null;
        private bool m_isButtonHighlightActive = false;
        private HLSelectable m_currentlySelected = null;
        private HLButtonHighlighter m_cachedButtonHighlight = null;
        private InputBridge m_inputBridge;
        /// <summary>
        /// Static, so every controller instance shares one exclusive-scene list; the last
        /// registered scene is the one that is checked against the current selection.
        /// </summary>
        private static readonly List<string> s_exclusiveScenes = new List<string>();
        private bool m_systemActive = false;
        private bool m_systemEnabled = false;
        private UIInputType m_cachedLastInputType = UIInputType.None;
        private readonly List<HLSelectable> m_recentlySubmittedSelectables = new List<HLSelectable>();
        private readonly List<HLSelectable> m_overrideList = new List<HLSelectable>();
        private HLSelectable m_lastKnownSelected = null;
        private bool m_setInstantTransition = false;
        private Vector3 m_recoveryScreenOrigin;

        #endregion

        #region Events

        /// <summary>
        /// An event explicitly tailored for the HLSelectableController object that returns a selected HLSelectable when the button is selected
        /// </summary>
        public FastAction<HLSelectable> OnSelect;
        /// <summary>
        /// An event explicitly tailored for the HLSelectableController object that returns a selected HLSelectable when the button is deselected
        /// </summary>
        public FastAction<HLSelectable> OnDeselect;
        
        #endregion

        #endregion

        #region Public accessible data

        public Func<bool> BlockFindSelectable;
        public Func<bool> UseOverrideList;
        /// <summary>
        /// Always zero here, so callers that read this never wait on an animated transition.
        /// </summary>
        public float ButtonTransitionTime => 0;
        public List<HLSelectable> OverrideList => m_overrideList;
        public HLSelectable CurrentlySelected => m_currentlySelected;
        /// <summary>
        /// When set to auto, the system will prefer to select buttons located in the same scene as the selector,
        /// in order to ignore this feature set the weighting to 0 or less!
        /// The weighting only affects the initial find and can not save the navigation automatically leaping between scenes.
        /// </summary>
        public float SameSceneButtonWeighting => m_sameSceneButtonWeighting;
        
        #endregion

        #region Public methods

        /// <summary>
        /// Should the system be prevented from finding new selectables?
        /// </summary>
        public override bool ShouldBlockFindSelectable()
        {
            return false;
        }

        public override float GetButtonTransitionTime()
        {
            return 0;
        }

        private void Start()
        {
            // Forces the first SelectThis after start to snap the highlighter into place;
            // SelectThis clears the flag when it finishes.
            m_setInstantTransition = true;
            // ReferenceEquals skips Unity's destroyed-object check, so only a truly unassigned
            // prefab skips creating the highlighter.
            if (!ReferenceEquals(m_buttonHightlightObject, null))
            {
                // Each controller gets its own highlighter copy; the name includes both the prefab
                // and the owner so copies can be told apart in the hierarchy.
                m_cachedButtonHighlight = Instantiate(m_buttonHightlightObject.gameObject).GetComponent<HLButtonHighlighter>();
                m_cachedButtonHighlight.name = $"HL_{m_buttonHightlightObject.gameObject.name}_{gameObject.name}";
                m_cachedButtonHighlight.SetControllerAndConfiguration(this, m_buttonHighlightTransitionLayer, m_buttonHighlightTransitionTime,
                    m_sameSceneButtonWeighting, m_movementEasingType, m_selectableOriginPoint);
            }

            m_inputBridge = InputBridge.Instance;
            // Subscribe before reading the current value so that no input-type change can be
            // missed between the read and the hook.
            m_inputBridge.LatestInputType.Subscribe(OnUpdateLastInputType);
            
            HLApp.NowReloading.Subscribe(AppReloading, true);
            // Seeded directly as well because OnUpdateLastInputType only runs on later changes.
            m_cachedLastInputType = m_inputBridge.LatestInputType.Value;
            EnableSystemIfInputTypeIsValid(m_cachedLastInputType);
            
            ActivateSystem();
        }

        private void OnDestroy()
        {
            if (!ReferenceEquals(m_inputBridge, null))
            {
                m_inputBridge.LatestInputType.Unsubscribe(OnUpdateLastInputType);
                // Clears the bridge flag so a destroyed controller never leaves selectable input
                // reported as active.
                m_inputBridge.SelectableInputActive = false;
            }

            HLApp.NowReloading.Unsubscribe(AppReloading);
        }

        private void OnDisable()
        {
        }

        /// <summary>
        /// Spawns the selected indicator, if one does not already exist in the scene.
        /// </summary>
        private void SpawnSelectedIndicator()
        {
        }

        public override void RegisterExclusiveScene(string sceneName)
        {
            // A duplicate registration is ignored, so deregistering once always fully removes a
            // scene.
            if (s_exclusiveScenes.IndexOf(sceneName) != -1)
                 return;
             
            s_exclusiveScenes.Add(sceneName);

            // A selection outside the newly registered scene is dropped right away instead of
            // keeping focus behind an exclusive layer.
            if (m_currentlySelected != null &&
                m_currentlySelected.gameObject.scene.name != s_exclusiveScenes[s_exclusiveScenes.Count - 1])
            {
                DeselectCurrentSelection();
            }
        }

        public override void DeregisterExclusiveScene(string sceneName)
        {
                 if (s_exclusiveScenes.IndexOf(sceneName) == -1)
                 return;
             
            // Only the first match is removed, which is the only match because registration
            // rejects duplicates.
            s_exclusiveScenes.RemoveAt(s_exclusiveScenes.IndexOf(sceneName));

            if (!ReferenceEquals(m_inputBridge, null))
            {
                // Re-fires the current input type so listeners can re-evaluate selection now that
                // the exclusivity has changed.
                m_inputBridge.LatestInputType.FireHooksManually();
            }
        }

        /// <summary>
        /// Returns true if the HLSelectable is valid, active, interactable and allowed to be selectable.
        /// </summary>
        public static bool IsValidSelectableForNavigation(HLSelectable sel)
        {
            if (!ReferenceEquals(sel, null) && sel.gameObject.activeInHierarchy && sel.IsInteractable() &&
                sel.AllowSelectable() && ((sel.CanvasGroup == null) || sel.CanvasGroup.interactable))
            {
                // With no exclusive scenes registered, any otherwise valid selectable passes.
                if (s_exclusiveScenes.Count == 0)
                    return true;
                // Selectables that opt out of the exclusivity layer are allowed regardless of
                // which scenes are registered.
                if (!sel.AllowChangesWithinExclusivityLayer)
                    return true;
                // A selectable without a cached canvas can never pass while an exclusive scene is
                // registered.
                if (!ReferenceEquals(sel.CachedCanvas, null) &&
                    s_exclusiveScenes.IndexOf(sel.CachedCanvas.gameObject.scene.name) != -1)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Quickly validates that the chosen selectable is currently the intended selectable.
        /// It's possible that some buttons have focus but are not the intended first selector,
        /// this allows code to quickly check that and adjust itself accordingly.
        /// </summary>
        public bool IsCurrentSelection(HLSelectable selectable)
        {
            return ReferenceEquals(m_currentlySelected, selectable);
        }

        /// <summary>
        /// Will fire a fake deselect event for the currently selected selectable and clear the value leading to there being
        /// effectively no selection. If you have controls available it's recommended to select a new selectable instead.
        /// </summary>
        public void DeselectCurrentSelection()
        {
            // Unity's bool conversion also treats a destroyed selectable as absent, so no deselect
            // fires on a dead object.
            if (!m_currentlySelected)
                return;

            m_currentlySelected.OnDeselect();
            OnDeselect?.Invoke(m_currentlySelected);
            // Cleared after the event so that handlers still see the outgoing selection.
            m_currentlySelected = null;
        }

        /// <summary>
        /// Selects a new Selectable 
        /// </summary>
        /// <param name="selectable">The new object to be selected</param>
        public override void SelectThis(SelectableBase selectable, bool instantTransition = false)
        {
            HLSelectable sel = (HLSelectable) selectable;

            // A selectable without its own highlighter reference is rejected outright, even when
            // it is otherwise valid.
            if (ReferenceEquals(sel, null) || !sel.AllowSelectable() || !sel.IsInteractable() || ReferenceEquals(sel.CachedHighlighter, null))
                return;

            // Re-selecting the current item still moves the highlighter but fires no deselect or
            // select events.
            bool shouldSetSelected = sel != m_currentlySelected;

            if (shouldSetSelected && m_currentlySelected)
            {
                m_currentlySelected.OnDeselect();
                OnDeselect?.Invoke(m_currentlySelected);
            }

            m_currentlySelected = sel;
            
            // Copies the sort order so the highlighter draws on the same layer as an
            // override-sorted target canvas.
            if (m_cachedButtonHighlight && m_currentlySelected.CachedCanvas != null && m_currentlySelected.CachedCanvas.overrideSorting == true)
                m_cachedButtonHighlight.Canvas.sortingOrder = m_currentlySelected.CachedCanvas.sortingOrder;

            // The animated path needs every condition to hold; any one failing, such as loading or
            // the first selection, snaps the highlighter instead.
            if (!m_forceInstantSelection && m_cachedButtonHighlight && m_cachedButtonHighlight.isActiveAndEnabled &&
                m_isButtonHighlightActive && !HLUnityUtils.ApplicationIsLoading && !m_setInstantTransition &&
                !instantTransition)
            {
                // A target under a different parent first needs reparenting, which MoveToNewParent
                // does while keeping the highlighter's current look.
                if (!ReferenceEquals(m_currentlySelected.CachedParent, m_cachedButtonHighlight.transform.parent))
                {
                    StartCoroutine(MoveToNewParent(m_currentlySelected));
                }
                else
                {
                    HighlightThis(m_currentlySelected);
                }
            }
            else if (m_cachedButtonHighlight)
            {
                // The instant path reparents with the default worldPositionStays, then lets
                // HighlightThis place the marker.
                m_cachedButtonHighlight.transform.SetParent(m_currentlySelected.CachedParent);
                HighlightThis(m_currentlySelected);
            }

            if (shouldSetSelected)
            {
                m_currentlySelected.OnSelect();
                OnSelect?.Invoke(m_currentlySelected);
            }

            // Reset on every path so only the first selection after Start is forced to be instant.
            m_setInstantTransition = false;
        }

        /// <summary>
        /// Sets the Selectable 
        /// </summary>
        /// <param name="selectable">The new selectable object to be selected</param>
        public void HighlightThis(HLSelectable selectable)
        {
            m_cachedButtonHighlight.HighlightThis(selectable);
        }

        /// <summary>
        /// Tracks a recently submitted selectable for a short time, this will allow us to prevent that object from being
        /// targeted by the find method.
        /// </summary>
        /// <param name="selectable">Selectable to watch</param>
        public void TrackRecentlySubmittedSelectable(HLSelectable selectable)
        {
            // Evicts the oldest entry first, giving FIFO order.
            if (m_recentlySubmittedSelectables.Count > MaxTrackedSubmittedSelectables)
                m_recentlySubmittedSelectables.RemoveAt(0);
                
            m_recentlySubmittedSelectables.Add(selectable);
            DebugUtil.Log("Track", gameObject);
            // Each entry drops itself after 0.15 seconds, independent of the count cap.
            Utils.TimerUtils.Instance.AddTimerAction(() =>
            {
                m_recentlySubmittedSelectables.Remove(selectable);
                DebugUtil.Log("Untrack", gameObject);
            }, 0.15f);
            //Shortly after it has been submitted, forget the most recently submitted button.
        }

        /// <summary>
        /// Moves the highlighter to a new parent, before animating it's origin back to the correct position.
        /// </summary>
        private IEnumerator MoveToNewParent(HLSelectable selectable)
        {
            Transform oldParent = m_cachedButtonHighlight.transform.parent;
            Transform activeParent = selectable.CachedParent;
            // Local position, scales and both rotations are captured before reparenting and
            // written back afterwards, so the marker keeps its old local layout under the new
            // parent until HighlightThis moves it.
            Vector3 p = m_cachedButtonHighlight.transform.localPosition;
            Quaternion r = m_cachedButtonHighlight.transform.rotation;
            Vector3 s = m_cachedButtonHighlight.transform.localScale;
            Quaternion localRot = m_cachedButtonHighlight.transform.localRotation;
            
            m_cachedButtonHighlight.transform.SetParent(activeParent, true);
            m_cachedButtonHighlight.transform.localPosition = p;
            m_cachedButtonHighlight.transform.rotation = r;
            m_cachedButtonHighlight.transform.localScale = s;
            m_cachedButtonHighlight.transform.localRotation = localRot;
            
            // OnSelect is left to SelectThis, which fires it only for a changed selection.
            
            HighlightThis(selectable);

            yield break;
        }

        public override void RemoveHighlighterFromScene()
        {
            if (ReferenceEquals(m_cachedButtonHighlight, null))
                return;
            
            // Destroyed immediately so an app reload never sees a leftover highlighter in the same
            // frame.
            DestroyImmediate(m_cachedButtonHighlight.gameObject);
            m_cachedButtonHighlight = null;
        }

        public void FindAndSelectNewSelectable()
        {

        }

        /// <summary>
        /// Tries to find a selectable, fires it's OnSelect event and enables it's interaction.
        /// </summary>
        /// <returns>A selectable base object.</returns>
        public override SelectableBase TryGetCachedSelectable()
        {
            // None means no usable input device, so the system is disabled instead of searching.
            if (m_cachedLastInputType == UIInputType.None)
                DisableSystem(false);
            else if (EnableSystemIfInputTypeIsValid(m_cachedLastInputType))
                FindAndSelectNewSelectable();

            return m_currentlySelected;
        }

        /// <summary>
        /// Called when an app is reloaded, resets and saves the cached last known selectable in order to optimize performance.
        /// </summary>
        public void AppReloading()
        {
            RemoveHighlighterFromScene();
            s_exclusiveScenes.Clear();

            if (ReferenceEquals(m_currentlySelected, null))
                return;

            // Keeps an earlier remembered selection if one exists, so it takes priority over the
            // current one.
            if (ReferenceEquals(m_lastKnownSelected, null))
            {
                m_lastKnownSelected = m_currentlySelected;
            }

            // Validity is checked before deselecting, because deselection could change the state
            // that the check reads.
            bool isSelectable = IsValidSelectableForNavigation(m_currentlySelected);

            m_currentlySelected.OnDeselect();
            m_currentlySelected = null;

            // Only when the current item is still navigable is the remembered item reselected;
            // otherwise the selection stays empty.
            if (isSelectable)
            {
                m_lastKnownSelected.OnSelect();
                m_currentlySelected = m_lastKnownSelected;
                m_lastKnownSelected = null;
            }
        }

        private void OnUpdateLastInputType(UIInputType lastInputType)
        {
            if (m_cachedLastInputType != lastInputType)
            {
                m_cachedLastInputType = lastInputType;
            }

            if (!ReferenceEquals(m_inputBridge, null))
                m_inputBridge.SelectableInputActive = lastInputType != UIInputType.None;
        }

        public override void ActivateSystem()
        {
            // Stays inert until it has been enabled, whatever the input type is.
            if (m_systemEnabled == false)
                return;
            
            //only activate if the last input type isn't none (here by default)
            if (m_cachedLastInputType != UIInputType.None)
                ActivateSelfAsPrimaryController();
        }

        public override void DeactivateSystem(bool isBeingDestroyed = false)
        {
            DisableSystem(isBeingDestroyed);
        }
        
        
        #endregion

        #region Private methods

        private void DisableSystem(bool isBeingDestroyed = false)
        {

        }

        private void EnableSystem()
        {

        }

        private bool EnableSystemIfInputTypeIsValid(UIInputType type)
        {
            if (type != UIInputType.None)
                m_systemEnabled = true;
            return type != UIInputType.None;
        }

        #endregion
    }
}
