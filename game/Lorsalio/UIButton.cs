using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.Events;

namespace Lorsalio {
  [AddComponentMenu("Lorsalio UI/UIButton", 30)]
  public class UIButton : UIClickable {
    public UnityEvent OnClick {
      get { return Event_OnClick; }
      set { Event_OnClick = value; }
    }

    public UnityEvent OnDisabledClick {
      get { return Event_OnDisabledClick; }
      set { Event_OnDisabledClick = value; }
    }

    public UnityEvent OnButtonDown {
      get { return Event_OnButtonDown; }
      set { Event_OnButtonDown = value; }
    }

    public UnityEvent OnButtonUp {
      get { return Event_OnButtonUp; }
      set { Event_OnButtonUp = value; }
    }

    public UnityEvent OnButtonExit {
      get { return Event_OnButtonExit; }
      set { Event_OnButtonExit = value; }
    }

    public UnityEvent OnOfflineClick {
      get { return Event_OnOfflineClick; }
      set { Event_OnOfflineClick = value; }
    }

    [Tooltip("When button is pressed but pointer exits, should we trigger the button to be up or wait for pointer up.")]
    [SerializeField]
    private bool m_pointerExitShouldTriggerButtonUp = true;

    // "Logic" variables
    private bool m_wasPointerDownAndInside; // Yes, it relies on this for a lot of stuff :(

    protected override void OnEnable() {
      base.OnEnable();
    }

    protected override void OnDisable() {
      base.OnDisable();
      // Dropping the flag stops a press cut off by disabling from clicking or raising up events
      // after re-enable.
      m_wasPointerDownAndInside = false;
    }

    #region Public static view methods
    /// <summary>
    /// This is the main function to use to handle transitioning between normal and pressed (I.e. you should set your Unity Event's function call of you Event_OnClick to this function)
    /// Sends a TransitionType event based on the control scheme group determined.
    /// </summary>
    public void Action_OnClick() {
      PublishUIMessageOnClick(UIEvent.UIButtonPressed);
    }

    public void Action_OnDisabledClick() {
      PublishUIMessageOnDisabledClick( UIEvent.UIButtonDisabledPressed);
    }

    /// <summary>
    /// These flags gate only the broadcast message; the UnityEvent is fired separately by the
    /// pointer handlers.
    /// </summary>
    public void Action_OnButtonDown() {
      if (!DisableSoundOnButtonDown) {
        PublishUIMessageOnButtonDown(UIEvent.UIButtonDownPressed);
      }
    }

    public void Action_OnButtonUp() {
      if (!DisableSoundOnButtonUp) {
        PublishUIMessageOnButtonUp(UIEvent.UIButtonUpPressed);
      }
    }

    public void Action_OnButtonExit() {
      if (!DisableSoundOnButtonExit) {
        PublishUIMessageOnButtonExit(UIEvent.UIButtonExitPressed);
      }
    }
    #endregion

    /// <summary>
    /// Checks:
    /// 1. If the pointer is still within our hitbox
    /// 2. If we the pointer is still on this GameObject
    /// 3. If we are focused on this button
    /// 4. If we need a pointer exit/enter to send a click and (2) out
    /// 
    /// Clicks if satisfies these conditions.
    /// </summary>
    /// <returns></returns>
    public override bool Press() {
      // Cheapest check first: it is true only after an accepted pointer down, so blocked or
      // disabled presses never click.
      if (!m_wasPointerDownAndInside) {
        return false;
      }
      if (!m_RectTransform.IsPointerWithinHitBox(m_PointerEventData)) {
        return false;
      }
      // The pointer must still be over this object, and the button must hold focus, before a click
      // counts.
      if (CurrentUIReference.GetCurrentPointer() != gameObject) {
        return false;
      }
      if (!CurrentUIReference.CurrentlyFocusedInput.gameObject.Equals(gameObject)) {
        return false;
      }
      // Unity gives mouse pointers negative ids and touches ids from 0, so this rejects every
      // touch but the first.
      if (m_PointerEventData != null && m_PointerEventData.pointerId > 0) {
        return false;
      }
      // When the base class demands an exit/enter, a click only counts once the pointer has
      // exited.
      if (m_ClickSuccessRequiresPointerExitEntered && !m_HasPointerExited) {
        return false;
      }
      Action_OnClick();
      return true;
    }

