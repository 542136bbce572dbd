/*
 * Desaturates and lightens the colours a UI graphic already has, leaving positions and alpha
 * alone. ModifyMesh blends each vertex's RGB toward the plain average of its channels by the
 * greyscale factor, then toward white by the brightness. The two properties and
 * SetGreyscaleFactorAndBrightness clamp their input to 0..1 and mark the graphic's vertices dirty,
 * so the mesh is rebuilt with the new values.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [AddComponentMenu("Lorsalio UI/Effects/Greyscale And Brightness Modifier", 15)]
    public class GreyscaleAndBrightnessModifier : BaseMeshEffect
    {
        [SerializeField, Range(0f, 1f)] private float m_greyscaleFactor = 0f;
        /// <summary>
        /// The inspector allows values up to 100, but both setters clamp to 0..1. A serialized
        /// value of 1 or more reaches Mathf.Lerp, which clamps its factor to 1, so the colour comes
        /// out fully white.
        /// </summary>
        [SerializeField, Range(0f, 100f)] private float m_brightness = 0f;

        #region Properties
        public float GreyscaleFactor
        {
            get
            {
                return m_greyscaleFactor;
            }
            set
            {
                // The early return compares the unclamped input, so a value that clamps to the
                // stored one, such as 5 when 1 is stored, still marks the vertices dirty.
                if (m_greyscaleFactor == value)
                    return;

                // update
                m_greyscaleFactor = value;

                //Clamp
                if (m_greyscaleFactor > 1f)
                    m_greyscaleFactor = 1f;
                if (m_greyscaleFactor < 0f)
                    m_greyscaleFactor = 0f;

                // update graphic
                graphic.SetVerticesDirty();

            }
        }

        public float Brightness
        {
            get
            {
                return m_brightness;
            }
            set
            {
                if (m_brightness == value)
                    return;

                // update 
                m_brightness = value;

                //Clamp
                if (m_brightness > 1f)
                    m_brightness = 1f;
                if (m_brightness < 0f)
                    m_brightness = 0f;

                // update graphic
                graphic.SetVerticesDirty();

            }
        }
        #endregion Properties

        public override void ModifyMesh(VertexHelper vh)
        {
            // When the component is inactive or the mesh is empty, the mesh is left unchanged.
            if (!IsActive() || vh.currentVertCount == 0)
                return;

            List<UIVertex> _vertexList = new List<UIVertex>();
            vh.GetUIVertexStream(_vertexList);

            UIVertex vertex = new UIVertex();
            for (int i = 0; i < _vertexList.Count; ++i)
            {
                vertex = _vertexList[i];

                Color tCol = vertex.color;

                //Convert existing colour to greyscale
                float gs = (tCol.r + tCol.b + tCol.g) / 3f;

                // For example, a colour of (0.9, 0.3, 0.0) has an average of 0.4; with a factor of
                // 0.5 it becomes (0.65, 0.35, 0.2), and a factor of 1 gives (0.4, 0.4, 0.4).
                float inv = 1 - m_greyscaleFactor;
                float r = inv * tCol.r + m_greyscaleFactor * gs;
                float g = inv * tCol.g + m_greyscaleFactor * gs;
                float b = inv * tCol.b + m_greyscaleFactor * gs;

                //Brightness
                r = Mathf.Lerp(r, 1f, m_brightness);
                // Each channel moves the brightness fraction of the way to 1: at brightness 0.5,
                // an r of 0.65 becomes 0.825.
                g = Mathf.Lerp(g, 1f, m_brightness);
                b = Mathf.Lerp(b, 1f, m_brightness);

                // Only RGB is written, so the vertex keeps its alpha.
                tCol.r = r;
                tCol.g = g;
                tCol.b = b;

                vertex.color = tCol;

                // UIVertex is a struct, so the edited copy must be put back into the list.
                _vertexList[i] = vertex;
            }

            // The helper is emptied before the edited triangle stream is re-added, so the old
            // vertices do not remain.
            vh.Clear();
            vh.AddUIVertexTriangleStream(_vertexList);
        }

        /// <summary>
        /// Sets the greyscale factor and brightness of this element.
        /// </summary>
        /// <param name="greyscaleFactor">When 1, the element will be perfect greyscale. When 0, the element will have full saturation.</param>
        /// <param name="brightness">When 1, the element will be perfect white. When 0, the element will have normal brightness.</param>
        public void SetGreyscaleFactorAndBrightness(float greyscaleFactor, float brightness)
        {
            // Both inputs are clamped before the comparison, so passing 1.5 when 1 is stored
            // causes no rebuild.
            greyscaleFactor = Mathf.Clamp(greyscaleFactor, 0f, 1f);
            brightness = Mathf.Clamp(brightness, 0f, 1f);

            // Source is updated only if something has changed.
            if (greyscaleFactor != m_greyscaleFactor || brightness != m_brightness)
            {
                m_greyscaleFactor = greyscaleFactor;
                m_brightness = brightness;

                // update graphic
                graphic.SetVerticesDirty();
            }
        }
    }
}
