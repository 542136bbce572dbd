/*
 * Filters UI raycasts by the alpha of the attached Image's sprite, so a point counts only where
 * that sprite is opaque. IsRaycastLocationValid maps the screen point into the texture and reads a
 * single pixel, which needs a readable texture. With no image, no sprite, or a texture at most one
 * pixel wide or high, every point passes.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [RequireComponent(typeof(Image))]
    [RequireComponent(typeof(Mask))]
    public class RaycastMask : MonoBehaviour, ICanvasRaycastFilter
    {
        [SerializeField] private Image m_image;

        private bool m_enabled;

        private void Start()
        {
        }

        public bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera)
        {
            var textureMask = false;
            var spriteMask  = false;

            if (m_image != null)
                if (m_image.sprite && m_image.sprite.texture != null)
                    if (m_image.sprite.texture.width > 1 & m_image.sprite.texture.height > 1)
                        textureMask = true;

            if (m_image != null)
                if (m_image.sprite != null)
                    if (m_image.sprite.rect.width > 1)
                        spriteMask = true;

            if (textureMask)
            {
                var position         = m_image.transform.InverseTransformPoint(screenPoint);
                // Finds the rect's bottom-left corner in world space.
                var position_pivot_X = m_image.transform.position.x - m_image.rectTransform.rect.width  / 2;
                var position_pivot_Y = m_image.transform.position.y - m_image.rectTransform.rect.height / 2;

                // Gets the position within the local are of the mask.
                // Moves 0,0 to the corner, where GetPixel reads 0,0.
                var localPositionX = screenPoint.x - position_pivot_X;
                var localPositionY = screenPoint.y - position_pivot_Y;

                // Get position within local sprite space by normalizing local area
                // Moves 0-1 to be 0-desired pixels
                var maskPositionX = localPositionX * m_image.sprite.rect.width  / m_image.rectTransform.rect.width  + m_image.sprite.rect.x;
                var maskPositionY = localPositionY * m_image.sprite.rect.height / m_image.rectTransform.rect.height + m_image.sprite.rect.y;

                // Wraps coordinates past the texture edges back into range; e.g. 300 on a 256-wide
                // texture reads column 44. C#'s % keeps the sign of a negative value.
                maskPositionX %= m_image.sprite.texture.width;
                maskPositionY %= m_image.sprite.texture.height;

                // The cast truncates toward zero to give whole pixel indices.
                var x = (int) maskPositionX;
                var y = (int) maskPositionY;

                var upc = m_image.sprite.texture.GetPixel(x, y).a;
                // Only alpha within 0.001 of 1 passes, so any partly transparent pixel blocks the
                // raycast.
                return Math.Abs(upc - 1f) < 0.001f;
            }

            return true;
        }
    }
}
