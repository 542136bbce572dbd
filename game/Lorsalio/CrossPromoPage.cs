/*
 * Defines the abstract page slot the full-screen view fills (a sprite, button text and a ready
 * flag) and a concrete slot backed by a UI Image and Text set in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [System.Serializable]
    public abstract class CrossPromoPageBase : MonoBehaviour
    {
        public abstract void SetSprite(Sprite sprite);

        public abstract Sprite GetSprite();

        public abstract void SetText(string text);

        public abstract void SetReadyState(bool isReady);

        public abstract bool GetReadyState();
    }
    
    [System.Serializable]
    public class CrossPromoPage : CrossPromoPageBase
    {
        [SerializeField]
        public Image Image;

        [SerializeField]
        public Text ButtonTextField;
        
        /// <summary>
        /// Only stored here; GetReadyState is the sole reader of it in this class.
        /// </summary>
        private bool m_isReady;

        public override void SetSprite(Sprite sprite)
        {
            // Image and ButtonTextField must be assigned before any of these members run.
            Image.sprite = sprite;
        }

        public override Sprite GetSprite()
        {
            return Image.sprite;
        }

        public override void SetText(string text)
        {
            ButtonTextField.text = text;
        }

        public override void SetReadyState(bool isReady)
        {
            m_isReady = isReady;
        }

        public override bool GetReadyState()
        {
            return m_isReady;
        }
    }
}
