using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Lorsalio
{
    [AddComponentMenu("Lorsalio UI/Effects/Gradient", 3)]
    public class Gradient : BaseMeshEffect
    {
        /// <summary>
        /// Data saved under the field name m_end loads into the start colour, and data saved under
        /// m_start loads into the end colour.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_end")] private Color m_startColor = Color.white;
        [SerializeField, FormerlySerializedAs("m_start")] private Color m_endColor = Color.black;
        [SerializeField] private Vector2 m_direction;
        [SerializeField] private float m_offset = 0f;
        [SerializeField] private float m_scale = 1f;
        [SerializeField, Range(0f, 1f)] private float m_greyscaleFactor = 0f;
        [SerializeField, Range(0f, 1f)] private float m_brightness = 0f;

        public override void ModifyMesh(VertexHelper vh)
        {
            // Skips inactive effects and empty meshes, so an empty helper is never cleared and
            // rebuilt.
            if (!IsActive() || vh.currentVertCount == 0)
                return;

            List<UIVertex> _vertexList = new List<UIVertex>();
            vh.GetUIVertexStream(_vertexList);

            ApplyGradient(_vertexList);

            vh.Clear();
            vh.AddUIVertexTriangleStream(_vertexList);
        }

        #region Properties
        /// <summary>
        /// Gets or sets the start colour of the gradient.
        /// </summary>
        public Color StartColour
        {
            set
            {
                // An unchanged value returns early, so no redundant mesh rebuild is requested.
                if (m_startColor == value) return;

                // update value
                m_startColor = value;


                // update graphic
                graphic.SetVerticesDirty();
            }
            get
            {
                return m_startColor;
            }
        }

        /// <summary>
        /// Gets or sets the end colour of the gradient.
        /// </summary>
        public Color EndColour
        {
            set
            {
                if (m_endColor == value) return;

                // update value
                m_endColor = value;

                // update graphic
                graphic.SetVerticesDirty();

            }
            get
            {
                return m_endColor;
            }
        }

        /// <summary>
        /// The offset to shift the 'effectFactor' curve by. 
        /// </summary>
        public float Offset
        {
            set
            {
                if (m_offset == value) return;

                // update value
                m_offset = value;

                // update graphic
                graphic.SetVerticesDirty();

            }
            get
            {
                return m_offset;
            }
        }

        /// <summary>
        /// The scale of the 'curve' to apply. 
        /// </summary>
        public float Scale
        {
            set
            {
                if (m_scale == value) return;

                // update value
                m_scale = value;

                // update graphic
                graphic.SetVerticesDirty();

            }
            get
            {
                return m_scale;
            }
        }

        /// <summary>
        /// The direction of the normalised colour gradient. 
        /// </summary>
        public Vector2 Direction
        {
            set
            {
                if (m_direction == value) return;

                // update value
                m_direction = value;

                // update graphic
                graphic.SetVerticesDirty();

            }
            get
            {
                return m_direction;
            }
        }

        public float GreyscaleFactor
        {
            set
            {
                // The equality check runs before clamping, so setting 5 when the field already
                // holds 1 still marks the vertices dirty.
                if (m_greyscaleFactor == value) return;

                // update value
                m_greyscaleFactor = value;

                //Clamp
                if (m_greyscaleFactor > 1f)
                    m_greyscaleFactor = 1f;
                if (m_greyscaleFactor < 0f)
                    m_greyscaleFactor = 0f;

                // update graphic
                graphic.SetVerticesDirty();

            }
            get
            {
                return m_greyscaleFactor;
            }
        }

        public float Brightness
        {
            set
            {
                if (m_brightness == value) return;

                // update value
                m_brightness = value;

                //Clamp
                if (m_brightness > 1f)
                    m_brightness = 1f;
                if (m_brightness < 0f)
                    m_brightness = 0f;

                // update graphic
                graphic.SetVerticesDirty();

            }
            get
            {
                return m_brightness;
            }
        }
        #endregion Properties

        /// <summary>
        /// Sets the greyscale factor and brightness of this element.
        /// </summary>
        /// <param name="greyscaleFactor">When 1, the element will be perfect greyscale. When 0, the element will have full saturation.</param>
        /// <param name="brightness">When 1, the element will be perfect white. When 0, the element will have normal brightness.</param>
        public void SetGreyscaleFactorAndBrightness(float greyscaleFactor, float brightness)
        {
            // Clamps both inputs to 0..1 first, so the change test compares against values the
            // field could actually hold.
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
        /// <summary>
        /// Outside play mode this forces the scene view to redraw with the stored settings.
        /// </summary>
        protected void Awake()
        {
            // Refresh the look of objects in the scene view
            if (!Application.isPlaying)
            {
                graphic.SetVerticesDirty();
            }
        }

        void ApplyGradient(List<UIVertex> verts)
        {
            // An all-white gradient with no greyscale leaves vertex colours untouched, so the pass
            // is skipped. Brightness alone does not trigger it.
            if (m_startColor == Color.white && m_endColor == Color.white && m_greyscaleFactor == 0f)
                return;
            
            UIVertex vertex = new UIVertex();
            var rect = ((RectTransform)transform).rect;

            // A zero direction falls back to a left-to-right gradient.
            Vector2 dir = Vector2.right;

            //So you can adjust this dir member
            if (m_direction != Vector2.zero)
                dir = m_direction;

            //You need that because UI shapes are not uniform
            //Example : A horizontal rect has not the same "up" than a vertical one, so our gradient will be inverted in some case. We have to compensate that effect
            Matrix4x4 localPositionMatrix = Matrix4x4.identity;
            localPositionMatrix.SetRow(0, Vector2.right);
            localPositionMatrix.SetRow(1, Vector2.up);
            localPositionMatrix.SetRow(2, Vector2.zero);
            localPositionMatrix.SetRow(3, Vector2.zero);

            // The rows keep x and y and drop z and w, so the normalised direction stays in the
            // rect's 2D plane. For example, (3,4) becomes (0.6,0.8).
            dir = localPositionMatrix * dir.normalized;

            // Precompute values skipped per loop
            float inv_sqr_magnitude = 1.0f / dir.sqrMagnitude;

            // A zero-width or zero-height rect would divide by zero when normalising positions
            // below, so such rects keep their colours.
            if (rect.width == 0f || rect.height == 0f)
                return;

            for (int i = 0; i < verts.Count; ++i)
            {
                vertex = verts[i];

                // Maps a vertex to 0..1 across the rect. For example, x = rect.x + rect.width/2
                // gives 0.5.
                Vector2 normPos = new Vector2(
                    (vertex.position.x - rect.x) / rect.width,
                    (vertex.position.y - rect.y) / rect.height
                );

                // Grab dot product difference
                float influence = ((normPos.x * dir.x) + (normPos.y * dir.y));

                // Get % of influence based on reference
                float effectFactor = (influence * this.m_scale * inv_sqr_magnitude) + this.m_offset;

                // Apply 
                effectFactor = Mathf.InverseLerp(0f, 1f, effectFactor);

                // Get influenced colour
                Color tCol = Color.Lerp(m_startColor, m_endColor, effectFactor);

                //Greyscale stuff
                //Convert existing colour to greyscale
                float gs = (tCol.r + tCol.b + tCol.g) / 3f;

                // Blends each channel toward the plain average of r, g and b. At factor 0.5,
                // (1,0,0) becomes (0.67,0.17,0.17).
                float inv = 1 - m_greyscaleFactor;
                float r = inv * tCol.r + m_greyscaleFactor * gs;
                float g = inv * tCol.g + m_greyscaleFactor * gs;
                float b = inv * tCol.b + m_greyscaleFactor * gs;

                //Brightness stuff
                r = Mathf.Lerp(r, 1f, m_brightness);
                // Brightness pushes each channel toward white. At 0.5, a channel of 0.2 becomes
                // 0.6. Alpha is never changed.
                g = Mathf.Lerp(g, 1f, m_brightness);
                b = Mathf.Lerp(b, 1f, m_brightness);

                tCol.r = r;
                tCol.g = g;
                tCol.b = b;

                vertex.color = tCol;

                verts[i] = vertex;
            }

        }
    }
}
