/*
 * Switches a button between enabled and disabled looks by swapping the Image sprite and colour and
 * the RTLTextMeshPro font material, taking sprites and materials from the current device config.
 * Initialise looks up missing components, refreshes the enabled values on every call, fills the
 * disabled values only while they are unset, and paints the disabled look. SetEnabledButtonState
 * and SetDisabledButtonState call Initialise first and then apply their final look and
 * interactivity. A language direction change reruns Initialise and restores the enabled look if
 * the button is interactable.
 */
using RTLTMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// This class saves the disabled and enabled button states. This allows us to activate/deactivate the button even if
    /// it is disabled.
    /// </summary>
    [RequireComponent(typeof(HLCurveAnimatedGraphic))]
    public class ButtonStatusEffects : MonoBehaviour
    {
        /// <summary>
        /// Set to false when Initialise starts and to true when it ends.
        /// </summary>
        private bool m_isInitialised;

        [SerializeField]
        private HLCurveAnimatedGraphic m_targetToMonitor;

        [SerializeField]
        private Image m_targetImage;

        [SerializeField]
        private bool m_isSecondaryButton;

        [SerializeField]
        private RTLTextMeshPro m_targetTMPUI;

        [SerializeField]
        private bool m_isSecondaryFont;

        // Cached disabled states
        private Sprite m_disabledBackground;

        private Color m_disabledButtonFaceColour;

        private Material m_disabledTextMeshProMaterial;

        // Cached enabled states
        private Sprite m_enabledSprite;

        private Color m_enabledButtonFaceColour;

        private Material m_enabledTextMeshProMaterial;

        // Normal enable/disable interactivity for the button (so we can bypass our event listeners)
        private bool m_interactable;

        /// <summary>
        /// Only toggles the HLCurveAnimatedGraphic component's enabled flag; it does not change
        /// sprites or materials.
        /// </summary>
        public bool Interactable
        {
            get { return m_interactable; }
            set
            {
                m_interactable = value;

                if (m_targetToMonitor != null)
                {
                    m_targetToMonitor.enabled = value;
                }
            }
        }

        private void Awake()
        {
            m_isInitialised = false;

            // The font material set on the text component becomes the disabled material, so
            // Initialise takes the config disabled material only when the component has none.
            if (m_targetTMPUI != null)
            {
                m_disabledTextMeshProMaterial = m_targetTMPUI.fontMaterial;
            }
        }

        private void OnEnable()
        {
            // Subscribes only while the component is enabled, so disabled buttons miss direction
            // changes until they are next set up.
            AppState.LanguageDirectionChanged += OnLanguageDirectionChanged;
        }

        private void OnDisable()
        {
            AppState.LanguageDirectionChanged -= OnLanguageDirectionChanged;
        }

        /// <summary>
        /// Initialise always leaves the disabled look, so the enabled look has to be reapplied
        /// afterwards for buttons that are interactable.
        /// </summary>
        private void OnLanguageDirectionChanged()
        {
            Initialise();
            if (m_interactable)
            {
                SetButtonFace(true);
                SetTextMeshProAppearance(m_enabledTextMeshProMaterial);
            }
        }

        private void Initialise()
        {
            m_isInitialised = false;

            // Find target
            if (m_targetToMonitor == null)
            {
                m_targetToMonitor = GetComponent<HLCurveAnimatedGraphic>();
            }

            // Find component 'Image'
            if (m_targetImage == null)
            {
                // Set image as graphic component
                if (m_targetToMonitor != null)
                {
                    // The Image is only looked up when an HLCurveAnimatedGraphic exists; without
                    // one, the sprite and colour are never touched.
                    m_targetImage = GetComponent<Image>();
                }
            }

            if (m_targetImage != null)
            {
                if (m_isSecondaryButton)
                {
                    // Enabled values are reread on every call so they follow config changes; both
                    // branches use the same selected colour and differ only in sprite.
                    m_enabledSprite = Config.CurrentDevice.SecondaryButtonSprite;
                    m_enabledButtonFaceColour = AppState.IconSelectedColour;
                    // Disabled sprite and colour are cached once: after the first call they keep
                    // their first values even if the config changes.
                    if (m_disabledBackground == null)
                    {
                        m_disabledBackground = Config.CurrentDevice.SecondaryButtonSpriteDisabled;
                        m_disabledButtonFaceColour = AppState.IconDisabledColour;
                    }
                }
                else
                {
                    m_enabledSprite = Config.CurrentDevice.PrimaryButtonSprite;
                    m_enabledButtonFaceColour = AppState.IconSelectedColour;
                    if (m_disabledBackground == null)
                    {
                        m_disabledBackground = Config.CurrentDevice.PrimaryButtonSpriteDisabled;
                        m_disabledButtonFaceColour = AppState.IconDisabledColour;
                    }
                }

                // Cache disabled states (BG and face are interlinked)

                SetButtonFace(false);
            }

            if (m_targetTMPUI != null)
            {
                if (m_isSecondaryFont)
                {
                    m_enabledTextMeshProMaterial = Config.CurrentDevice.SecondaryFontFaceColour;
                    // Not null if Awake found a material on the text component, so this config
                    // fallback runs only when that material was missing.
                    if (m_disabledTextMeshProMaterial == null)
                    {
                        m_disabledTextMeshProMaterial = Config.CurrentDevice.SecondaryFontFaceDisabledColour;
                    }
                }
                else
                {
                    m_enabledTextMeshProMaterial = Config.CurrentDevice.PrimaryFontFaceColour;
                    if (m_disabledTextMeshProMaterial == null)
                    {
                        m_disabledTextMeshProMaterial = Config.CurrentDevice.PrimaryFontFaceDisabledColour;
                    }
                }

                // Apply disabled states
                SetTextMeshProAppearance(m_disabledTextMeshProMaterial);
            }
            // The sibling MenuItem, if present, is initialised again on every call.
            var menuItem = GetComponent<MenuItem>();
            if (menuItem != null)
            {
                menuItem.Initialize();
            }

            // Finished
            m_isInitialised = true;
        }

        private void SetTextMeshProAppearance(Material newMaterial)
        {
            if (m_targetTMPUI != null)
            {
                // Mipmaps are forced off only while performance mode is on, and are turned back on
                // when it is off.
                m_targetTMPUI.ForceDisableMipMaps = (AppState.PerformanceModeEnabled) ? true : false;
                // Assigns the shared material directly, so the text does not get its own material
                // copy.
                m_targetTMPUI.fontSharedMaterial =  newMaterial;
            }
        }

        private void SetButtonFace(bool enabled)
        {
            // With no Image found, this does nothing.
            if (m_targetImage)
            {
                if (enabled)
                {
                    m_targetImage.sprite = m_enabledSprite;
                    m_targetImage.color = m_enabledButtonFaceColour;
                }
                else
                {
                    m_targetImage.sprite = m_disabledBackground;
                    m_targetImage.color = m_disabledButtonFaceColour;
                }
            }
        }

        public void SetDisabledButtonState()
        {
            // Initialise already paints the disabled look; the next two calls repeat it and make
            // sure the disabled material is used.
            Initialise();
            SetButtonFace(false);
            SetTextMeshProAppearance(m_disabledTextMeshProMaterial);
            Interactable = false;
        }

        public void SetEnabledButtonState()
        {
            Initialise();
            // The enabled look must come after Initialise, which paints the disabled look;
            // reversing these calls would leave the button looking disabled.
            SetButtonFace(true);
            SetTextMeshProAppearance(m_enabledTextMeshProMaterial);
            Interactable = true;
        }
    }
}
