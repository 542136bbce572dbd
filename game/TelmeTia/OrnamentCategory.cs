/*
 * Ornament categories: Achievement, Challenge or Story, none of them at zero.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum OrnamentCategory
	{
		Achievement = -460385562,
		Challenge = 1815373889,
		Story = -469943945
	}
}
