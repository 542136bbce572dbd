using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Handles the processing of <see cref="HLButtonHighlightCustomisations"/> for a given <see cref="HLButton"/> as well as the changing of customisable components.
    /// </summary>
    public class HLButtonHighlighter : MonoBehaviour
    {
        /// <summary>
        /// This class contains all the Customisable elements for a <see cref="HLButton"/> so we only need to grab references to their animators and check against them.
        /// </summary>
        [System.Serializable]
        public class ButtonHighlightChangeTargets
        {
            /// <summary>
            /// Contains the Layers that can be toggled on/off and their associated UISelectables for property modifications on change.
            /// </summary>
            public ModifiedOnUISelection[] UISelectionModifications;

            /// <summary>
            /// This function is responsible for disabling the UI when it is no longer needed
            /// </summary>
            /// <param name="source">The appropriate state for which Layers should be enabled</param>
            public void Deactivate(HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
            {
                // All methods of this class forward the call to every entry in array order; an
                // empty array makes them do nothing.
                foreach (ModifiedOnUISelection t in UISelectionModifications)
                {
                    t.OnHighlightEnd(source);
                }
            }

            /// <summary>
            /// This function is responsible for activating the UI when it needs to be shown
            /// </summary>
            /// <param name="source">The appropriate state for which Layers should be enabled</param>
            public void Activate(HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
            {
                foreach (ModifiedOnUISelection t in UISelectionModifications)
                {
                    t.OnHighlightBegin(source);
                }
            }

            /// <summary>
            /// This function handles changes from one <see cref="HLButtonHighlightCustomisations.ButtonHighlightChangeSource"/> to another and prepares the UI for it.
            /// </summary>
            /// <param name="previousSource">Old state</param>
            /// <param name="currentSource">New state</param>
            public void OnHighlightBegin(HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
            {
                foreach (ModifiedOnUISelection t in UISelectionModifications)
                {
                    t.OnHighlightBegin(previousSource, currentSource);
                }
            }

            /// <summary>
            /// This function handles updates from one <see cref="HLButtonHighlightCustomisations.ButtonHighlightChangeSource"/> to another and handles animated UI changes.
            /// </summary>
            /// <param name="previousSource">Old state</param>
            /// <param name="currentSource">New state</param>
            /// <param name="lerpValue">This determines the lerp value between the two sources</param>
            public void OnHighlightUpdated(HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource, float lerpValue)
            {
                foreach (ModifiedOnUISelection t in UISelectionModifications)
                {
                    t.OnHighlightUpdated(previousSource, currentSource, lerpValue);
                }
            }
            /// <summary>
            /// This function handles changes from one<see cref="HLButtonHighlightCustomisations.ButtonHighlightChangeSource"/> to another and prepares the UI for it.
            /// </summary>
            /// <param name="previousSource">Old state</param>
            /// <param name="currentSource">New state</param>
            public void OnHighlightEnd(HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
            {
                foreach (ModifiedOnUISelection t in UISelectionModifications)
                {
                    t.OnHighlightEnd(previousSource, currentSource);
                }
            }
        }

        /// <summary>
        /// Must be assigned; both SetButtonCanvasLayer overloads write to it.
        /// </summary>
        [SerializeField] private Canvas m_canvas;

        //This is the state the Button should be in when idle
        [SerializeField] private HLButtonHighlightCustomisations m_defaultCustomisation;

        //This field is here to have a reference to the highlights needed to set the state of the button.
        [SerializeField] private List<ButtonHighlightChangeTargets> m_customisableLayers;
        [SerializeField] private Animation m_customisableAnimator;
        [SerializeField] private List<Behaviour> m_requiredComponents;

        private List<HLButtonHighlightCustomisations.ButtonHighlightChangeSource> m_currentChangeSource; //If the animators are animating then this is the state we are animating out of
        private List<HLButtonHighlightCustomisations.ButtonHighlightChangeSource> m_cachedChangeSource; //Keeps track of the last change source used
        private HLButtonHighlightCustomisations m_cachedCustomisation; //Keeps track of the last change used
        /// <summary>
        /// Held so a later SetButtonState call can stop a transition that is still running.
        /// </summary>
        private Coroutine m_coroutine;

        private void Awake()
        {
            // Toggles the required behaviours once when the component wakes.
            ResetAnchorIfNeeded();
        }

        /// <summary>
        /// This function sets the state of the Button's UI.
        /// </summary>
        /// <param name="state">The desired state of the UI.</param>
        /// <param name="setInstantTransition">Bypasses transitions between UI states.</param>
        public void SetButtonState(HLButtonHighlightCustomisations state, bool setInstantTransition)
        {
            // early out if this state is already applied, unless it is disabled or always customised
            if (state == m_cachedCustomisation && !(state.HighlightChangeSource.Contains(HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled) || state.AlwaysCustomise))
                return;

            // Kill off any Customisation happening
            if (m_coroutine != null)
            {
                // Without this, two coroutines would drive the same layers with different lerp
                // values.
                StopCoroutine(m_coroutine);
            }

            // Store current and Cache current
            if (m_cachedChangeSource == null)
            {
                // On the first call there is no previous state, so the previous list is empty and
                // every current source is switched on without a transition.
                m_cachedChangeSource = m_currentChangeSource ?? new List<HLButtonHighlightCustomisations.ButtonHighlightChangeSource>(); // No cached style so make it none
            }
            else
            {
                m_cachedChangeSource.Clear();
                // Copies the outgoing sources into the cached list, which the coroutine treats as
                // the state it moves away from.
                m_cachedChangeSource.AddRange(m_currentChangeSource);
            }

            // Update the current customisation
            m_currentChangeSource = state.HighlightChangeSource;

            // Start the Customisation process
            m_coroutine = StartCoroutine(ApplyCurrentCustomisation(setInstantTransition));

            // Make sure it gets cached for future comparison
            m_cachedCustomisation = m_currentChangeSource.Count > 0 ? state : null; // If we're on None then we shouldn't cache as we don't want to do this a second time
        }


        /// <summary>
        /// This function sets the canvas sorting Layers for the Button to overcome other button highlighted elements.
        /// Also adjusts the z-axis so the highlighted button can display on top of its neighbours if need be.
        /// </summary>
        /// <param name="sortingLayer">The index in fixed sorting layer to use</param>
        /// <param name="sortingOrder">The order within the above fixed sorting layer to use</param>
        public void SetButtonCanvasLayer(int sortingLayer, int sortingOrder = 0)
        {
            ResetAnchorIfNeeded();

            // A nested canvas only uses its own sortingLayerID and sortingOrder while
            // overrideSorting is on.
            m_canvas.overrideSorting = true;
            // The value is written unchanged as the layer ID, so callers must pass an ID and not a
            // position in the layer list.
            m_canvas.sortingLayerID = sortingLayer;
            m_canvas.sortingOrder = sortingOrder;
        }

        /// <summary>
        /// This function sets the canvas sorting Layers for the Button to overcome other button highlighted elements.
        /// Also adjusts the z-axis so the highlighted button can display on top of its neighbours if need be.
        /// </summary>
        /// <param name="sortingLayer">The name of the sorting layer to use</param>
        /// <param name="sortingOrder">The order within the above fixed sorting layer to use</param>
        public void SetButtonCanvasLayer(string sortingLayer, int sortingOrder = 0)
        {
            ResetAnchorIfNeeded();

            m_canvas.overrideSorting = true;
            m_canvas.sortingLayerID = SortingLayer.NameToID(sortingLayer);
            m_canvas.sortingOrder = sortingOrder;
        }

        public void ResetCanvasLayer()
        {
            // Reapplies the default customisation with an animated transition, subject to the
            // same early out as any other state, and returns the canvas to its default sorting.
            m_canvas.overrideSorting = false;
            m_canvas.sortingLayerID = 0;
            m_canvas.sortingOrder = 0;
            SetButtonState(m_defaultCustomisation, false);
        }

        /// <summary>
        /// This function is responsible for managing the change in UI states, whilst using the change targets to grab references to change them.
        /// </summary>
        /// <param name="setInstantTransition">Bypasses transitions between UI states.</param>
        /// <returns></returns>
        private IEnumerator ApplyCurrentCustomisation(bool setInstantTransition)
        {
            // A previous state that contains Disabled is first shown with the Disabled layers
            // active at lerp 0.
            if (m_cachedChangeSource.Contains(HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled))
            {
                for (var i = 0; i < m_customisableLayers.Count; i++)
                {
                    m_customisableLayers[i].Activate(HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled);
                }

                for (var i = 0; i < m_customisableLayers.Count; i++)
                {
                    m_customisableLayers[i].OnHighlightUpdated(HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled, HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled, 0.0f);
                }

                // A count below 2 means Disabled was the only previous source, so its layers are
                // switched off again before the pairwise pass.
                if (m_cachedChangeSource.Count < 2)
                {
                    for (var i = 0; i < m_customisableLayers.Count; i++)
                    {
                        m_customisableLayers[i].Deactivate(HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled);
                    }
                }
            }

            // Sources are matched by index and the longer list sets the count. Example: previous
            // [A, B] and current [C] give 2 passes, A to C as a transition and then B switched
            // off.
            int listCount = m_cachedChangeSource.Count > m_currentChangeSource.Count ? m_cachedChangeSource.Count : m_currentChangeSource.Count;

            // Indices are processed one after another, so transitions add up: two animated pairs
            // of 0.2 seconds take about 0.4 seconds.
            for (int i = 0; i < listCount; i++)
            {
                if (i < m_cachedChangeSource.Count)
                {
                    if (i < m_currentChangeSource.Count)
                    {
                        // Set the animated highlight if we're animating
                        if (setInstantTransition == false && m_cachedChangeSource[i] != HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled && m_currentChangeSource[i] != HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled)
                        {
                            // m_cachedCustomisation is assigned only after StartCoroutine returns,
                            // and the coroutine runs up to its first yield inside that call. The
                            // first transition therefore reads the previous customisation's
                            // duration, or the default one when the previous state had no sources.
                            float wait = m_cachedCustomisation == null ? m_defaultCustomisation.Duration : m_cachedCustomisation.Duration;
                            float timer = 0.0f;

                            for (var j = 0; j < m_customisableLayers.Count; j++)
                            {
                                m_customisableLayers[j].OnHighlightBegin(m_cachedChangeSource[i], m_currentChangeSource[i]);
                            }

                            // A Duration of zero or less skips the loop, so timer / wait never
                            // divides by zero. Example: 0.25 seconds at 60 frames per second gives
                            // about 15 updates, with lerp starting at 0 and staying below 1;
                            // OnHighlightEnd completes the change.
                            while (timer < wait)
                            {
                                var lerp = timer / wait;
                                for (var j = 0; j < m_customisableLayers.Count; j++)
                                {
                                    m_customisableLayers[j].OnHighlightUpdated(m_cachedChangeSource[i], m_currentChangeSource[i], lerp);
                                }

                                yield return null;
                                // Time is added after the yield, so the update at lerp 0 lands in
                                // the frame the transition starts.
                                timer += Time.deltaTime;
                            }

                            for (var j = 0; j < m_customisableLayers.Count; j++)
                            {
                                m_customisableLayers[j].OnHighlightEnd(m_cachedChangeSource[i], m_currentChangeSource[i]);
                            }
                        }

                        // This is a disabled combo so swap to total off
                        if (setInstantTransition || m_cachedChangeSource[i] == HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled || m_currentChangeSource[i] == HLButtonHighlightCustomisations.ButtonHighlightChangeSource.Disabled)
                        {
                            // This condition is the exact complement of the animated one, so each
                            // pair takes exactly one branch. Here only updates are sent, with no
                            // OnHighlightBegin or OnHighlightEnd, over the same duration, or at
                            // once when setInstantTransition is set, ending at lerp 1.
                            var wait = setInstantTransition ? 0.0f : (m_cachedCustomisation == null ? m_defaultCustomisation.Duration : m_cachedCustomisation.Duration);
                            var timer = 0.0f;

                            while (timer < wait)
                            {
                                var lerp = timer / wait;

                                for (var j = 0; j < m_customisableLayers.Count; j++)
                                {
                                    m_customisableLayers[j].OnHighlightUpdated(m_cachedChangeSource[i], m_currentChangeSource[i], lerp);
                                }

                                yield return null;
                                timer += Time.deltaTime;
                            }

                            for (var j = 0; j < m_customisableLayers.Count; j++)
                            {
                                m_customisableLayers[j].OnHighlightUpdated(m_cachedChangeSource[i], m_currentChangeSource[i], 1.0f);
                            }
                        }
                    }
                    else
                    {
                        // Deactivate the Cached State
                        for (var j = 0; j < m_customisableLayers.Count; j++)
                        {
                            // A previous source with no counterpart at this index is switched off.
                            m_customisableLayers[j].Deactivate(m_cachedChangeSource[i]);
                        }
                    }
                }
                else if (i < m_currentChangeSource.Count)
                {
                    // Activate the current state
                    for (var j = 0; j < m_customisableLayers.Count; j++)
                    {
                        // A new source with no counterpart at this index is switched on without a
                        // transition.
                        m_customisableLayers[j].Activate(m_currentChangeSource[i]);
                    }
                }
                else
                {
                    // Probably shouldn't be here
                    Debug.LogError("Something went wrong with animation length (" + m_cachedChangeSource.Count + ") & (" + m_currentChangeSource.Count + ") @ " + i + ".");
                }
            }
        }

        /// <summary>
        /// This function re-activates Unity behaviours required to keep the UI sorting happy.
        /// </summary>
        public void ReactivateBehaviours()
        {
            foreach (Behaviour behaviour in m_requiredComponents)
            {
                // Switching off and then on runs each behaviour's OnDisable and OnEnable; a
                // behaviour that was disabled ends up enabled.
                behaviour.enabled = false;
                behaviour.enabled = true;
            }
        }

        /// <summary>
        /// This function re-activates Unity behaviours required to keep the UI sorting happy.
        /// </summary>
        private void ResetAnchorIfNeeded()
        {
            foreach (Behaviour behaviour in m_requiredComponents)
            {
                // Same toggle as ReactivateBehaviours; Awake and both SetButtonCanvasLayer
                // overloads call it before anything else.
                behaviour.enabled = false;
                behaviour.enabled = true;
            }
        }
    }
}
