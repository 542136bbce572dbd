/*
 * Newness states for a mission: None at zero, IsNew or Seen.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum MissionIsNewState
	{
		None,
		IsNew = -1216131765,
		Seen = 1832392787
	}
}
