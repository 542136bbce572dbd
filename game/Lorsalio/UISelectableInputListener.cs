using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Lorsalio.Utils;

namespace Lorsalio
{
    // UISelectableInputListener.cs
    /// <summary>
    /// UISelectableInputListener is a component that links input to UI buttons.
    /// It waits for the linked UI element to be highlighted, then associates inputs to buttons and events.
    /// It can be easily found on the UISelectableController on the gui camera.
    /// </summary>
    public class UISelectableInputListener : MonoBehaviour
    {
        /// <summary>
        /// The controller's selection is compared against this reference; when it is null,
        /// ButtonSelected does nothing.
        /// </summary>
        [Tooltip("The selectable to watch, can be the same as the button to be triggered by needs to be defined separately")]
        [SerializeField] private UISelectable m_selectableToWatch;

        [Tooltip("Buttons to trigger, events to fire and inputs to listen to are all defined here")]
        [SerializeField] private SelectedButtonInput[] m_buttonInputData;
        private SystemRef<UISelectableController> m_selectableController;
        private List<Action<float>> m_delegates = new List<Action<float>>();
        private InputBridge m_inputBridge;

        private void Awake()
        {
            // Without a controller the listener stays unconfigured; OnEnable still runs Setup.
            if (!SystemLocator.Has(out UISelectableController selectableController)) {
                Debug.LogError($"UISelectableInputListener.OnEnable() could not locate UISelectableController");
                return;
            }

            m_selectableController = selectableController.Ref();
            Setup();        
        }

        private void OnEnable()
        {
            Setup();            
        }

        private void OnDisable()
        {
            ClearUp();
        }

        /// <summary>
        /// Starts/restarts the listening scripts
        /// </summary>
        private void Setup()
        {
            if(m_inputBridge != null)
            {
                m_inputBridge.Dispose();
                m_inputBridge = null;
            }
        }

        /// <summary>
        /// Triggered when a button is selected
        /// </summary>
        /// <param name="selected"></param>
        private void ButtonSelected(UISelectable selected)
        {
            if (m_selectableToWatch == null)
                return;

            // Only the watched selectable reacts; a null selected throws here.
            if (selected.Equals(m_selectableToWatch))
            {
                if (HLUtils.Warn(m_inputBridge == null, "UISelectableInputListener received no bridge.")) {
                    return;
                }

                foreach (var data in m_buttonInputData)
                {
                    var gameInput = data.m_inputToListenFor;

                    if (data.m_triggerButton)
                    {
                        // Forwards the press once per pointer-forward entry. Entries whose handler
                        // already allows this input are skipped, so input reaching the button
                        // there is not pressed twice.
                        for (var pi = 0; pi < selected.ButtonPointerForward.Length; ++pi)
                        {
                            var pointerForward = selected.ButtonPointerForward[pi];
                            var inputHandler = InputForwardingUtils.RequestHandler(pointerForward);

                            if (inputHandler == null)
                            {
                                InputForwarding.ButtonTrigger(data.m_buttonToTrigger, gameInput, m_inputBridge.Handler);
                                continue;
                            }

                            if (inputHandler.AllowsInput(gameInput))
                            {
                                continue;
                            }

                            InputForwarding.ButtonTrigger(data.m_buttonToTrigger, gameInput, m_inputBridge.Handler);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fires events only for rows with m_triggerEvent whose supplier matches, in array order.
        /// Rows without an event are skipped.
        /// </summary>
        private void ProcessTriggers(float value, InputSupplier inputSupplier)
        {
            Debug.Log($"UISelectableInputListener.ProcessTriggers() Received input \"{inputSupplier}\" with value \"{value}\"");

            string message = $"UISelectableInputListener.ButtonSelected() Registered to listen for \"{inputSupplier}\"";
            Debug.Log(message);

            foreach (var data in m_buttonInputData)
            {
                if (data.m_triggerEvent)
                {
                    if (data.m_inputSupplierToListenFor != inputSupplier)
                    {
                        continue;
                    }

                    if (data.m_eventToTrigger == null)
                    {
                        continue;
                    }

                    data.m_eventToTrigger.Invoke();
                }
            }
        }

        /// <summary>
        /// Triggered when a button is deselected
        /// </summary>
        /// <param name="selected"></param>
        private void ButtonDeselected(UISelectable selected)
        {
            if (selected.Equals(m_selectableToWatch))
            {
                if (m_inputBridge != null)
                {
                    foreach (var data in m_buttonInputData)
                    {
                        // Cleanup runs once per row before each input is unregistered; the order
                        // is the reverse of ClearUp.
                        m_inputBridge.Handler.CleanupInputs();
                        m_inputBridge.Handler.OnInput(data.m_inputToListenFor, null);

                        Debug.Log($"UISelectableInputListener.ButtonDeselected() Unregistered \"{data.m_inputToListenFor}\" on \"{(data.m_buttonToTrigger != null ? data.m_buttonToTrigger.name : null)}\"");
                    }
                }

                // Disposes the bridge, so the next ButtonSelected finds none until one is
                // assigned.
                Setup();
            }
        }

        /// <summary>
        /// Cleans up any existing listeners
        /// </summary>
        private void ClearUp()
        {
            // Clears listeners but keeps the bridge; only Setup disposes it.
            if (m_inputBridge != null)
            {
                foreach (var data in m_buttonInputData)
                {
                    m_inputBridge.Handler.OnInput(data.m_inputToListenFor, null);
                    m_inputBridge.Handler.CleanupInputs();
                }
            }
        }

        /// <returns> Returns the private button input data array</returns>
        public SelectedButtonInput[] GetButtonInputData()
        {
            return m_buttonInputData;
        }

        /// <summary>
        /// Simple data structure to use inside the arrays
        /// </summary>
        [System.Serializable]
        public class SelectedButtonInput
        {
            public bool m_triggerButton;

            /// <summary>
            /// Will trigger an interactable button
            /// </summary>
            [Tooltip("Will trigger an interactable button")]
            public UIButton m_buttonToTrigger;
            public bool m_triggerEvent;

            /// <summary>
            /// Any extras can be setup here, will trigger on input after the button
            /// </summary>
            [Tooltip("Any extras can be setup here, will trigger on input after the button")]
            public UnityEvent m_eventToTrigger;

            /// <summary>
            /// Add your desired input here, when the button is selected and this input happens, the button will trigger and event will fire.
            /// </summary>
            [Tooltip("Add your desired input here, when the button is selected and this input happens, the button will trigger and event will fire.")]
            public GameInput m_inputToListenFor;
            
            public InputSupplier m_inputSupplierToListenFor;

            [Tooltip("String to be shown in the overlay.")]
            [HashEnum(typeof(Enums.Strings))]
            public Enums.Strings m_stringID;

            private ISelectedButtonInputTextProvider m_provider;
            /// <summary>
            /// A provider takes precedence over the localized string; a missing localization shows
            /// a placeholder.
            /// </summary>
            public string Text {
                get {
                    if (m_provider != null)
                        return m_provider.Text;

                    return Localization.Get(m_stringID) ?? "<UNASSIGNED>";
                }
            }

            /// <summary>
            /// Supplies an instance of object implementing ISelectedButtonInputTextProvider for the button name.
            /// If null it defaults to the Enums.Strings.
            /// </summary>
            /// <param name="provider"></param>
            public void SetProvider(ISelectedButtonInputTextProvider provider)
            {
                m_provider = provider;
            }
        }

        public interface ISelectedButtonInputTextProvider
        {
            string Text { get; }
        }
    }
}
