/*
 * Turns pointer presses on a selectable graphic into click, button-down and button-up events. Each
 * event is paired with a per-button sound id that goes to PlaySfx along with a static action
 * shared by every button. OnPointerDown runs Press, which refuses the press when the button isn't
 * interactable. Otherwise Press sets the visual state from m_shouldTriggerButtonEvents and raises
 * OnClick, and in the ClickHold and Holding modes the down action follows. OnPointerUp raises the
 * up action only in those same modes and only while interactable, and the Action_ methods let
 * outside code raise the same events without pointer input.
 */
using Lorsalio.Localization;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Serialization;
using Lorsalio.Utils;

namespace Lorsalio
{
    [AddComponentMenu("Lorsalio UI/HLButton", 30)]
    public class HLButton : HLCurveAnimatedGraphic
    {
        /// <summary>
        /// Static hooks shared by all HLButton instances; the click, down and up hooks are each
        /// handed to PlaySfx together with this button's matching sound id.
        /// </summary>
        public static FastAction<HLAudioTypes> OnClickSfx;
        public static FastAction<HLAudioTypes> OnDisabledClickSfx;
        public static FastAction<HLAudioTypes> OnDownSfx;
        public static FastAction<HLAudioTypes> OnUpSfx;

        /// <summary>
        /// Per-button sound ids, drawn in the inspector as HLAudioTypes; Press, Action_OnButtonDown
        /// and Action_OnButtonUp pass the click, down and up ids.
        /// </summary>
        [SerializeField, HashEnum(typeof(HLAudioTypes))]
        private HLAudioTypes m_onClickSfxId;

        [SerializeField, HashEnum(typeof(HLAudioTypes))]
        private HLAudioTypes m_onDisabledClickSfxId;

        [SerializeField, HashEnum(typeof(HLAudioTypes))]
        private HLAudioTypes m_onDownSfxId;

        [SerializeField, HashEnum(typeof(HLAudioTypes))]
        private HLAudioTypes m_onUpSfxId;

        [SerializeField] protected UnityEvent m_onClick;
        [SerializeField] protected UnityEvent m_onDisabledClick;

        [SerializeField] protected UnityEvent m_onButtonDown;
        [SerializeField] protected UnityEvent m_onButtonUp;
        [SerializeField] protected UnityEvent m_onOfflineClick;

        public UnityEvent OnDisabledSelected;

        #region Lifecycle

        /// <summary>
        /// When m_transitionOnStart is set, the visual state is set at once to Normal or Disabled
        /// to match interactable. This is the only shown call that passes true as the second
        /// argument; pointer-driven transitions pass false.
        /// </summary>
        protected override void OnEnable()
        {
            base.OnEnable();
            if(m_transitionOnStart)
                DoStateTransition(interactable ? SelectionState.Normal : SelectionState.Disabled, true);
        }

        /// <summary>
        /// Coroutines on this component are stopped first, then the instance leaves the
        /// HLSelectable tracker before the base disable runs.
        /// </summary>
        protected override void OnDisable()
        {
            StopAllCoroutines();
            // Selectables don't call OnDisable.
            InstanceTracker<HLSelectable>.RemoveInstance(this);
            base.OnDisable();
        }

        #endregion

        #region Externally Accessible Delegates

        /// <summary>
        /// The setter replaces the whole UnityEvent, so listeners wired on the old object in the
        /// inspector are no longer raised through it.
        /// </summary>
        public UnityEvent OnClick
        {
            get => m_onClick;
            set => m_onClick = value;
        }

        public UnityEvent OnDisabledClick
        {
            get => m_onDisabledClick;
            set => m_onDisabledClick = value;
        }

        public UnityEvent OnButtonDown
        {
            get => m_onButtonDown;
            set => m_onButtonDown = value;
        }

        public UnityEvent OnButtonUp
        {
            get => m_onButtonUp;
            set => m_onButtonUp = value;
        }

        public UnityEvent OnOfflineClick
        {
            get => m_onOfflineClick;
            set => m_onOfflineClick = value;
        }

        public void Action_OnClick()
        {
            InvokeOnClick();
        }

        public void Action_OnDisabledClick()
        {
            InvokeOnDisabledClick();
        }

        /// <summary>
        /// Shows Pressed, plays the down sound and raises OnButtonDown. There is no interactable
        /// check here, so direct callers bypass the refusal that OnPointerDown gets from Press.
        /// </summary>
        public void Action_OnButtonDown()
        {
            DoStateTransition(SelectionState.Pressed, false);
            PlaySfx(m_onDownSfxId, OnDownSfx);
            OnButtonDown?.Invoke();
        }

        /// <summary>
        /// Always returns to Normal, not Selected, and like the down action does no interactable
        /// check of its own; OnPointerUp does that check.
        /// </summary>
        public void Action_OnButtonUp()
        {
            DoStateTransition(SelectionState.Normal, false);
            PlaySfx(m_onUpSfxId, OnUpSfx);

            OnButtonUp?.Invoke();
        }

        #endregion

        #region External Presses

        /// <summary>
        /// A refused press clears m_isPressed and returns false so the pointer handlers stop there.
        /// ClickHold leaves the state for Action_OnButtonDown to set, Click shows Pressed or
        /// Selected depending on m_stayPressedAfterClick, Holding shows Pressed, and other values
        /// change nothing. Every accepted press then plays the click sound and raises OnClick, so
        /// in the hold modes OnClick fires on press down, before OnButtonDown.
        /// </summary>
        public override bool Press()
        {
            if (IsInteractable() == false)
            {
                m_isPressed = false;
                return false;
            }

            switch (m_shouldTriggerButtonEvents)
            {
                case ButtonEvents.ClickHold:
                    break;

                case ButtonEvents.Click:
                    DoStateTransition(m_stayPressedAfterClick ? SelectionState.Pressed : SelectionState.Selected,
                                      false);
                    break;

                case ButtonEvents.Holding:
                    DoStateTransition(SelectionState.Pressed, false);
                    break;
            }

            PlaySfx(m_onClickSfxId, OnClickSfx);
            OnClick?.Invoke();
            return true;
        }

        #endregion

        #region Raycast Press

        /// <summary>
        /// Trace in Holding mode: one pointer down gives Pressed, the click sound and OnClick from
        /// Press, then Pressed again, the down sound and OnButtonDown.
        /// </summary>
        public override void OnPointerDown(PointerEventData eventData)
        {
            var pressed = Press();
            if (!pressed)
                return;

            var triggerHold = m_shouldTriggerButtonEvents == ButtonEvents.ClickHold ||
                m_shouldTriggerButtonEvents == ButtonEvents.Holding;
            if (triggerHold)
                Action_OnButtonDown();
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            // Up is not sent by a non-interactable button, matching the refused down.
            var triggerHold = m_shouldTriggerButtonEvents == ButtonEvents.ClickHold ||
                m_shouldTriggerButtonEvents == ButtonEvents.Holding;
            // Click mode gets no up action here, so the state Press chose is not reset by this
            // handler.
            if (triggerHold && IsInteractable())
                Action_OnButtonUp();
        }

        /// <summary>
        /// A right-click stops after the base handling. Re-entering while m_isPressed is set
        /// repeats the down action only in Holding mode.
        /// </summary>
        public override void OnPointerEnter(PointerEventData eventData)
        {
            base.OnPointerEnter(eventData);
            if (isRightClick)
            {
                return;
            }

            if (m_isPressed)
            {
                if (m_shouldTriggerButtonEvents == ButtonEvents.Holding)
                    Action_OnButtonDown();
                return;
            }
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            base.OnPointerExit(eventData);
        }

        #endregion
    }
}
