/*
 * Invisible UI graphic: its mesh is cleared, so nothing is drawn.
 */
using UnityEngine;
using UnityEngine.UI;

namespace TeltaFen.UI {
	public class Touchable : MaskableGraphic {
		public override void OnPopulateMesh(VertexHelper vh) {
			vh.Clear();
		}
	}
}
