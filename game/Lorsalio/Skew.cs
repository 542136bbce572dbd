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
        private float m_targetX;
        private float m_targetY;
        private bool m_lerping;

        public override void ModifyMesh(VertexHelper vh)
        {
            if (!IsActive())
                return;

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
        /// Called when the object is disabled.
        /// </summary>
        public override void OnDisable()
        {
            if (m_lerping)
            {
                m_skewX = m_targetX;
                m_skewY = m_targetY;
                m_lerping = false;
            }
            base.OnDisable();
        }

        /// <summary>
        /// Lerps from a skew amount to your intended skew amount over time.
        /// </summary>
        /// <param name="resetToZeroFist">If we should reset the skew to zero at first.</param>
        /// <returns>Coroutine iterator.</returns>
        IEnumerator LerpToSkew(bool resetToZeroFist = true)
        {
            // The target skew is captured first so it can be restored as the target after
            // zeroing.
            float originalX = m_lerping ? m_targetX : m_skewX;
            float originalY = m_lerping ? m_targetY : m_skewY;
            m_targetX = originalX;
            m_targetY = originalY;
            m_lerping = true;

            if (resetToZeroFist)
            {
                m_skewX = 0f;
                m_skewY = 0f;
            }

            float startX = m_skewX;
            float startY = m_skewY;
            float time = 0f;
            while (time < m_lerpTime)
            {
                time += Time.deltaTime;
                // Uses elapsed time over m_lerpTime as the lerp factor, so the skew reaches its
                // target when m_lerpTime has elapsed.
                m_skewX = Mathf.Lerp(startX, originalX, time / m_lerpTime);
                m_skewY = Mathf.Lerp(startY, originalY, time / m_lerpTime); ;

                if (graphic != null)
                    graphic.SetVerticesDirty();

                yield return null;
            }
            m_lerping = false;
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
                // The coroutine takes the new values as its target and starts from the current skew.
                m_targetX = X;
                m_targetY = Y;
                m_lerping = true;
                StartCoroutine(LerpToSkew(false));
            }
            else
            {
                m_skewX = X;
                m_skewY = Y;
            }
        }
    }
}
