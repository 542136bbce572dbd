/*
 * Notification kinds, ChallengeRefresh or LapsedPlayer; no member is zero.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum NotificationType
	{
		ChallengeRefresh = -517856104,
		LapsedPlayer = 1549041558
	}
}
