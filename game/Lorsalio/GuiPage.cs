/*
 * Drives one UI page through four states (Hidden, Opening, Showing, Closing) and fires the
 * matching UnityEvents at each stage. Awake gathers the canvas groups that belong to this page and
 * not to a nested page, makes them invisible, deactivates the extra objects and disables the
 * component and its raycasters. Show re-enables the page, starts a coroutine that finds the UI
 * camera for the root canvases, and plays a transition or sets alpha to 1. One frame later,
 * ShowComplete enters Showing and acquires selectable targets. Hide blanks the groups and starts a
 * timed coroutine whose HideComplete enters Hidden, destroys the page content and pops scenes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Lorsalio
{
    /// <summary>
    /// Is the base component of any UI menu in the scene. Supports optional event-related functionality.
    /// </summary>
    [RequireComponent(typeof(Canvas))]
    [RequireComponent(typeof(CanvasGroup))]
    [RequireComponent(typeof(GraphicRaycaster))]
    [RequireComponent(typeof(CanvasScaler))]
    public abstract class GuiPage : MonoBehaviour
    {
        public string Identifier
        {
            get { return m_identifier; }
            set { m_identifier = value; }
        }

        public GuiPageParameters PageParameters { get { return pageParameters; } }

        public CanvasGroup[] PageCanvasGroups { get { return m_rootCanvasGroups; } }
        public GuiPageContent[] Content { get { return m_content; } }

        public float PageTransitionDelay { get { return m_pageTransitionDelay; } }
        public float ShowDuration { get { return m_showDuration; } }
        public float HideDuration { get { return m_hideDuration; } }
        /// <summary>
        /// True only while the state is Opening or Closing, that is, between a Show or Hide call
        /// and the coroutine that completes it.
        /// </summary>
        public bool IsTranstioning { get { return m_state != State.Hidden && m_state != State.Showing; } }
        public bool IsShowing { get { return m_state == State.Showing; } }
        public bool IsHidden { get { return m_state == State.Hidden; } }
        public bool IsClosing { get { return m_state == State.Closing; } }
        /// <summary>
        /// Reset to false each time Show starts from Hidden; nothing in this class sets it to true.
        /// </summary>
        public bool CanLeavePage { get; set; } = false;
        public bool ShouldInterruptFtue => m_shouldInterruptFTUE;
        [SerializeField] public UnityEvent m_onShow;
        [SerializeField] public UnityEvent m_onShowComplete;
        [SerializeField] public UnityEvent m_onHide;
        [SerializeField] public UnityEvent m_onHideComplete;
        /// <summary>
        /// Deactivated in Awake and activated in Show; null entries and objects already in the
        /// wanted state are skipped.
        /// </summary>
        [SerializeField] public List<GameObject> m_objectsToActivate;
        [SerializeField] protected float m_showDuration;

        /// <summary>
        /// The time after which it is safe to hide <see cref="m_objectsToActivate"/>
        /// </summary>
        [Tooltip("The time after which it is safe to hide all group objects")]
        [SerializeField] protected float m_hideDuration;

        /// <summary>
        /// Whether group elements should be interactable as soon as the show animation starts playing.
        /// </summary>
        [Tooltip("Whether group elements should be interactable as soon as the show animation starts playing")]
        [SerializeField] protected bool m_immediatelyInteractable;
        [SerializeField] private CanvasGroup[] m_rootCanvasGroups;
        [SerializeField] private GuiPageParameters pageParameters;
        [SerializeField] protected bool m_enableDisableBaseCanvas;

        [SerializeField] protected bool m_shouldInterruptFTUE;

        [SerializeField] protected string m_identifier;
        [Tooltip("How long subsequent pages should wait before starting their show animations")]
        [SerializeField] protected float m_pageTransitionDelay;
        [SerializeField] protected UnityEvent m_onEditorLoad;
        [SerializeField] protected UnityEvent m_onEditorSave;
        /// <summary>
        /// If left empty, Awake fills this with every Canvas under the page, including inactive
        /// ones; the first entry is the one used for the camera lookup.
        /// </summary>
        [SerializeField] private Canvas[] m_rootCanvases;
        [SerializeField] private GuiPageContent[] m_content;

        /// <summary>
        /// Starts with an empty handler, so the event has a target even when no page has
        /// subscribed.
        /// </summary>
        public event OnPageTransitionDelayElapsedDelegate OnPageTransitionDelayElapsed = delegate { };

        [Tooltip("Restrict the selectable UI highlighter to only elements in this scene when this scene is open")]
        [SerializeField] private bool m_selectorIsExclusiveToScene;

        [SerializeField, Tooltip("For pages which are in the background like 's_overlay_dialog_background'")]
        private bool m_doNotClearSelectableOnHide;
        public bool ShouldNotClearSelectableOnHide => m_doNotClearSelectableOnHide;

        /// <summary>
        /// Show and Hide both switch on this value to ignore repeated calls, so it must only change
        /// inside the show and hide paths.
        /// </summary>
        private State m_state = State.Hidden;
        /// <summary>
        /// Kept so that a later Show can stop a lookup that is still running; SetRootCanvasesCamera
        /// clears it when the lookup ends.
        /// </summary>
        private Coroutine m_findCameraCoroutine;

        private Coroutine m_hideCompleteCoroutine;
        /// <summary>
        /// Show stops both pending completion coroutines before it starts a new show-complete, and
        /// Hide stops the pending show-complete.
        /// </summary>
        private Coroutine m_showCompleteCoroutine;

        /// <summary>
        /// The lookup loop in FindUICameraForCanvas only retries in the editor, for at most this
        /// many seconds of real time.
        /// </summary>
        private const int EditorFindCameraTimeoutSeconds = 5;

        /// <summary>
        /// Cached in Awake from this GameObject only, not from its children, and used by Show and
        /// Hide.
        /// </summary>
        private GraphicRaycaster[] m_raycasters;

        private SelectableControllerBase m_selectableController;
        private UIRuntimeConfiguration m_uiRuntimeConfiguration;

        /// <summary>
        /// Sets the page up hidden and inert, so the first Show call does the full
        /// Hidden-to-Opening setup.
        /// </summary>
        protected void Awake()
        {
            ReferenceManagement.RetainReference(this);
            CanvasScaler scaler = GetComponent<CanvasScaler>();
            if (scaler)
                scaler.referencePixelsPerUnit = 100;

            // This search also returns groups that belong to nested pages; the loop below keeps
            // only groups whose nearest GuiPage is this one.
            CanvasGroup[] groups = this.GetComponentsInChildrenNonAlloc<CanvasGroup>();

            CanvasGroup mainCanvasGroup = GetComponent<CanvasGroup>();

            if (m_immediatelyInteractable)
                mainCanvasGroup.interactable = true;

            bool canvasGroupFoundInList = false;
            List<CanvasGroup> ownGroups = new List<CanvasGroup>(groups.Length);
            foreach (CanvasGroup group in groups)
            {
                if (group == null)
                {
                    continue;
                }
                // GetComponentInParent starts at the group's own GameObject, so a group under a
                // nested page finds that page first and is dropped.
                GuiPage parentGuiPage = group.GetComponentInParent<GuiPage>();
                if (parentGuiPage != this)
                {
                    continue;
                }
                else
                {
                    ownGroups.Add(group);

                    if (group == mainCanvasGroup)
                    {
                        if (m_immediatelyInteractable)
                        {
                            mainCanvasGroup.interactable = true;
                        }
                        canvasGroupFoundInList = true;
                    }
                }
            }
            // The page's own CanvasGroup has to be among the collected groups, or setup stops here
            // with an exception.
            if (!canvasGroupFoundInList)
            {
                throw new System.Exception("Each GUI tree must contain the root canvas group");
            }
            groups = ownGroups.ToArray();
            m_rootCanvasGroups = groups;

            Transform t = transform;

            foreach (CanvasGroup group in groups)
            {
                // Every owned group starts invisible; Show raises alpha to 1 when there is no
                // transition.
                group.alpha = 0;
            }

            // The true argument includes inactive children, so content that is switched off is
            // still destroyed by HideContent.
            m_content = t.GetComponentsInChildrenNonAlloc<GuiPageContent>(true);

            if(m_rootCanvases == null || m_rootCanvases.Length == 0)
                m_rootCanvases = t.GetComponentsInChildrenNonAlloc<Canvas>(true);

            SetObjectsActive(false);

            m_raycasters = GetComponents<GraphicRaycaster>();

            // Page must start off disabled because already being disabled prevents OnEnable from being called
            // before showing the page.
            this.enabled = false;
            SetRaycastersEnabled(false);
        }

        /// <summary>
        /// Turning raycasters on skips any whose blockingMask is zero and logs a warning; turning
        /// them off applies to all of them. The raycasters are fetched again here instead of using
        /// the cached array.
        /// </summary>
        void SetRaycastersEnabled(bool value)
        {
            GraphicRaycaster[] raycasters = GetComponents<GraphicRaycaster>();

            if (raycasters.Length > 0)
            {
                foreach (GraphicRaycaster raycaster in raycasters)
                {
                    if (value)
                    {
                        if (raycaster.blockingMask == 0)
                        {
                            Debug.LogWarning($"Tried to set raycaster to enabled but raycaster's blocking mask is zero, not setting. Object: {raycaster.gameObject.name}");
                        }
                        else
                        {
                            raycaster.enabled = true;
                        }
                    }
                    else
                    {
                        raycaster.enabled = false;
                    }
                }
            }
        }

        protected void Start()
        {
            Debug.Assert(this != null, "GUIPage should not be null");


            // In the editor only, asserts that every Canvas in the loaded scenes, not just this
            // page's canvases, has a world camera.
            if (Application.isEditor)
            {
                var canvases = FindObjectsOfType<Canvas>();
                for (int i = 0; i < canvases.Length; i++)
                {
                    var guiCamera = canvases[i].worldCamera;

                    Debug.Assert(guiCamera != null, "World Camera should not be null.", this);
                }
            }

            // Cached for FindUICameraForCanvas, which fetches the configuration itself if Show
            // runs before Start.
            m_uiRuntimeConfiguration = OnMainThread.Runner.Configuration;
        }

        protected void OnDestroy()
        {

            // Unregisters only when a SceneManager instance exists, for example while scenes are
            // being torn down.
            SceneManager sceneManager = SceneManager.Instance;
            if (sceneManager != null)
            {
                sceneManager.UnregisterPage(this);
            }

            // Clears the tracker's targets that are marked for removal, then gives back the
            // reference taken in Awake.
            ActiveSelectableTargetAcquisitionTracker.Instance.ClearActiveTargetsMarkedForRemoval();
            ReferenceManagement.ReturnReference(this);
        }

        /// <summary>
        /// Display this menu with the  associated visual transition.
        /// </summary>
        public virtual void Show(GuiPageParameters parameters)
        {
            // The parameters are replaced even when the call returns early because the page is
            // already Opening or Showing.
            pageParameters = parameters;
            switch (m_state)
            {
                case State.Opening:
                case State.Showing:
                    return;
                case State.Hidden:
                case State.Closing:
                {
                    // From Closing the component and raycasters are still enabled, because
                    // HideComplete has not run yet, so only a page coming from Hidden needs this
                    // block.
                    if (m_state == State.Hidden)
                    {
                        this.enabled = true;
                        CanLeavePage = false;

                        // Close becomes the default close request handler when the caller supplied
                        // none.
                        if (pageParameters.m_onCloseRequest == null)
                            pageParameters.m_onCloseRequest = Close;

                        for (int i = 0, len = m_raycasters.Length; i < len; i++)
                        {
                            // A zero blocking mask means the raycaster would block nothing, so it
                            // is left disabled and a warning is logged.
                            if (m_raycasters[i].blockingMask == 0)
                            {
                                Debug.LogWarning($"Tried to show page/raycaster but raycaster's blocking mask is zero, not enabling. Object: {m_raycasters[i].gameObject.name}", m_raycasters[i].gameObject);
                            }
                            else
                            {
                                m_raycasters[i].enabled = true;
                            }
                        }
                    }
                    Debug.Assert(m_rootCanvases.Length > 0, "Expected root canvases for page setup", this);

                    // Request UI camera for Canvases, and await return if necessary
                    if (m_findCameraCoroutine != null)
                    {
                        Debug.LogWarning("Another Camera finding process is already running, trying to stop it - something may be very wrong.");
                        StopCoroutine(m_findCameraCoroutine);
                    }
                    m_findCameraCoroutine = StartCoroutine(FindUICameraForCanvas());

                    // Activate objects after camera coroutine has started to ensure that enable->disable sequences occur during coroutine
                    SetObjectsActive(true);

                    // Ensure that the requested-camera yield-loop will definitely run
                    SetRootCanvasEnabled(true);

                    // The state stays Opening until DoShowComplete runs on the next frame.
                    m_state = State.Opening;

                    // The default GetTransition returns the GuiPageTransition component or null;
                    // subclasses can return a different one.
                    var transition = GetTransition();

                    if (transition != null)
                    {
                        transition.Show();
                    }
                    else
                    {
                        // With no transition the page appears at once: every owned group goes to
                        // alpha 1.
                        foreach (CanvasGroup group in m_rootCanvasGroups)
                        {
                            group.alpha = 1;
                        }
                    }

                    if (m_immediatelyInteractable)
                    {
                        SetInteractable(true);
                    }

                    // Example: with a delay of 0.3, DoPageTransition starts the content moving and
                    // raises the event 0.3 seconds later.
                    if (m_pageTransitionDelay > 0)
                        StartCoroutine(DoPageTransition());
                    else
                    {
                        OnPageTransitionDelayElapsed?.Invoke(this);
                    }

                    // Stopping the pending hide-complete keeps HideComplete from setting Hidden
                    // and destroying content on a page that was shown again during Closing.
                    if (m_showCompleteCoroutine != null)
                        StopCoroutine(m_showCompleteCoroutine);
                    if (m_hideCompleteCoroutine != null)
                        StopCoroutine(m_hideCompleteCoroutine);
                    // ShowComplete runs one frame from now and moves the state to Showing.
                    m_showCompleteCoroutine = StartCoroutine(DoShowComplete());

                    m_onShow?.Invoke();
                }
                    break;
            }
        }

        /// <summary>
        /// Closes this menu, optionally with a visual transition.
        /// </summary>
        /// <param name="reasonForClosure">The level of cleanup.</param>
        public virtual void Hide(UISystemClosureReason reasonForClosure)
        {
            // Hidden and Closing return at once; Opening and Showing both start the close.
            switch (m_state)
            {
                case State.Hidden:
                case State.Closing:
                    return;
                case State.Showing:
                case State.Opening:
                {
                    foreach (CanvasGroup group in m_rootCanvasGroups)
                    {
                        // While closing or closed, there should be no interactability at all.
                        // Remove any lingering interactability state
                        if (group.alpha > 0)
                        {
                            group.interactable = false;
                            group.blocksRaycasts = false;
                            group.alpha = 0;
                        }
                    }

                    for (int i = 0, len = m_raycasters.Length; i < len; i++)
                    {
                        // The runtime configuration decides whether every raycaster is turned off
                        // on close, or whether those with a nonzero blocking mask stay enabled.
                        if (OnMainThread.Runner.Configuration.DisableUIRaycastsOnPageClose)
                            m_raycasters[i].enabled = false;
                        else
                            m_raycasters[i].enabled = m_raycasters[i].blockingMask != 0;
                    }

                    var transition = GetTransition();

                    // The hide timer starts before the transition's Hide call, so HideDuration
                    // counts from this point.
                    m_hideCompleteCoroutine = StartCoroutine(DoHideComplete(reasonForClosure));

                    if (transition != null)
                    {
                        transition.Hide(reasonForClosure, GetComponent<Canvas>());
                    }

                    // Cancelling a pending ShowComplete means a page hidden in the frame it opened
                    // never reaches Showing.
                    if (m_showCompleteCoroutine != null)
                        StopCoroutine(m_showCompleteCoroutine);
                    m_showCompleteCoroutine = null;

                    m_state = State.Closing;

                    m_onHide?.Invoke();
                }
                    break;
            }
        }

        /// <summary>
        /// Null entries in the group array are skipped.
        /// </summary>
        public void SetInteractable(bool interactable)
        {
            foreach (var group in PageCanvasGroups)
                if (group != null)
                    group.interactable = interactable;
        }

        /// <summary>
        /// Forces the GUIPage to begin to close itself. Can get called multiple times.
        /// </summary>
        public virtual void Close()
        {
            // Hide returns early when the page is Hidden or Closing, so repeated calls have no
            // further effect.
            Hide(UISystemClosureReason.CLOSED_BY_USER);
        }

        /// <summary>
        /// Returns the appropriate <see cref="GuiPageTransition"/> for this page's show operation. Can be null.
        /// </summary>
        protected virtual GuiPageTransition GetTransition()
        {
            // GetComponent returns null when the page has no transition component, and callers
            // treat null as an instant show.
            return GetComponent<GuiPageTransition>();
        }

        /// <summary>
        /// Waits one frame and then calls <see cref="ShowComplete"/>.
        /// </summary>
        protected IEnumerator DoShowComplete()
        {
            // Yielding null waits exactly one frame.
            yield return null;
            ShowComplete();
        }

        /// <summary>
        /// Method called the frame after the page has started showing.
        /// </summary>
        protected virtual void ShowComplete()
        {
            // Showing is set before the events and selection work, so handlers of m_onShowComplete
            // already see IsShowing as true.
            m_state = State.Showing;

            m_showCompleteCoroutine = null;

            m_onShowComplete?.Invoke();

            if (m_selectorIsExclusiveToScene)
            {
                // The scene restriction is skipped when there is no SceneManager instance.
                if (SceneManager.Instance != null)
                {
                    SceneManager.Instance.RestrictSelectablesToScene(this.gameObject.scene);
                }
            }

            // Asks the tracker to acquire the selectable targets for this page once it is fully
            // shown.
            bool selectableTargetsAcquired = ActiveSelectableTargetAcquisitionTracker.Instance.AcquireSelectableTargets(this);
        }

        /// <summary>
        /// Waits for <see cref="HideDuration"/> and then calls <see cref="HideComplete"/>.
        /// </summary>
        protected IEnumerator DoHideComplete(UISystemClosureReason reasonForClosure)
        {
            // Waits HideDuration seconds, the time after which the objects in m_objectsToActivate
            // can be hidden.
            yield return Yielders.TimeCached.GetSeconds(HideDuration);
            HideComplete(reasonForClosure);
        }

        /// <summary>
        /// Called once the hide duration has elapsed. Subclasses may override this method to handle disabling behaviour.
        /// </summary>
        protected virtual void HideComplete(UISystemClosureReason reasonForClosure)
        {
            m_hideCompleteCoroutine = null;
            // The state changes to Hidden before the content is destroyed and the events fire, so
            // a Show call from a handler does the full setup from Hidden.
            m_state = State.Hidden;

            HideContent(reasonForClosure);

            m_onHideComplete?.Invoke();

            if (SceneManager.Instance != null)
            {
                // Pops scenes through the SceneManager only after the page is fully hidden, and
                // only when an instance exists.
                SceneManager.Instance.PopScenes();
            }
        }

        /// <summary>
        /// Clears <see cref="GameObject"/>s in the content and disables this page if appropriate
        /// </summary>
        protected void HideContent(UISystemClosureReason reasonForClosure)
        {
            // Every GuiPageContent found in Awake destroys its content, including content under
            // inactive children.
            foreach (GuiPageContent content in m_content)
                content.DestroyContent();

            if (!m_doNotClearSelectableOnHide)
                ActiveSelectableTargetAcquisitionTracker.Instance.ClearActiveTargets();

            // A closure with reason CLOSED_BY_FTUE leaves the component enabled; every other
            // reason disables it.
            if (reasonForClosure != UISystemClosureReason.CLOSED_BY_FTUE)
                this.enabled = false;
        }

        protected void SetRootCanvasEnabled(bool enabled)
        {
            // Unity's overloaded equality treats a destroyed component as null, so this returns
            // early when the page is already destroyed.
            if (this == null)
                return;

            for (int i = 0; i < m_rootCanvases.Length; i++)
            {
                // SetActive is called only when a canvas object's active state differs from the
                // requested one.
                if (m_rootCanvases[i].gameObject.activeSelf != enabled)
                    m_rootCanvases[i].gameObject.SetActive(enabled);
            }
        }

        protected void SetObjectsActive(bool active)
        {
            // A null list means there are no extra objects to toggle.
            if (m_objectsToActivate == null)
                return;

            foreach (GameObject active_object in m_objectsToActivate)
            {
                if (active_object != null && active_object.activeSelf != active)
                    active_object.SetActive(active);
            }
        }

        /// <summary>
        /// All content starts moving at once; the delay only holds back the
        /// OnPageTransitionDelayElapsed event.
        /// </summary>
        protected IEnumerator DoPageTransition()
        {
            foreach (var content in m_content)
                content.StartMoving();

            yield return Yielders.TimeCached.GetSeconds(PageTransitionDelay);

            // Listeners usually use this event to time the next page, which the tooltip on
            // m_pageTransitionDelay describes.
            if (OnPageTransitionDelayElapsed != null)
                OnPageTransitionDelayElapsed(this);
        }

        /// <summary>
        /// Makes necessary changes after obtaining a new UI camera reference.
        /// </summary>
        protected void SetRootCanvasesCamera(Camera uiCamera)
        {
            // The camera is assigned only when one was found; the root canvases are enabled in
            // both cases.
            if (uiCamera != null)
            {
                CanvasCameraHelper.SetUICameraForCanvases(m_rootCanvases, uiCamera);
            }

            SetRootCanvasEnabled(true);

            if (uiCamera == null)
            {
                // When no camera was found, the whole page GameObject is deactivated after its
                // canvases were enabled.
                this.gameObject.SetActive(false);
            }

            // Clearing the handle tells Show that no lookup is running anymore.
            m_findCameraCoroutine = null;
        }

        /// <summary>
        /// Asks OnMainThread to update (or get) the reference to the UI camera and assign it to the GUI page.
        /// </summary>
        protected IEnumerator FindUICameraForCanvas()
        {
            // Start may not have run yet when Show is called in the same frame the page was
            // created, so the configuration is fetched here as well.
            if (m_uiRuntimeConfiguration == null)
                m_uiRuntimeConfiguration = OnMainThread.Runner.Configuration;

            // A null platform falls back to AllPlatforms.
            LorsalioPlatform platform = m_uiRuntimeConfiguration.GetPlatform() ?? LorsalioPlatform.AllPlatforms;
            // The camera is looked up for the first root canvas only and then applied to all of
            // them, so this needs at least one root canvas.
            Camera uiCamera = m_uiRuntimeConfiguration.GetCanvasCamera(m_rootCanvases[0], platform);

            // In the editor the camera may appear a little later, so keep checking for a few seconds
            float timeoutTime = Time.realtimeSinceStartup + EditorFindCameraTimeoutSeconds;
            // Outside the editor the loop never runs and a single lookup decides. In the editor
            // the lookup repeats each frame for up to 5 real-time seconds; a camera that appears
            // after 2 seconds ends the loop then.
            while (uiCamera == null && Application.isEditor && Time.realtimeSinceStartup < timeoutTime)
            {
                yield return null;
                uiCamera = m_uiRuntimeConfiguration.GetCanvasCamera(m_rootCanvases[0], platform);
            }

            SetRootCanvasesCamera(uiCamera);
        }

        public delegate void OnPageTransitionDelayElapsedDelegate(GuiPage page);

        /// <summary>
        /// The state moves Hidden, Opening, Showing, Closing and back to Hidden, and a Show call
        /// during Closing returns it to Opening.
        /// </summary>
        private enum State
        {
            Hidden,
            Opening,
            Showing,
            Closing
        }
    }
}
