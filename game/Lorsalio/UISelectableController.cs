/*
 * Keeps one current UI selection plus a last-known one, moves a single spawned highlighter onto
 * whatever gets selected, and picks new selections either by direction scoring (FindSelectable) or
 * by priority (TryGetCachedSelectable). SelectThis is the main path: it validates the target and
 * deselects the previous item, which moves it into last-known. It then stores the new one, fires
 * OnSelect, spawns the highlighter if needed, animates it with MoveToNewParent or snaps it when
 * instant, and records the item in a short history. DisableSystem hides the highlighter, parks the
 * current item as last-known and makes the next spawn instant. ActivateSystem re-enables it. The
 * exclusive-scene list is static, so every controller instance shares it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Serialization;
using UnityEngine;
using UnityEngine.UI;
using UI;
using UnityEngine.SceneManagement;
using Lorsalio.Utils;
using UnityEngine.Events;
using Audio;

namespace Lorsalio {
    //Holds an array of buttons in your app, the location of a potential button highlighter and
    //handles calculations for creating the movement and assigning the correct navigation data to the prefab when activated.
    /// <summary>
    /// @addtogroup TeldeVio
    /// @{
    /// </summary>

    //Overview, controls input functionality and button highlighter and allows for different navigation setups to be used in the same scene.

    //Use case:
    //DLC being released and multiple menus with buttons exist, a disabled menu, is enabled and suddenly the wrist computer in scope.
    //At the same time pressing up on the enabled menu button, will perform a highlight using the find closest button logic.
    //We need to override this, so we can set the last known up button on the disabled menu, so when it activates we return to the menu the user is use too.
    public class UISelectableController : SelectableControllerBase
    {
        /// <summary>
        /// Cap on the recent-selection history; TrackRecentlySubmittedSelectable drops everything
        /// past index 4.
        /// </summary>
        private const int MaxTrackedSubmittedSelectables = 5;

        /// <summary>
        /// Template for the highlighter; SpawnSelectedIndicator spawns an instance from it only
        /// while m_cachedButtonHighlight is null, and RemoveHighlighterFromScene hides this object
        /// along with the instance.
        /// </summary>
        [SerializeField] private HLButtonHighlighter m_buttonHighlightObject;
        /// <summary>
        /// Layer name handed to SetTransitionLayer when a move finishes in MoveToNewParent and when
        /// SelectThis snaps instantly.
        /// </summary>
        [SerializeField] private string m_buttonHighlightTransitionLayer;
        /// <summary>
        /// Duration in seconds of MoveToNewParent, which clamps it to at least 0.01;
        /// GetButtonTransitionTime returns this value.
        /// </summary>
        [SerializeField] private float m_buttonHighlightTransitionTime = 1.0f;
        /// <summary>
        /// Only exposed through SameSceneButtonWeighting; the static FindSelectable takes its
        /// same-scene weight from Interface.Instance.GetPreferredSelectableSceneWeight instead.
        /// </summary>
        [Tooltip("When set to auto, the nav system will prefer buttons within the same scene, what weight should be given to same scene objects?")]
        [SerializeField] private float m_sameSceneButtonWeighting = 4f;
        /// <summary>
        /// Applied to the highlighter on every SpawnSelectedIndicator call, both to an existing
        /// instance and to a newly spawned one.
        /// </summary>
        [HashEnum(typeof(EaseUtilities.EaseType))] [SerializeField]
        private EaseUtilities.EaseType m_movementEasingType = EaseUtilities.EaseType.QuadOutPunch;

        //When starting a scene and nothing is selected, where should the highlighter be spawned from?
        //Normally this might be the centre of the screen or wrist, so the highlighter inflates from the correct location.
        [Tooltip("If nothing is selected and you want to spawn the highlighter, where should it appear from?")]
        [SerializeField] private Transform m_selectableOriginPoint;
        /// <summary>
        /// When true, every newly spawned highlighter appears instantly; otherwise only the first
        /// spawn after DisableSystem does, through m_setInstantTransition.
        /// </summary>
        [SerializeField] private bool m_forceInstantSelection = true;

        private Coroutine m_coroutine;
        private bool m_isButtonHighlightActive;
        /// <summary>
        /// Null while nothing is selected; DeselectCurrentSelection and DisableSystem move its
        /// value into m_lastKnownSelected before clearing it.
        /// </summary>
        private UISelectable m_currentlySelected;
        /// <summary>
        /// The single live highlighter instance, reused across selections and destroyed in
        /// OnDestroy.
        /// </summary>
        private HLButtonHighlighter m_cachedButtonHighlight;
        private InputBridge m_inputBridge;
        /// <summary>
        /// Static, so registrations from any controller are visible to all; the register and
        /// deregister methods keep each scene name at most once.
        /// </summary>
        private static readonly List<string> s_exclusiveScenes = new List<string>();
        /// <summary>
        /// Set and cleared together with m_systemEnabled in EnableSystemIfInputTypeIsValid and
        /// DisableSystem; EnableSystem uses it for the highlighter's visibility.
        /// </summary>
        private bool m_systemActive;
        /// <summary>
        /// Guard that makes EnableSystemIfInputTypeIsValid enable only once until DisableSystem
        /// clears it.
        /// </summary>
        private bool m_systemEnabled;
        /// <summary>
        /// Updated from the analytics input-type event, which never writes None here;
        /// ActivateSystem refills it from the interaction controller while it is still None.
        /// </summary>
        private UIInputType m_cachedLastInputType = UIInputType.None;
        /// <summary>
        /// Most recent entry at index 0; TrackRecentlySubmittedSelectable maintains ordering and
        /// size, and TryGetCachedSelectable only reads index 0.
        /// </summary>
        private readonly List<UISelectable> m_recentlySubmittedSelectables = new List<UISelectable>(MaxTrackedSubmittedSelectables);
        /// <summary>
        /// Consulted only while UseOverrideList returns true, both in TryGetCachedSelectable and in
        /// AppReloading.
        /// </summary>
        private readonly List<UISelectable> m_overrideList = new List<UISelectable>();

        /// <summary>
        /// Returns zero whatever is serialized; GetButtonTransitionTime is the member that returns
        /// m_buttonHighlightTransitionTime.
        /// </summary>
        public float ButtonTransitionTime { get { return 0; } }

        /// <summary>
        /// Invoked by SelectThis after the new selection is stored and before the highlighter is
        /// spawned or moved.
        /// </summary>
        public FastAction<UISelectable> OnSelect;
        public FastAction<UISelectable> OnDeselect;

        /// <summary>
        /// When it returns true, ShouldBlockFindSelectable reports true and TryGetCachedSelectable
        /// discards its priority-based pick, though the history and override-list stages can still
        /// supply a result.
        /// </summary>
        public Func<bool> BlockFindSelectable;

        //Allows for an external system to override selectable controller behaviours, use this to manipulate the list
        public Func<bool> UseOverrideList;

        /// <summary>
        /// Returns the live list rather than a copy, so callers fill and edit it directly.
        /// </summary>
        public List<UISelectable> OverrideList {
            get { return m_overrideList; }
        }

        /// <summary>
        /// Falls back to the last known selection, so it stays non-null after a deselect or
        /// disable; it is null only when both fields are empty.
        /// </summary>
        public UISelectable CurrentlySelected { get{ return HLUtils.ConditionalUnityObjectEquals(m_currentlySelected, null)
                                                             ? m_lastKnownSelected
                                                             : m_currentlySelected; } }
        public float SameSceneButtonWeighting { get{ return m_sameSceneButtonWeighting; } }

        /// <summary>
        /// Written whenever a current selection is cleared; while it is null, a freshly spawned
        /// highlighter starts at m_selectableOriginPoint.
        /// </summary>
        private UISelectable m_lastKnownSelected;
        
        /// <summary>
        /// Set by DisableSystem and consumed and cleared by the next highlighter spawn in
        /// SpawnSelectedIndicator.
        /// </summary>
        private bool m_setInstantTransition;
        private Vector3 m_recoveryScreenOrigin;

        /// <summary>
        /// Without a delegate assigned this is always false.
        /// </summary>
        public override bool ShouldBlockFindSelectable()
        {
            return BlockFindSelectable != null && BlockFindSelectable.Invoke();
        }

        public override float GetButtonTransitionTime()
        {
            return m_buttonHighlightTransitionTime;
        }

        /// <summary>
        /// Seeds the input-type cache before subscribing, so the highlight activation starts from
        /// the interaction controller's current state.
        /// </summary>
        private void Start()
        {
            m_cachedLastInputType = m_interactionController.LastInputType;

            HLUIAnalytics.Instance.OnUpdateLastInputType += OnUpdateLastInputType;
        }

        /// <summary>
        /// Deselecting before StopAllCoroutines and the Destroy keeps the current item in
        /// m_lastKnownSelected, and stopping coroutines first keeps MoveToNewParent from touching
        /// the highlighter after it is destroyed.
        /// </summary>
        private void OnDestroy()
        {
            InputManager.CleanupContinuous(this);

            DeselectCurrentSelection();

            StopAllCoroutines();

            if (m_cachedButtonHighlight != null)
            {
                Destroy(m_cachedButtonHighlight.gameObject);
            }

            if (HLUIAnalytics.Instance is not null) {
                HLUIAnalytics.Instance.OnUpdateLastInputType -= OnUpdateLastInputType;
            }
        }

        /// <summary>
        /// Runs DisableSystem with isBeingDestroyed false, so the highlighter is hidden and the
        /// current selection is parked as last-known with an instant transition pending.
        /// </summary>
        private void OnDisable()
        {
            DisableSystem();
        }

        /// <summary>
        /// With an instance already cached, this only re-applies easing and shows or hides it by
        /// whether the current selection is valid, returning early when it is not. The spawn branch
        /// dereferences m_currentlySelected, which SelectThis has just set to a validated item.
        /// </summary>
        private void SpawnSelectedIndicator()
        {
            if (m_cachedButtonHighlight != null)
            {
                bool selectedIsValid = IsValidSelectableForNavigation(m_currentlySelected);
                m_cachedButtonHighlight.SetEaseType(m_movementEasingType);
                m_cachedButtonHighlight.gameObject.SetActive(selectedIsValid);

                if (!selectedIsValid)
                {
                    return;
                }
            }

            // Items without their own highlighter parent get the highlighter parented under this
            // controller.
            Transform parent = (m_currentlySelected == null ||
                                m_currentlySelected.m_selectableHighlighterParent == null)
                ? this.transform
                : m_currentlySelected.m_selectableHighlighterParent;

            if (m_buttonHighlightObject != null && m_cachedButtonHighlight == null)
            {
                m_isButtonHighlightActive = true;
                
                m_buttonHighlightObject?.gameObject.SetActive(true);
               
                // Instant when forced by the inspector flag or when the system was disabled since
                // the last spawn.
                var instance = SelectableHighlightActivateHelper.SpawnHighlighter(m_buttonHighlightObject, 
                    m_interactionController, parent, m_cachedLastInputType,
                    m_currentlySelected, m_forceInstantSelection || m_setInstantTransition);
                
                // Consumed here, so only the first spawn after a disable is made instant by this
                // flag.
                m_setInstantTransition = false;
                
                m_cachedButtonHighlight = instance;

                instance.SetEaseType(m_movementEasingType);
                instance.OverrideHighlightDisabler(true);

                m_currentlySelected.RunForceHighlightSelection(instance);
                
                // With no previous selection the highlighter starts at the origin point, or the
                // world origin without one, so it animates out from there.
                if(HLUtils.ConditionalUnityObjectEquals(m_lastKnownSelected,null))
                {
                    instance.transform.position = m_selectableOriginPoint ? m_selectableOriginPoint.position : Vector3.zero;
                }
            }
        }

        /// <summary>
        /// Adding an already registered name changes nothing.
        /// </summary>
        public override void RegisterExclusiveScene(string sceneName)
        {
            if (!s_exclusiveScenes.Contains(sceneName))
            {
                s_exclusiveScenes.Add(sceneName);
            }
        }

        /// <summary>
        /// Removing a name that was never registered changes nothing.
        /// </summary>
        public override void DeregisterExclusiveScene(string sceneName)
        {
            if (s_exclusiveScenes.Contains(sceneName))
            {
                s_exclusiveScenes.Remove(sceneName);
            }
        }

        /// <summary>
        /// Convenience overload that scores from the origin transform's current world position.
        /// </summary>
        public static UISelectable FindSelectable(Vector3 dir, Transform origin, UISelectable caller, string sceneName)
        {
            return FindSelectable(dir, origin.position, caller, sceneName);
        }

        /// <summary>
        /// Scores each candidate from SearchableSelectableCheck and returns the lowest score, or
        /// null when there are none. The score is the horizontal angle between dir and the
        /// candidate, times a distance term, times the square root of ButtonPriority, divided by a
        /// same-scene bonus. Example: angle 30, distance term 2, priority 4 gives 30·2·2 = 120; in
        /// the same scene with weight 3 the bonus is 4, so the score is 30. A larger ButtonPriority
        /// raises the score here. caller is dereferenced for every candidate.
        /// </summary>
        public static UISelectable FindSelectable(Vector3 dir, Vector3 position, UISelectable caller, string sceneName)
        {

            List<UISelectable>
                objInScene = UISelectable.SearchableSelectableCheck(dir.normalized, position,sceneName);

            float dot = 0;
            float minDistance = 0;
            int currentIndex = -1;
            float sameSceneBonus;

            if (objInScene.Count > 0)
            {
                for (int i = 0; i < objInScene.Count; i++)
                {
                    Vector3 up = dir.normalized;

                    Vector3 nDir = (objInScene[i].transform.position - position).normalized;
                    // Projecting onto the plane with normal Vector3.up drops the vertical
                    // component, so only horizontal direction affects the angle.
                    var planeDir = Vector3.ProjectOnPlane(nDir, Vector3.up);
                    
                    dot = Vector3.Dot(dir.normalized, planeDir);
                    var combatDot = dir.normalized.magnitude * planeDir.magnitude;
                    // planeDir is not renormalized after projection, so dividing by the product of
                    // magnitudes turns the dot product into a true cosine before Acos.
                    float anglePolydot = Mathf.Acos(dot / combatDot);

                    anglePolydot = Mathf.Rad2Deg * anglePolydot;

                    // Midpoint between the caller and the candidate; its direction and the value
                    // below make up the distance term.
                    var midpoint0 = (caller.transform.position + objInScene[i].transform.position) / 2f;

                    var dirFromPose = (midpoint0 - position).normalized;
                    var planarDir = Vector3.ProjectOnPlane(dirFromPose, Vector3.up);

                    var cDot = up.magnitude * planarDir.normalized.magnitude;
                    float leftDirAngle = Mathf.Acos(Vector3.Dot(up, planarDir.normalized) / cDot) * Mathf.Rad2Deg;
                    // sin(b)/sin(leftDirAngle) is cos/sin of that angle: 45 degrees gives a factor
                    // of 1, and 60 degrees gives about 0.577.
                    float b = 90 - leftDirAngle;
                    var distanceFromCentreRay = (Magnitude.CalculateMagnitude(midpoint0) *
                                                 Mathf.Sin(Mathf.Deg2Rad * b)) / Mathf.Sin(Mathf.Deg2Rad * leftDirAngle);

                    var sceneName1 = objInScene[i].gameObject.scene.name;

                    if (sceneName1 == sceneName) {
                        // Candidates in the requested scene divide their score by 1 + weight, so a
                        // weight of 3 makes them look four times closer.
                        sameSceneBonus = 1.0f + Interface.Instance.GetPreferredSelectableSceneWeight(sceneName);
                    } else {
                        sameSceneBonus = 1.0f;
                    }

                    anglePolydot *= distanceFromCentreRay;
                    anglePolydot *= Mathf.Sqrt(objInScene[i].ButtonPriority);

                    anglePolydot = anglePolydot / sameSceneBonus; // bonus for same scene

                    // The first candidate seeds the minimum; later ones replace it only when
                    // strictly lower, so ties keep the earlier index.
                    if (currentIndex == -1)
                    {
                        minDistance = anglePolydot;
                        currentIndex = i;
                        continue;
                    }

                    if (anglePolydot < minDistance)
                    {
                        minDistance = anglePolydot;
                        currentIndex = i;
                        continue;
                    }
                }
            }

            // Still -1 only when the candidate list was empty.
            if (currentIndex.Equals(-1))
            {
                return null;
            }

            return objInScene[currentIndex];
        }

        /// <summary>
        /// Requires a non-null object (checked with HLUtils' Unity-aware comparison), enabled
        /// according to the selectable itself, and active both locally and in the hierarchy.
        /// </summary>
        public static bool IsValidSelectableForNavigation(UISelectable sel)
        {
            return (!HLUtils.ConditionalUnityObjectEquals(sel, null))
                   && sel.CheckIfSelectableIsEnabled()
                   && sel.gameObject.activeSelf
                   && sel.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Always false while nothing is selected, even for a null argument.
        /// </summary>
        public bool IsCurrentSelection(UISelectable selectable)
        {
            return m_currentlySelected != null && m_currentlySelected.Equals(selectable);
        }

        /// <summary>
        /// With nothing selected this changes nothing, so m_lastKnownSelected keeps its previous
        /// value.
        /// </summary>
        public void DeselectCurrentSelection() {
            m_currentlySelected?.Deselect();

            // Reset the last selected object
            if (m_currentlySelected != null) {
                m_lastKnownSelected = m_currentlySelected;
                m_currentlySelected = null;
            }
        }

        /// <summary>
        /// A null, invalid or non-UISelectable argument (the cast yields null) just clears the
        /// current selection. Otherwise the previous item is deselected and parked, the new one is
        /// stored and announced, the highlighter is spawned and moved, and the item is recorded in
        /// history.
        /// </summary>
        public override void SelectThis(SelectableBase selectable, bool instantTransition = false)
        {
            var selectableSelected = selectable as UISelectable;

            if (!IsValidSelectableForNavigation(selectableSelected))
            {
                DeselectCurrentSelection();

                return;
            }

            if (m_coroutine != null)
            {
                m_coroutine = null;
            }

            // Deselecting first calls Deselect on the old item and stores it as last-known before
            // the field is overwritten.
            DeselectCurrentSelection();

            // Update the last selected object
            m_currentlySelected = selectableSelected;
            
            OnSelect?.Invoke(m_currentlySelected);

            if (m_buttonHighlightObject != null)
            {
                // Spawning before the move means the very first selection creates the highlighter
                // that MoveToNewParent then animates.
                SpawnSelectedIndicator();
                // Same fallback as in SpawnSelectedIndicator; only the instant branch below uses
                // it.
                var parent = (m_currentlySelected == null || m_currentlySelected.m_selectableHighlighterParent == null)
                    ? this.transform
                    : m_currentlySelected.m_selectableHighlighterParent;

                m_isButtonHighlightActive = this.gameObject.activeInHierarchy;
                if (m_cachedButtonHighlight != null)
                {
                    // StartCoroutine runs the move up to its first yield immediately, so one step
                    // at progress 0 has already been applied when the instant branch stops it.
                    Coroutine buttonTransitionCoRoutine =
                        StartCoroutine(MoveToNewParent(m_currentlySelected));

                    // The instant path stops both the highlighter's sequence and the move, calls
                    // Select on the item and reparents the highlighter straight onto the target.
                    if (instantTransition)
                    {
                        m_cachedButtonHighlight.StopSequence();
                        StopCoroutine(buttonTransitionCoRoutine);

                        HighlightThis(m_currentlySelected);
                        HLButtonHighlighter.AssignNewTransformToButtonHighlighter(m_cachedButtonHighlight.gameObject, parent);

                        m_cachedButtonHighlight.SetTransitionLayer(m_buttonHighlightTransitionLayer);
                    }
                }
            }

            // Every successful selection is recorded, not only clicked ones; clicked state is
            // checked later when the history is trimmed.
            TrackRecentlySubmittedSelectable(m_currentlySelected);
        }

        public void HighlightThis(UISelectable selectable)
        {
            if (selectable == null)
                return;
            selectable.Select();
        }

        /// <summary>
        /// Moves the item to the front, removing any earlier copy, then pops entries off the tail
        /// until the tail is valid and clicked or the list is empty. Example: with [New, X, Y],
        /// where X is clicked and Y is not, Y is dropped and the loop stops at X. Entries in the
        /// middle are not checked, and a lone unclicked item removes itself.
        /// </summary>
        public void TrackRecentlySubmittedSelectable(UISelectable selectable)
        {
            if (selectable == null)
                return;
            // Move existing entry to the front
            m_recentlySubmittedSelectables.Remove(selectable);
            m_recentlySubmittedSelectables.Insert(0, selectable);

            // Clean up invalid entries at the end
            while (m_recentlySubmittedSelectables.Count > 0)
            {
                var entry = m_recentlySubmittedSelectables[m_recentlySubmittedSelectables.Count - 1];
                if (IsValidSelectableForNavigation(entry) && entry.IsClicked())
                    break;
                m_recentlySubmittedSelectables.RemoveAt(m_recentlySubmittedSelectables.Count - 1);
            }

            // Limit list size
            if (m_recentlySubmittedSelectables.Count > MaxTrackedSubmittedSelectables)
                m_recentlySubmittedSelectables.RemoveRange(MaxTrackedSubmittedSelectables, m_recentlySubmittedSelectables.Count - MaxTrackedSubmittedSelectables);
        }

        /// <summary>
        /// Animates the highlighter onto the selectable over the clamped transition time, then
        /// reparents it and resets its local position. Position uses SmoothStep, rotation Slerp,
        /// scale Lerp toward the selectable's transform, and size lerps from GetTargetSize to the
        /// highlighter's own TargetSize.sizeDelta captured at the start.
        /// </summary>
        IEnumerator MoveToNewParent(UISelectable selectable)
        {
            if (m_cachedButtonHighlight == null) yield break;  // Early exit if there is no highlighter

            // Captured before the move so that the highlighter parent can be shown or hidden by
            // input type once the move ends.
            var parentToLose = selectable.m_selectableHighlighterParent;

            var parent = selectable.transform;
            var parentRect = selectable.RectTransform;

            m_cachedButtonHighlight.StopSequence();

            // Ensure the transition occurs over a positive time period
            var transitionTime = Mathf.Max(0.01f, m_buttonHighlightTransitionTime);  // Guard against zero or negative values

            m_cachedButtonHighlight.BeginTransition(transitionTime);

            Vector3 startingPosition = m_cachedButtonHighlight.transform.position;
            Quaternion startingRotation = m_cachedButtonHighlight.transform.rotation;

            Vector2 startingSize = m_cachedButtonHighlight.GetTargetSize();
            Vector3 startingLocalScale = m_cachedButtonHighlight.LocalScale;

            Vector2 cachedButtonSizeDelta = m_cachedButtonHighlight.TargetSize.sizeDelta;

            Vector3 targetPosition = new Vector3(
                parentRect.position.x,
                parentRect.position.y,
                m_cachedButtonHighlight.transform.position.z
                );

            // Normalized progress from 0 to 1, independent of the configured duration.
            float currentTime = 0f;

            while (currentTime < 1f)
            {
                float lerpTime = Mathf.Clamp01(currentTime);

                // Recomputed every frame because the highlighter's own transform changes as it
                // moves, which changes the local equivalent of the fixed world target.
                HLUtils.WorldPositionToLocalPosition( m_cachedButtonHighlight.transform, targetPosition, out Vector3 finalPosition);

                m_cachedButtonHighlight.TargetSize.position = finalPosition;

                m_cachedButtonHighlight.transform.position = new Vector3(
                    Mathf.SmoothStep(startingPosition.x, parent.position.x, lerpTime),
                    Mathf.SmoothStep(startingPosition.y, parent.position.y, lerpTime),
                    Mathf.SmoothStep(startingPosition.z, parent.position.z, lerpTime)
                    );

                m_cachedButtonHighlight.transform.rotation = Quaternion.Slerp(startingRotation, parent.rotation, lerpTime);

                m_cachedButtonHighlight.LocalScale = Vector3.Lerp(startingLocalScale, parent.localScale, lerpTime);

                m_cachedButtonHighlight.SetTargetParent(selectable.m_selectableHighlighterParent != null
                    ? selectable.m_selectableHighlighterParent.gameObject
                    : selectable.gameObject);

                m_cachedButtonHighlight.SetTargetSize( m_cachedButtonHighlight
                    .LerpBetweenPoints(startingSize, cachedButtonSizeDelta, lerpTime));

                // Example: a 1 second transition at 60 fps adds about 0.0167 per frame, which is
                // roughly 60 frames.
                currentTime += Time.deltaTime / transitionTime;  // Ensure this time step ensures lerpTime progresses

                // The loop exits before ever applying a progress of 1; the reparent and zero local
                // position below place the highlighter exactly.
                if (currentTime >= 1f) break;

                yield return null;
            }

            // Parents to the selectable's own transform, not to its highlighter parent.
            HLButtonHighlighter.AssignNewTransformToButtonHighlighter(m_cachedButtonHighlight.gameObject, parent);

            // Flattens the target-size rect onto z 0 after the per-frame positioning.
            m_cachedButtonHighlight.TargetSize.position = new Vector3(
                m_cachedButtonHighlight.TargetSize.position.x, 
                m_cachedButtonHighlight.TargetSize.position.y, 
                0);

            m_cachedButtonHighlight.SetTransitionLayer(m_buttonHighlightTransitionLayer);
            m_cachedButtonHighlight.EndTransition();
            m_cachedButtonHighlight.transform.localPosition = Vector3.zero;

            // After the move the item's highlighter parent stays active only when the last input
            // came from hands.
            if (parentToLose != null)
            {
                parentToLose.gameObject.SetActive(m_interactionController.LastInputType == UIInputType.Hand);
            }
            m_cachedButtonHighlight.SetTargetParent(null);
        }

        /// <summary>
        /// Does nothing without a spawned instance or while the base controller's Instance reports
        /// a highlight in progress; otherwise hides both the template and the instance.
        /// </summary>
        public override void RemoveHighlighterFromScene()
        {
            if (m_cachedButtonHighlight == null)
            {
                return;
            }

            if (SelectableControllerBase.Instance.BeingHighlighted())
            {
                return;
            }

            m_buttonHighlightObject.gameObject.SetActive(false);
            m_cachedButtonHighlight.gameObject.SetActive(false);
        }

        /// <summary>
        /// Acts only when nothing is currently selected; a null result flows into SelectThis, which
        /// then just runs the deselect path.
        /// </summary>
        public void FindAndSelectNewSelectable()
        {
            if (!HLUtils.ConditionalUnityObjectEquals(m_currentlySelected,null))
            {
                return;
            }

            SelectableBase newSelectable = TryGetCachedSelectable();

            SelectThis(newSelectable);
        }

        /// <summary>
        /// Later stages override earlier ones. First it takes the highest-priority valid candidate
        /// in front of the camera in the active scene. A block delegate can null that choice. A
        /// clicked most-recent history entry then wins when the candidate is a go-back UIButton
        /// whose priority it matches or beats for that navigation type. Finally, an enabled
        /// override list with a valid entry wins outright.
        /// </summary>
        public override SelectableBase TryGetCachedSelectable()
        {
            // Get the closest selectable
            var candidates = UISelectable
                .SearchableSelectableCheck( CameraUtilities.GetWorldCameraForward().normalized, 
                    CameraUtilities.GetWorldCameraPosition(), SceneManager.GetActiveScene().name);

            UISelectable closestSelectable = null;
            foreach (var candidate in candidates)
            {
                if (candidate == null || !IsValidSelectableForNavigation(candidate) || !candidate.CheckIfSelectableIsEnabled())
                    continue;

                // Strictly greater priority replaces the pick, so among equal priorities the first
                // candidate in search order is kept.
                if (closestSelectable == null || candidate.ButtonPriority > closestSelectable.ButtonPriority)
                    closestSelectable = candidate;
            }

            var buttonToSelect =
                BlockFindSelectable != null && BlockFindSelectable.Invoke()
                ? null
                : closestSelectable;

            // Override current behaviour so we preserve the last known up, if needed
            if (m_recentlySubmittedSelectables.Count > 0)
            {
                var recent = m_recentlySubmittedSelectables[0];
                // This tests closestSelectable rather than buttonToSelect, so a history entry can
                // still be chosen when the block delegate has nulled the pick.
                if (closestSelectable != null && IsValidSelectableForNavigation(recent) && recent.IsClicked())
                {
                    var closestBtn = closestSelectable.GetComponent<UIButton>();
                    if (closestBtn != null && closestBtn.GoBackButton
                        && recent.GetButtonPriority(closestBtn.NavigationType) >= closestSelectable.ButtonPriority)
                    {
                        buttonToSelect = recent;
                    }
                }
            }

            if (UseOverrideList != null && UseOverrideList.Invoke())
            {
                UISelectable closestInList = null;
                foreach (var overrideSelectable in m_overrideList)
                {
                    if (!IsValidSelectableForNavigation(overrideSelectable))
                        continue;

                    if (closestInList == null || overrideSelectable.ButtonPriority > closestInList.ButtonPriority)
                        closestInList = overrideSelectable;
                }

                if (closestInList != null)
                {
                    buttonToSelect = closestInList;
                }
            }

            return buttonToSelect;
        }

        /// <summary>
        /// In override mode only the override list is pruned, and history and selections are left
        /// untouched. Otherwise invalid history entries, current and last-known selections are
        /// dropped without calling Deselect.
        /// </summary>
        public void AppReloading()
        {
            if (UseOverrideList != null && UseOverrideList.Invoke())
            {
                m_overrideList.RemoveAll(selectable => !IsValidSelectableForNavigation(selectable));
                return;
            }
            
            // 1. Purge recent history
            m_recentlySubmittedSelectables.RemoveAll(selectable => !IsValidSelectableForNavigation(selectable));

            if (!IsValidSelectableForNavigation(m_currentlySelected))
            {
                m_currentlySelected = null;
            }

            m_lastKnownSelected = IsValidSelectableForNavigation(m_lastKnownSelected) ? m_lastKnownSelected : null;
        }

        /// <summary>
        /// A None report is ignored, so the cache keeps the last real input type; any other type
        /// re-applies highlight activation with the hand flag.
        /// </summary>
        private void OnUpdateLastInputType(UIInputType lastInputType)
        {
            if (lastInputType == UIInputType.None)
            {
                return;
            }
            m_cachedLastInputType = lastInputType;
            
            SelectableHighlightActivateHelper.SetHighlightActivation(
                m_cachedButtonHighlight,
                m_currentlySelected,
                m_cachedLastInputType == UIInputType.Hand);
        }

        /// <summary>
        /// When already enabled this only refreshes the highlighter's activation for the cached
        /// input type; otherwise it runs EnableSystem.
        /// </summary>
        public override void ActivateSystem()
        {
            if (m_systemEnabled)
            {
                // Update the highlighter to match the cache input type in case the setting of system active is what fixes its

                if (m_cachedLastInputType == UIInputType.None)
                {
                    m_cachedLastInputType = m_interactionController.LastInputType;
                }

                SelectableHighlightActivateHelper.SetHighlightActivation(
                    m_cachedButtonHighlight,
                    m_currentlySelected,
                    m_cachedLastInputType == UIInputType.Hand);

                return;
            }
            EnableSystem();
        }

        public override void DeactivateSystem(bool isBeingDestroyed)
        {
            DisableSystem(isBeingDestroyed);
        }

        /// <summary>
        /// Flags and continuous input are cleared in every case; with isBeingDestroyed true the
        /// highlighter and selection fields are left alone.
        /// </summary>
        private void DisableSystem(bool isBeingDestroyed = false)
        {
            m_systemEnabled = false;
            m_systemActive = false;
            
            InputManager.CleanupContinuous(this);
            
            if (!isBeingDestroyed)
            {
                if (m_cachedButtonHighlight != null)
                {
                    m_cachedButtonHighlight.gameObject.SetActive(false);
                }

                m_isButtonHighlightActive = false;
                if (m_currentlySelected != null)
                {
                    m_lastKnownSelected = m_currentlySelected;

                    // Makes the highlighter appear instantly the next time SpawnSelectedIndicator
                    // creates one.
                    m_setInstantTransition = true;

                    m_currentlySelected = null;
                }
            }

            if (m_coroutine != null)
            {
                m_coroutine = null;
            }
        }

        /// <summary>
        /// A failed first attempt, which happens under hand input or when already enabled, is
        /// retried as None. This enables the system under hand input too, unless it was already
        /// enabled; the highlighter's visibility then follows m_systemActive.
        /// </summary>
        private void EnableSystem()
        {
            if (!EnableSystemIfInputTypeIsValid(m_interactionController.LastInputType))
            {
                EnableSystemIfInputTypeIsValid(UIInputType.None);
            }

            if (m_cachedButtonHighlight != null)
            {
                m_cachedButtonHighlight.gameObject.SetActive(m_systemActive);
            }
        }

        /// <summary>
        /// Returns true only when this call switched the system on; hand input and an already
        /// enabled system both return false without changing state.
        /// </summary>
        private bool EnableSystemIfInputTypeIsValid(UIInputType type)
        {
            if (type != UIInputType.Hand)
            {
                if (m_systemEnabled)
                {
                    return false;
                }

                m_systemEnabled = true;
                m_systemActive = true;
                if (m_cachedButtonHighlight != null)
                    m_cachedButtonHighlight.gameObject.SetActive(m_systemEnabled);

                return true;
            }

            return false;
        }
    }
}
