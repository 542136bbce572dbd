using System;
using System.Collections.Generic;
using UnityEngine;

namespace Lorsalio;

[RequireComponent(typeof(Canvas))]
public sealed class FullScreenTransitionManager : MonoSingleton<FullScreenTransitionManager>
{
	#region -- Variables --

	[SerializeField]
	private FullScreenTransitionController[] transitionsController;
	[SerializeField]
	private Canvas m_transitionCanvas;
	private Dictionary<FullScreenTransitionType, FullScreenTransitionController> m_transitionControllers;

    #endregion

    #region -- Methods --

    /// <inheritdoc />
    protected override void Awake()
	{
		base.Awake();
		// Stops setup when Instance is already set after the base call.
		if (Instance != null)
		{
			return;
		}

		// With no controllers the map stays null, and later lookups will throw.
		if (transitionsController.IsEmpty())
		{
			Debug.LogError($"{GetType().Name} has no transition controllers associated.");
		}
		else
		{
			m_transitionControllers = new(transitionsController.Length);
			foreach (FullScreenTransitionController controller in transitionsController)
			{
				// Add throws on a second controller with the same Type, so each type maps to one
				// controller.
				m_transitionControllers.Add(controller.Type, controller);
			}
		}
	}

	private void Start()
	{
		// Overwrites any serialized canvas with this object's own.
		m_transitionCanvas = GetComponent<Canvas>();
		if (m_transitionCanvas == null)
		{
			throw new Exception($"Type {GetType()} requires the object to have a Canvas component, but none was found.");
		}
	}

    /// <summary>
    /// Returns if there is an active transition, either in or out.
    /// </summary>
    /// <param name="type">Type of transition journey to check</param>
    /// <returns></returns>
    public bool IsTransitionActive(FullScreenTransitionType type)
    {
        // An unmapped type reports as active so callers wait rather than start it.
        if (m_transitionControllers.TryGetValue(type, out FullScreenTransitionController controller))
        {
            var state = controller.CurrentState;

            return state == FullScreenTransitionController.State.TransitioningIn ||
                state == FullScreenTransitionController.State.TransitioningOut;
        }

        Debug.LogError($"Cannot find corresponding type '{type}' in the controller map. Did you forget to map it up?");
        return true;
    }

    /// <summary>
    /// Starts a transition and invokes Midpoint callback when done
    /// </summary>
    /// <param name="type">Type of transition journey you want to start</param>
    /// <param name="overrideDuration">Optional duration override, value of <= 0 uses prebaked in time</param>
    /// <param name="midpointCallback">Invoked on completion of first part of set time</param>
    /// <param name="completionCallback">Invoked on completion of transition duration</param>
    /// <returns>True if the transition started, otherwise false.</returns>
    public bool StartTransition(FullScreenTransitionType type, string sortingLayer = "Default", int sortingOrder = 0,
		float overrideDuration = 0.0f, Action midpointCallback = null, Action completionCallback = null)
	{
		if (m_transitionControllers.TryGetValue(type, out FullScreenTransitionController controller))
		{
			// Checked here as well as in the controller so sorting is changed only when the start
			// can succeed.
			if (controller.gameObject.activeInHierarchy && controller.CurrentState == FullScreenTransitionController.State.HeldOut)
			{
				// Sorting is applied to the shared canvas, so it affects every transition on it.
				SetSortingLayerAndOrder(sortingLayer, sortingOrder);
				return controller.StartTransition(overrideDuration, midpointCallback, completionCallback);
			}
		}

		return false;
	}

	/// <summary>
	/// Continues a transition if one is currently in process
	/// </summary>
	/// <param name="type">Type of transition objected to proceed</param>
	/// <param name="overrideDuration">Adjusts duration leftover transit (if invoked mid way), if under 0 then the original time remaining</param>
	/// <param name="completionCallback">Replaces key callback with new callback method</param>
	/// <returns>True if the transition proceeded, otherwise false.</returns>
	public bool ContinueTransition(FullScreenTransitionType type, float overrideDuration = 0.0f, Action completionCallback = null)
	{
		if (m_transitionControllers.TryGetValue(type, out FullScreenTransitionController controller))
		{
			if (!controller.gameObject.activeInHierarchy || controller.CurrentState != FullScreenTransitionController.State.HeldIn)
			{
				return false;
			}

            // Use a default duration for message transitions if none is provided
            if (overrideDuration <= 0.0f)
            {
                switch (type)
                {
                    case FullScreenTransitionType.Error:
                    case FullScreenTransitionType.Notification:
                        overrideDuration = 2f;
                        break;
                }
            }

			return controller.ContinueTransition(overrideDuration, completionCallback); ;
		}

		return false;
	}

	/// <summary>
	/// Resets transitions to their original state
	/// </summary>
	public void ResetTransitions()
	{
		//Reset main transitions
		foreach (FullScreenTransitionController controller in transitionsController)
		{
			// Inactive controllers keep their current state.
			if (!controller.gameObject.activeInHierarchy)
			{
				continue;
			}

			controller.ResetTransition();
		}

		//Reset user state tracking to prevent further interactions
        LevelUIState.UserFlowState = LevelUIState.CurrentLevelUIFlowState.INACTIVE;

		//Reset Last needed menu screen state that's being used for level reboot.
        var lastMenu = JALMENO.LevelRebootClient.LastNeededMenuScreen;
        if (lastMenu.IsNotNull())
        {
            lastMenu.ClearLastScreenState();
		}
	}

	private void SetSortingLayerAndOrder(string sortingLayer = "Default", int sortingOrder = 0)
	{
        // Looked up by name on every call; toggled off and on around the sorting change when
        // present.
        GameObject sortingLayerGameObject = GameObject.Find("SortingLayerObject");

        if (sortingLayerGameObject != null)
            sortingLayerGameObject.SetActive(false);

        m_transitionCanvas.sortingLayerName = sortingLayer;
		m_transitionCanvas.sortingOrder = sortingOrder;

        if (sortingLayerGameObject != null)
            sortingLayerGameObject.SetActive(true);
    }

    #endregion
}
