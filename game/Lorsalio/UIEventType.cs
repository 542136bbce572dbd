/*
 * Enumerates press, release, click, navigation, selection and interactability event kinds as
 * values numbered from zero in declared order.
 */
using UnityEngine;

namespace Lorsalio
{
	public enum UIEventType
	{
		OnInteractable,
		OnUninteractable,
		OnNavigateToward,
		OnNavigateAway,
		OnDeselect,
		OnPress,
		OnRelease,
		OnDisabled,
		OnClick,
		OnDisabledClick,
        OnOfflineClick,
        OnButtonDown,
        OnButtonUp,
        OnDisabledSelected,
        OnButtonExit,
        ButtonPress,
        DisabledButton,
        OfflineButton,
        ButtonDown,
        ButtonUp,
        ButtonExit,
        Click,
	}
}
