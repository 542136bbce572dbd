using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio {
    /// <summary>
    /// Skews the image.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Effects/Skew Sprite", 4)]
    public class Skew : BaseMeshEffect
    {
        [SerializeField] private float m_skewY = 0f;
        [SerializeField] private float m_skewX = 0f;
        [SerializeField] private bool m_lerpFromZeroOnEnable = true;
        [SerializeField] private float m_lerpTime = .1f;
        public override void ModifyMesh(VertexHelper vh)
        {
            List<UIVertex> verts = new List<UIVertex>();
            vh.GetUIVertexStream(verts);

            ModifyVertices(verts);

            vh.Clear();
            vh.AddUIVertexTriangleStream(verts);
        }

        public void ModifyVertices(List<UIVertex> verts)
        {
            UIVertex vertex = new UIVertex();
            var rect = ((RectTransform)transform).rect;

            for (int i = 0; i < verts.Count; i++)
            {
                vertex = verts[i];

                // Divides by the rect size, so a zero-width or zero-height rect yields non-finite
                // positions.
                Vector2 normPos = new Vector2(
                    (vertex.position.x - rect.x) / rect.width,
                    (vertex.position.y - rect.y) / rect.height
                );

                // Offsets are centred on the rect's middle. With m_skewX = 10, the top edge moves
                // +5 and the bottom edge moves -5.
                vertex.position.x += (normPos.y - 0.5f) * m_skewX;
                vertex.position.y += (normPos.x - 0.5f) * m_skewY;

                verts[i] = vertex;
            }
        }

        /// <summary>
        /// Called when the object is enabled.
        /// </summary>
        public override void OnEnable()
        {
            // Plays the skew animation each time the object is enabled, not just on first load.
            if (m_lerpFromZeroOnEnable)
            {
                StartCoroutine(LerpToSkew());
            }
        }

        /// <summary>
        /// Lerps from a skew amount to your intended skew amount over time.
        /// </summary>
        /// <param name="resetToZeroFist">If we should reset the skew to zero at first.</param>
        /// <returns>Coroutine iterator.</returns>
        IEnumerator LerpToSkew(bool resetToZeroFist = true)
        {
            // The serialized skew is captured first so it can be restored as the target after
            // zeroing.
            float originalX = m_skewX;
            float originalY = m_skewY;

            if (resetToZeroFist)
            {
                m_skewX = 0f;
                m_skewY = 0f;
            }

            float time = 0f;
            while (time < m_lerpTime)
            {
                time += Time.deltaTime;
                // Passes accumulated time as the lerp factor, so the skew reaches its target once
                // one second has elapsed, even if m_lerpTime is longer.
                m_skewX = Mathf.Lerp(m_skewX, originalX, time);
                m_skewY = Mathf.Lerp(m_skewY, originalY, time); ;

                if (graphic != null)
                    graphic.SetVerticesDirty();

                yield return null;
            }
        }

        /// <summary>
        /// Changes the skew amount.
        /// </summary>
        /// <param name="X">The x coordinate.</param>
        /// <param name="Y">The y coordinate.</param>
        /// <param name="instant">If set to <c>true</c> instant.</param>
        public void ChangeSkewAmount(float X, float Y, bool instant)
        {
            if (!instant)
            {
                // The coroutine starts before the new values are assigned, so it captures the old
                // skew as its target.
                StartCoroutine(LerpToSkew(false));
            }
            m_skewX = X;
            m_skewY = Y;
        }
    }
}
