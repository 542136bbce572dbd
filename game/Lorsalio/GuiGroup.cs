/*
 * Declares an empty component with no behaviour, which can be added from the editor's Add
 * Component menu.
 */
using UnityEngine;

namespace Lorsalio
{
	[AddComponentMenu("Lorsalio UI/Other/GUI Group")]
	public class GuiGroup : MonoBehaviour
	{

	}
}
