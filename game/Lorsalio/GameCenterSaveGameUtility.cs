/*
 * Declares an abstract class deriving from ClassUtility, adding no members.
 */
using MiroTec.ClassUtilities;
using UnityEngine;

namespace Lorsalio
{
	/// <summary>
	/// Being abstract, it cannot be instantiated directly.
	/// </summary>
	public abstract class GameCenterSaveGameUtility : ClassUtility
	{
	}
}
