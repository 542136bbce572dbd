/*
 * Notification timer kinds, OnChallengeRefresh or ThirtyDaysFromNow, each with a fixed non-zero
 * value.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum NotificationTimerType
	{
		OnChallengeRefresh = 974318058,
		ThirtyDaysFromNow = 2138338946
	}
}
