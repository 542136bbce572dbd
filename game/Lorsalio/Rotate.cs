using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [AddComponentMenu("Lorsalio UI/Effects/Rotate Sprite", 2)]
    public class Rotate : BaseMeshEffect
    {

        /// <summary>
        /// Each step is a quarter turn, done by shifting what (uv, colour) each of the first four
        /// corners shows.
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
            // The mesh's own corners, not its triangle stream (whose first four hold one corner twice).
            List<UIVertex> verts = new List<UIVertex>();
            for (int i = 0; i < vh.currentVertCount; i++) { UIVertex v = new UIVertex(); vh.PopulateUIVertex(ref v, i); verts.Add(v); }

            ModifyVertices(verts);

            for (int i = 0; i < verts.Count; i++) vh.SetUIVertex(verts[i], i);
        }

        /// <summary>
        /// Only the first four corners are turned; a mesh of fewer (e.g. empty text) is left as it is.
        /// </summary>
        public void ModifyVertices(List<UIVertex> verts)
        {
            if (verts.Count < 4)
                return;
            UIVertex u1 = verts[0];
            UIVertex u2 = verts[1];
            UIVertex u3 = verts[2];
            UIVertex u4 = verts[3];
            Vector3[] corners = { u1.position, u2.position, u3.position, u4.position };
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
            // Each corner stays in its place and shows what the vertex moved into its slot showed.
            for (int i = 0; i < corners.Length; i++) { UIVertex v = verts[i]; v.position = corners[i]; verts[i] = v; }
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
