using System;
using System.Collections.Generic;
using System.Linq;
using Lorsalio.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Lorsalio
{
    /// <summary>
    /// Adding this script onto a selectable will listen to any button inputs defined.
    /// The selectable has to be selected for this to function.
    /// </summary>
    public class HLSelectableInputListener : MonoBehaviour
    {
        #region Public accessed datatypes
        
        /// <summary>
        /// Data type contains data about how the input will process when the event is fired.
        /// </summary>
        [Serializable]
        public class SelectedButtonInput
        {
            /// <summary>
            /// Replace the input defined with the default trigger button.
            /// </summary>
            public bool m_triggerButton = true;
            
            /// <summary>
            /// Will trigger an interactable button
            /// </summary>
            [Tooltip("Will trigger an interactable button")]
            public HLButton m_buttonToTrigger;
            
            /// <summary>
            /// Will trigger an event after it has completed checking for input triggers
            /// </summary>
            public bool m_triggerEvent = true;
            
            /// <summary>
            /// Any extras can be setup here, will trigger on input after the button
            /// </summary>
            [Tooltip("Any extras can be setup here, will trigger on input after the button")]
            public UnityEvent m_eventToTrigger;
            
            /// <summary>
            /// Add your desired input here, when the button is selected and this input happens, the button will trigger
            /// and event will fire.
            /// </summary>
            [Tooltip("Add your desired input here, when the button is selected and this input happens, the button will trigger and event will fire.")]
            public GameInput m_inputToListenFor = GameInput.HeavyTrigger;
            
            /// <summary>
            /// Not serialized, so every entry starts as Left on each load unless code changes it.
            /// </summary>
            [NonSerialized] public InputSupplier m_inputSupplierToListenFor = InputSupplier.Left;

            /// <summary>
            /// String to be shown in the overlay.
            /// </summary>
            [HashEnum(typeof(Enums.Strings))]
            [Tooltip("String to be shown in the overlay.")]
            public Enums.Strings m_stringID = Enums.Strings.MenuButtonBack;
            
            /// <summary>
            /// Preferred Input post LPI
            /// </summary>
            private ISelectedButtonInputTextProvider m_provider;

            /// <summary>
            /// Provides the string text for this input.
            /// </summary>
            public string Text
            {
                get
                {
                    // A provider, when set, overrides the string ID completely.
                    if (!ReferenceEquals(m_provider, null))
                        return m_provider.Text;

                    // Unknown gives an empty string instead of a string-table lookup.
                    if (m_stringID == Enums.Strings.Unknown)
                        return "";
                    return StringManager.GetString((int) m_stringID);
                }
            }

            public void SetProvider(ISelectedButtonInputTextProvider provider)
            {
                m_provider = provider;
            }
        }
        
        /// <summary>
        /// Contains methods to allow an external script to return a newly rewritten version of your stored string with the
        /// Input highlight removed/replaced.
        /// </summary>
        public interface ISelectedButtonInputTextProvider
        {
            /// <summary>
            /// Provides the text for live handling.
            /// </summary>
            string Text { get; }
        }

        #endregion
        
        #region Public variables
        
        /// <summary>
        /// The selectable to watch, can be the same as the button to be triggered by needs to be defined
        /// separately.
        /// </summary>
        [Tooltip("The selectable to watch, can be the same as the button to be triggered by needs to be defined separately")]
        [SerializeField] private HLSelectable m_selectableToWatch;

        [Tooltip("Buttons to trigger, events to fire and inputs to listen to are all defined here")]
        [SerializeField] private SelectedButtonInput[] m_buttonInputData;

        #endregion
        
        #region Private variables

        private SystemRef<HLSelectableController> m_hlSelectableController = null;
        private List<Action<float>> m_delegates = new List<Action<float>>();
        
        private InputBridge m_inputBridge = null;

        #endregion
        
        #region Unity Messages

        private void Awake()
        {
            // The controller is resolved through SystemRef on each use, so OnEnable can run before
            // any particular controller instance exists.
            m_hlSelectableController = new SystemRef<HLSelectableController>();
            m_inputBridge = InputBridge.Instance;
        }
        
        private void OnEnable()
        {
            // Setup and ClearUp are paired with enable and disable so that subscriptions never
            // outlive an active listener.
            Setup();
        }

        private void OnDisable()
        {
            // Removes the single subscription that Setup added.
            m_hlSelectableController.Get().OnSelect -= ButtonSelected;
            m_hlSelectableController.Get().OnDeselect -= ButtonDeselected;
            ClearUp();
        }

        #endregion
        
        #region Button Events

        /// <summary>
        /// Called when the listener is enabled, hooks into the controller's selection events.
        /// </summary>
        private void Setup()
        {
            // An empty array only warns; a null array would throw on Length.
            if (m_buttonInputData.Length <= 0)
            {
                DebugUtil.LogWarning($"Listener on {gameObject.name} has no inputs defined and should be removed.");
            }
            
            // Setup subscribes the handlers once, however many entries have an input that is a
            // known GameInput value.
            for (int buttonInputIndex = 0; buttonInputIndex < m_buttonInputData.Length; ++buttonInputIndex)
            {
                List<GameInput> accessibleInputs = MemberInfoUtilities.GetAllEnumValuesOfEnumType(typeof(GameInput), false).ToList();
                int gameInputIndex;

                for (gameInputIndex = 0; gameInputIndex < accessibleInputs.Count; ++gameInputIndex)
                {
                    if (accessibleInputs[gameInputIndex] != m_buttonInputData[buttonInputIndex].m_inputToListenFor)
                    {
                        continue;
                    }

                    // This closure captures the shared loop variable buttonInputIndex, so by the
                    // time it runs it reads the index the loop ended on.
                    Action<float> action = (float value) =>
                    {
                        ProcessTriggers(value, m_buttonInputData[buttonInputIndex].m_inputToListenFor, m_buttonInputData[buttonInputIndex].m_inputSupplierToListenFor);
                    };

                    m_hlSelectableController.Get().OnSelect -= ButtonSelected;
                    m_hlSelectableController.Get().OnDeselect -= ButtonDeselected;
                    m_hlSelectableController.Get().OnSelect += ButtonSelected;
                    m_hlSelectableController.Get().OnDeselect += ButtonDeselected;
                    
                    m_delegates.Add(action);
                    //do once per buttonInputData
                    break;
                }
            }

            // Handles a watched selectable that was already selected before this listener was
            // enabled, since no select event will arrive for it.
            if (m_hlSelectableController.Get().CurrentlySelected == m_selectableToWatch)
                ButtonSelected(m_hlSelectableController.Get().CurrentlySelected);
        }

        private void ClearUp()
        {
            // Releases the inputs that ButtonSelected registered.
            for (int buttonInputIndex = 0; buttonInputIndex < m_buttonInputData.Length; ++buttonInputIndex)
            {
                IEnumerable<GameInput> accessibleInputs = MemberInfoUtilities.GetAllEnumValuesOfEnumType(typeof(GameInput), false);

                foreach (var game in accessibleInputs)
                {
                    if (game != m_buttonInputData[buttonInputIndex].m_inputToListenFor)
                        continue;

                    m_inputBridge.Handler.OnInput(game, null);
                    break;
                }
            }

            m_delegates.Clear();
        }

        private void ButtonSelected(HLSelectable selected)
        {
            // The controller raises these events for every selectable, so anything other than the
            // watched one is ignored.
            if (selected != m_selectableToWatch)
                return;
            
            for (int buttonInputIndex = 0; buttonInputIndex < m_buttonInputData.Length; ++buttonInputIndex)
            {
                List<GameInput> accessibleInputs = MemberInfoUtilities.GetAllEnumValuesOfEnumType(typeof(GameInput), false).ToList();

                int gameInputIndex;
                
                for (gameInputIndex = 0; gameInputIndex < accessibleInputs.Count; ++gameInputIndex)
                {
                    if (accessibleInputs[gameInputIndex] != m_buttonInputData[buttonInputIndex].m_inputToListenFor)
                        continue;
                    
                    //create a static value outside of loops this will not be changed.
                    int tempBPIndex = buttonInputIndex;
                    Action<float> action = (float value) =>
                    {
                        ProcessTriggers(value, m_buttonInputData[tempBPIndex].m_inputToListenFor, m_buttonInputData[tempBPIndex].m_inputSupplierToListenFor);
                    };
                    m_inputBridge.Handler.OnInput(m_buttonInputData[tempBPIndex].m_inputToListenFor, action);
                    break;
                }
            }
        }

        private void ButtonDeselected(HLSelectable selected)
        {
            if (selected != m_selectableToWatch)
                return;

            // Deselecting the watched selectable releases its inputs; the select hooks stay, so
            // the next selection registers them again.
            ClearUp();
        }

        /// <summary>
        /// Handles all events and button presses. Called by
        /// ButtonSelected when the button is found.
        /// </summary>
        /// <param name="value">Value of the watched input.</param>
        /// <param name="input">The watched input.</param>
        /// <param name="inputSupplier">Supplier the input came from.</param>
        private void ProcessTriggers(float value, GameInput input, InputSupplier inputSupplier)
        {
            // Both conditions must hold to skip, so an inactive listener still processes input
            // while an input type other than None is set.
            if (!gameObject.activeInHierarchy && m_selectableToWatch.CachedUIControllerSelectableCompatible.LastInputType == UIInputType.None)
            {
                return;
            }

            bool process = false;

            for (int index = 0; index < m_buttonInputData.Length; ++index)
            {
                if (m_buttonInputData[index].m_inputToListenFor != input || m_buttonInputData[index].m_inputSupplierToListenFor != inputSupplier)
                {
                    continue;
                }

                process = false;
                
                // Inputs at 0.5 or above count as pressed; anything lower is ignored.
                if (value >= 0.5f)
                {
                    process = true;
                }

                if (!process)
                    continue;
                
                // After a press is found, the search restarts at the first entry for this input
                // and supplier, so only the earliest matching entry acts.
                index = 0;
                //once index is reset, the data for the one selected will be found.
                for (; index < m_buttonInputData.Length; ++index)
                {
                    if (m_buttonInputData[index].m_inputToListenFor != input || m_buttonInputData[index].m_inputSupplierToListenFor != inputSupplier)
                        continue;

                    if (m_buttonInputData[index].m_triggerButton &&
                        !ReferenceEquals(m_buttonInputData[index].m_buttonToTrigger, null) &&
                        m_buttonInputData[index].m_buttonToTrigger.AllowSelectable() &&
                        m_buttonInputData[index].m_buttonToTrigger.IsInteractable())
                    {
                        // The button is pressed only when its trigger is enabled and it is
                        // present, selectable and interactable.
                        StartCoroutine(m_buttonInputData[index].m_buttonToTrigger.PressButtonImmediate(EventSystem.current));
                    }
                    
                    // The event fires whether or not the button was pressed.
                    if (m_buttonInputData[index].m_triggerEvent)
                        m_buttonInputData[index].m_eventToTrigger?.Invoke();
                    
                    break;
                }
                
                // At most one press is handled per call.
                break;
            }
        }

        #endregion
        #region Accessor methods

        /// <summary>
        /// Get button input data.
        /// </summary>
        public SelectedButtonInput[] GetButtonInputData()
        {
            return m_buttonInputData;
        }

        #endregion
    }
}
