/*
 * Abstract UIBehaviour that receives the EventSystem's move, pointer down, up, enter and exit,
 * select and deselect callbacks. It leaves each of these handlers, plus an interactability check,
 * for subclasses to implement.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Lorsalio {
    public abstract class SelectableBase : UIBehaviour, IMoveHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler {
        public abstract void OnMove(AxisEventData eventData);

        public abstract void OnPointerDown(PointerEventData eventData);

        public abstract void OnPointerUp(PointerEventData eventData);

        public abstract void OnPointerEnter(PointerEventData eventData);

        public abstract void OnPointerExit(PointerEventData eventData);

        public abstract void OnSelect(BaseEventData eventData);

        public abstract void OnDeselect(BaseEventData eventData);

        /// <summary>
        /// Implementers report whether the element currently accepts input; nothing in this base
        /// class calls it.
        /// </summary>
        public abstract bool IsInteractable();
    }
}
