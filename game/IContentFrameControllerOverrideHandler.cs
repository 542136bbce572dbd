/*
 * Declares an OnApply event carrying a bool and a query for whether an override is active.
 */
using System;

public interface IContentFrameControllerOverrideHandler
{
    event Action<bool> OnApply;

    bool IsOverrideActive();
}