    #region IPointerDownHandler
    public override void OnPointerDown(PointerEventData eventData) {
      // Down events fire before the UIAllowed check, so they still fire when the UI is blocked.
      HLUtils.SafeFire(OnButtonDown);
      Action_OnButtonDown();
      // Better to use HLData for finding the reference than searching up the hierarchy with unity functions
      if (!CurrentUIReference.UIAllowed) {
        HLUtils.SafeFire(OnDisabledClick);
        Action_OnDisabledClick();
        return;
      }
      base.OnPointerDown(eventData);
      m_wasPointerDownAndInside = true; ;
    }
    #endregion

    #region IPointerUpHandler
    public override void OnPointerUp(PointerEventData eventData) {
      // Up events only follow a down that set the flag.
      if (!m_wasPointerDownAndInside) {
        return;
      }
      HLUtils.SafeFire(OnButtonUp);
      Action_OnButtonUp();
      base.OnPointerUp(eventData);
      // Cleared after base.OnPointerUp so anything it runs still sees the press as held.
      m_wasPointerDownAndInside = false;
    }
    #endregion

    #region IPointerEnterHandler
    /// <summary>
    /// Windows UI statement handling
    /// Handles the windows definition of pointer enter/exit metaphors
    /// 
    /// Note: Windows pointer enter/exit should only be fired if the pointer is specifically the mouse
    /// A touch screen interaction SHOULD NOT send this otherwise touch screen !> PC
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnPointerEnter(PointerEventData eventData) {
      // Better to use HLData for finding the reference than searching up the hierarchy with unity functions
      if (!CurrentUIReference.UIAllowed) {
        return;
      }
      HLData HLData;
      // Find the right reference
      if (transform.parent == null) {
        HLData = GetComponentInParent<HLData>();
        if (HLData == null) {
          return;
        }
      } else { // Functions faster than potential GetComp parsing
        HLData = transform.parent.GetComponent<HLData>();
        if (HLData == null) {
          return;
        }
      }

      // Check if can pointer enter?
      if (!HLUtils.IsPCPlayer()) {
        return;
      }
      base.OnPointerEnter(eventData);
    }
    /// <summary>
    /// Every Publish helper routes here, varying only the UIEventType; each call raises a new
    /// UIMessage.
    /// </summary>
    public void PublishUIMessage(UIEventType type, UIEvent eventId) {
      UIMessage message = new UIMessage(type, eventId);
      EventManager.RaiseEvent(message);
    }
    #endregion

    #region IPointerExitHandler
    /// <summary>
    /// Windows UI statement handling
    /// Handles the windows definition of pointer enter/exit metaphors
    /// 
    /// Note: Windows pointer enter/exit should only be fired if the pointer is specifically the mouse
    /// A touch screen interaction SHOULD NOT send this otherwise touch screen !> PC
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnPointerExit(PointerEventData eventData) {
      // Fires on every exit regardless of UIAllowed, and leaves the press flag set, so a later up
      // still raises up events.
      HLUtils.SafeFire(OnButtonExit);
      Action_OnButtonExit();
    }
    public void PublishUIMessageOnClick( UIEvent eventId) {
      PublishUIMessage(UIEventType.ButtonPress, eventId);
    }

    public void PublishUIMessageOnDisabledClick( UIEvent eventId) {
      PublishUIMessage(UIEventType.DisabledButton, eventId);
    }

    public void PublishUIMessageOnOfflineClick( UIEvent eventId) {
      PublishUIMessage(UIEventType.OfflineButton, eventId);
    }
    public void PublishUIMessageOnButtonDown( UIEvent eventId) {
      PublishUIMessage(UIEventType.ButtonDown, eventId);
    }
    public void PublishUIMessageOnButtonUp(UIEvent eventId) {
      PublishUIMessage(UIEventType.ButtonUp, eventId);
    }

    public void PublishUIMessageOnButtonExit(UIEvent eventId) {
      PublishUIMessage(UIEventType.ButtonExit, eventId);
    }
    #endregion
  }
}
