/*
 * Mirrors a UI graphic's mesh across the centre of its own bounding box, horizontally, vertically
 * or both. ModifyMesh reads the vertices as a triangle stream. ModifyVertices picks the axes from
 * the two serialized flags, and Mirror reflects the positions in place before the stream is
 * written back. The toggle and setter methods change a flag and ask the graphic to rebuild, which
 * runs ModifyMesh again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [AddComponentMenu("Lorsalio UI/Effects/Flip Sprite", 1)]
    public class Flip : BaseMeshEffect
    {

        [SerializeField] private bool flipHorizontal = false;
        [SerializeField] private bool flipVertical = false;

        public override void ModifyMesh(VertexHelper vh)
        {
            List<UIVertex> verts = new List<UIVertex>();
            // The triangle stream repeats shared corners once per triangle, so a quad arrives as
            // six vertices; Mirror reflects each entry on its own.
            vh.GetUIVertexStream(verts);

            ModifyVertices(verts);

            // Clearing first keeps the unmirrored vertices from staying in the mesh beside the new
            // triangles.
            vh.Clear();
            vh.AddUIVertexTriangleStream(verts);
        }

        public void ModifyVertices(List<UIVertex> verts)
        {
            // Both flags are handled in one pass; with neither set, the list is left as it came.
            if (flipHorizontal && flipVertical)
            {
                Mirror(verts, true, true);
            }
            else if (flipVertical)
            {
                Mirror(verts, false, true);
            }
            else if (flipHorizontal)
            {
                Mirror(verts, true, false);
            }
        }

        /// <summary>
        /// Mirrors the vertex positions across the centre of the mesh's bounds.
        /// </summary>
        private static void Mirror(List<UIVertex> verts, bool horizontal, bool vertical)
        {
            if (verts.Count == 0)
                return;
            Vector2 min = verts[0].position, max = verts[0].position;
            foreach (UIVertex v in verts)
            {
                min = Vector2.Min(min, v.position);
                max = Vector2.Max(max, v.position);
            }
            for (int i = 0; i < verts.Count; i++)
            {
                UIVertex v = verts[i];
                // This reflects about the box centre: with min.x 0 and max.x 100, an x of 30
                // becomes 70, and the bounds themselves stay the same.
                if (horizontal)
                    v.position.x = min.x + max.x - v.position.x;
                if (vertical)
                    v.position.y = min.y + max.y - v.position.y;
                // UIVertex is a struct, so the changed copy must be stored back into the list.
                verts[i] = v;
            }
        }

        //Public functions
        public void FlipHorizontal()
        {
            flipHorizontal = !flipHorizontal;
            MarkDirty();
        }

        public void FlipVertical()
        {
            flipVertical = !flipVertical;
            MarkDirty();
        }
        public void SetVerticalFlip(bool on)
        {
            flipVertical = on;
            MarkDirty();
        }
        public void SetHorizontalFlip(bool on)
        {
            flipHorizontal = on;
            MarkDirty();
        }

        private void MarkDirty()
        {
            //Request a redraw
            if (graphic != null)
                graphic.SetVerticesDirty();
        }
    }
}
