using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [AddComponentMenu("Lorsalio UI/Effects/Rotate Sprite", 2)]
    public class Rotate : BaseMeshEffect
    {

        /// <summary>
        /// Each step is a quarter turn, done by shifting which vertex sits in each of the first
        /// four slots.
        /// </summary>
        public enum Rotation
        {
            None,
            Quarter,
            Half,
            ThreeQuarter
        }
        [SerializeField] private Rotation rotation;

        int[] ninety;
        int[] oneEighty;
        int[] twoSeventy;

        public override void ModifyMesh(VertexHelper vh)
        {
            List<UIVertex> verts = new List<UIVertex>();
            vh.GetUIVertexStream(verts);

            ModifyVertices(verts);

            vh.Clear();
            vh.AddUIVertexTriangleStream(verts);
        }

        /// <summary>
        /// Indexes verts[0] to verts[3] directly, so the stream must hold at least four vertices.
        /// Only those first four are reordered.
        /// </summary>
        public void ModifyVertices(List<UIVertex> verts)
        {
            UIVertex u1 = verts[0];
            UIVertex u2 = verts[1];
            UIVertex u3 = verts[2];
            UIVertex u4 = verts[3];
            switch (rotation)
            {
                case Rotation.None:
                    break;
                case Rotation.Quarter:
                    // Each slot takes the vertex one place earlier, cycling u4 into slot 0.
                    verts[0] = u4;
                    verts[1] = u1;
                    verts[2] = u2;
                    verts[3] = u3;
                    break;
                case Rotation.Half:
                    verts[0] = u3;
                    verts[1] = u4;
                    verts[2] = u1;
                    verts[3] = u2;
                    break;
                case Rotation.ThreeQuarter:
                    verts[0] = u2;
                    verts[1] = u3;
                    verts[2] = u4;
                    verts[3] = u1;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Unity calls this method when an animator is updated. This method makes sure that the effect is updated if one of its properties is maniuplated from animations
        /// </summary>
        public override void OnDidApplyAnimationProperties()
        {
            // Animated changes to the serialized rotation field would not otherwise rebuild the
            // mesh.
            if (graphic != null)
                graphic.SetVerticesDirty();
        }
    }
}
