/*
 * Static helpers for UI code. They project a world point onto a tilted plane at the camera, size
 * an Image's rect from its sprite in two ways, and set text, sprites, colours, alpha, materials,
 * fills, gradients, activity, triggers and interactability. Most setters return early on a null
 * target, and many skip the write when the value already matches. The ref-based SetColor,
 * SetStruct and SetClass apply the same compare-then-assign rule to plain variables and report
 * whether anything changed.
 */
using System;
using System.Globalization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    public static class UIUtils
    {
        #region Projections

        /// <summary>
        /// The point goes to viewport space, where z is the distance in front of the camera. A ray
        /// is cast through the same viewport x and y, and the result is where it meets a plane
        /// through the camera position whose normal is world up plus camera forward. dist is used
        /// as Raycast sets it whatever Raycast returns; a ray parallel to the plane leaves it at 0,
        /// giving the ray origin.
        /// </summary>
        public static Vector3 ProjectToFrontPlaneish(Vector3 point, Camera camera, out bool isBehind)
        {
            var flatPoint = camera.WorldToViewportPoint(point); // 0 to 1
            var yUpPoint  = flatPoint.z;                        // + is in front

            // isBehind is read before the clamp, so it uses the raw depth's sign.
            isBehind   = yUpPoint < 0;
            yUpPoint   = Mathf.Clamp(yUpPoint, 0.01f, camera.farClipPlane - 0.001f);
            var newRay = camera.ViewportPointToRay(new Vector3(flatPoint.x, flatPoint.y, yUpPoint));
            var plane =
                new Plane((Vector3.up + camera.transform.forward).normalized,
                          camera.transform.position);
            var dist = 0f;
            plane.Raycast(newRay, out dist);
            return newRay.GetPoint(dist);
        }

        #endregion

        #region Images

        /// <summary>
        /// Rebuilds the sprite's untrimmed frame size and stretches it to the bounds' sizeDelta on
        /// both axes. The image's position is then shifted by the trimmed content's offset inside
        /// that frame.
        /// </summary>
        public static void FitTrimmedImageToBoundsHeight(Image image, RectTransform bounds)
        {
            var containerWidth = bounds.sizeDelta.x;
            var containerHeight = bounds.sizeDelta.y;

            //Image's reference resolution can be unpacked/trimmed so need to scale it back to its original value into one with transparancy
            var resolutionScale = image.type == Image.Type.Sliced
                ? new Vector2(image.sprite.rect.width / image.sprite.texture.width,
                              image.sprite.rect.height / image.sprite.texture.height)
                : new Vector2(image.sprite.rect.width / image.sprite.rect.width,
                              image.sprite.rect.height / image.sprite.rect.height);
            // The frame size is the bounds size divided by that share; with (1, 1) it equals the
            // bounds size.
            var originalWidth  = image.sprite.bounds.size.x / resolutionScale.x;
            var originalHeight = image.sprite.bounds.size.y / resolutionScale.y;
            var middleWidth    = (originalWidth         - image.sprite.rect.width)  / 2f;
            var middleHeight   = (originalHeight        - image.sprite.rect.height) / 2f;
            var leftShift      = middleWidth            - image.sprite.bounds.center.x * resolutionScale.x;
            var topShift       = middleHeight           - image.sprite.bounds.center.y * resolutionScale.y;

            //Source to transform width conversion rate
            var widthRate = containerWidth  / originalWidth;
            var heightRate = containerHeight / originalHeight;

            //Transform position matters based on pivot
            var scalePivot    = image.rectTransform.pivot;
            var rectPositionX = image.rectTransform.position.x;
            var rectPositionY = image.rectTransform.position.y;
            // Trace for rate 2 and pivot 0.5: (1/2 - 1)/2 = -0.25, so the factor is 2 × 0.75 = 1.5
            // times the shift. A rate of 1 leaves a factor equal to the pivot.
            rectPositionX += widthRate  * (scalePivot.x - ((1 / widthRate) - 1) / 2f) * leftShift;
            rectPositionY += heightRate * (scalePivot.y - ((1 / heightRate) - 1) / 2f) * topShift;

            // Frame length times its rate cancels to the container size, and local scale is reset
            // so nothing multiplies it further.
            image.rectTransform.sizeDelta    = new Vector2(originalWidth * widthRate, originalHeight * heightRate);
            image.rectTransform.position     = new Vector2(rectPositionX, rectPositionY);
            image.rectTransform.localScale = Vector3.one;
        }

        /// <summary>
        /// With no sprite, the bounding box's sizeDelta is copied. With useNativeSize, the sprite
        /// rect's pixel size is used. Otherwise the sprite's aspect ratio is fitted inside the
        /// box's rect.
        /// </summary>
        public static void ApplySpriteCustomPivotToTransform(Image image, RectTransform boundingBox,
                                                             bool useSpritesCustomPivot, bool useNativeSize)
        {
            if (image == null || boundingBox == null) return;

            if (image.sprite == null)
            {
                image.rectTransform.sizeDelta = boundingBox.sizeDelta;
                return;
            }

            if (useNativeSize)
            {
                image.rectTransform.sizeDelta = new Vector2(image.sprite.rect.width, image.sprite.rect.height);
                return;
            }

            var addedOffsetX = 0f;
            var addedOffsetY = 0f;

            if (useSpritesCustomPivot)
            {
                var pivotPixelX = image.sprite.pivot.x;
                var pivotPixelY = image.sprite.pivot.y;
                addedOffsetX = pivotPixelX - image.rectTransform.pivot.x * image.sprite.rect.width;
                addedOffsetY = pivotPixelY - image.rectTransform.pivot.y * image.sprite.rect.height;
            }

            float setWidth  = boundingBox.rect.width;
            float setHeight = boundingBox.rect.height;

            //Case 1: Image width is tighter.
            var originalBoundingRatio     = setHeight / setWidth;
            var imageNativeRatio          = image.sprite.rect.height / image.sprite.rect.width;
            var defaultWidth              = setWidth;
            var defaultHeight             = setHeight;
            // Equal ratios take the else branch, which then yields the box size unchanged.
            var imageMatchWidthBoundRatio = imageNativeRatio > originalBoundingRatio;

            if (imageMatchWidthBoundRatio)
                defaultWidth = image.sprite.rect.width * (defaultHeight / image.sprite.rect.height);
            //Case2: Image height is tighter.
            else
                defaultHeight = image.sprite.rect.height * (defaultWidth / image.sprite.rect.width);

            image.rectTransform.sizeDelta = new Vector2(defaultWidth, defaultHeight);
        }

        #endregion

        #region 

        public static void SetText(TMP_Text target, string text)
        {
            if (target == null) return;
            target.SetText(text);
        }

        /// <summary>
        /// The text is written even when active is false, and SetActive runs on every call.
        /// </summary>
        public static void SetText(TMP_Text target, string text, bool active)
        {
            if (target == null) return;
            target.SetText(text);
            target.gameObject.SetActive(active);
        }

        public static void SetText(TMP_Text target, string text, Color color)
        {
            if (target == null) return;

            target.color = color;
            target.SetText(text);
        }

        /// <summary>
        /// enabled defaults to true, so a call without it also shows the image, even when sprite is
        /// null.
        /// </summary>
        public static void SetSprite(Image target, Sprite sprite, bool enabled = true)
        {
            if (target == null) return;

            target.sprite  = sprite;
            target.enabled = enabled;
        }

        public static void SetColor(Graphic target, Color color)
        {
            if (target == null) return;
            if (target.color == color) return;
            target.color = color;
        }

        public static void SetAlpha(CanvasGroup target, float alpha)
        {
            if (target == null) return;
            if (target.alpha == alpha) return;
            target.alpha = alpha;
        }

        /// <summary>
        /// Color is a struct, so the copy is edited and written back; assigning target.color.a
        /// directly would not compile.
        /// </summary>
        public static void SetAlpha(Graphic target, float alpha)
        {
            if (target == null) return;
            if (target.color.a == alpha) return;
            var uiColor = target.color;
            uiColor.a    = alpha;
            target.color = uiColor;
        }

        public static void SetMaterial(Graphic target, Material mat)
        {
            if (target == null) return;
            if (target.material == mat) return;
            target.material = mat;
        }

        public static void SetFill(Image target, float fillAmount)
        {
            if (target == null) return;
            if (target.fillAmount == fillAmount) return;
            target.fillAmount = fillAmount;
        }

        /// <summary>
        /// Unlike most setters here, this has no null check, so a null target throws. A fully
        /// opaque start colour has its alpha lowered to 0.00001, and the alpha keys fade from 1 to
        /// 0 on their own.
        /// </summary>
        public static void SetGradient(Gradient target, Color startColor, Color endColor)
        {
            Color MutateColor(Color c)
            {
                if (c.a >= 1.0) c.a = 0.00001f;
                return c;
            }

            target.SetKeys(new[] {new GradientColorKey(MutateColor(startColor), 0f), new GradientColorKey(endColor, 1f)},
                           new[] {new GradientAlphaKey(1f, 0f), new GradientAlphaKey(0f, 1f)});
        }

        public static void SetActive(GameObject target, bool active)
        {
            if (target == null) return;
            if (target.activeSelf == active) return;
            target.SetActive(active);
        }

        /// <summary>
        /// Toggles the component's enabled flag rather than its GameObject, with no unchanged
        /// check.
        /// </summary>
        public static void SetActive(MonoBehaviour target, bool active)
        {
            if (target == null) return;
            target.enabled = active;
        }

        /// <summary>
        /// A null or empty format falls back to "G", and a missing provider falls back to the
        /// invariant culture; e.g. 1234 with "N0" gives "1,234" on any device locale.
        /// </summary>
        public static string FormatInt(string formatString, int value, IFormatProvider numberFormat = null)
        {
            return value.ToString(string.IsNullOrEmpty(formatString) ? "G" : formatString,
                                  numberFormat == null ? CultureInfo.InvariantCulture.NumberFormat : numberFormat);
        }

        /// <summary>
        /// Same fallbacks as FormatInt; e.g. 1234.5f with "N1" gives "1,234.5".
        /// </summary>
        public static string FormatFloat(string formatString, float value, IFormatProvider numberFormat = null)
        {
            return value.ToString(string.IsNullOrEmpty(formatString) ? "G" : formatString,
                                  numberFormat == null ? CultureInfo.InvariantCulture.NumberFormat : numberFormat);
        }

        public static void SetTrigger(Animator target, string value)
        {
            if (target == null) return;
            target.SetTrigger(value);
        }

        /// <summary>
        /// Refresh runs only when the flag actually changes.
        /// </summary>
        public static void SetInteractable(HLSelectable target, bool interactable)
        {
            if (target == null) return;
            if (target.interactable == interactable) return;
            target.interactable = interactable;
            target.Refresh();
        }

        public static void SetInteractable(Selectable target, bool interactable)
        {
            if (target == null) return;
            if (target.interactable == interactable) return;
            target.interactable = interactable;
        }
        #region Set Variable Only If Changed

        /// <summary>
        ///     Returns true if the value was set, false if the value was unmodified
        /// </summary>
        /// <param name="currentValue"></param>
        /// <param name="newValue"></param>
        /// <returns></returns>
        public static bool SetColor(ref Color currentValue, Color newValue)
        {
            // Don't change if value is the same.
            if (currentValue == newValue)
                return false;
            // Set to new.
            currentValue = newValue;
            return true;
        }

        /// <summary>
        ///     Returns true if the value was set, false if the value was unmodified
        /// </summary>
        /// <param name="currentValue"></param>
        /// <param name="newValue"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static bool SetStruct<T>(ref T currentValue, T newValue) where T : struct
        {
            // Uses the type's Equals; a struct without an override is compared field by field.
            if (currentValue.Equals(newValue))
                return false;
            currentValue = newValue;
            return true;
        }

        /// <summary>
        ///     Returns true if the value was set, false if the value was unmodified
        /// </summary>
        /// <param name="currentValue"></param>
        /// <param name="newValue"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static bool SetClass<T>(ref T currentValue, T newValue) where T : class
        {
            // Don't change if value is the same.
            if ((currentValue == null || newValue == null) ? currentValue == newValue : currentValue.Equals(newValue))
                return false;
            // Set to new.
            currentValue = newValue;
            // Reached only when the values differ. Two nulls count as equal and one null counts as
            // a change. Two non-null values use currentValue.Equals, so an equal but distinct
            // object is not stored.
            return true;
        }

        #endregion
        #endregion
    }
}
