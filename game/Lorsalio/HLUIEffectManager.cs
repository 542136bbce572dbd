/*
 * Holds one shared component instance with inspector-assigned animation curves, disabled-button
 * visuals, a reference pixels-per-unit value and a table of button audio clips, so that UI
 * components sample the same curves rather than each keeping its own. Awake first passes the
 * singleton check, then builds the audio lookup from the serialized list and replaces unassigned
 * curves with empty ones. Callers usually pair a Get...EndTime call, which gives an animation's
 * duration from the curve's last key, with the matching Sample... call at the elapsed time. The
 * play methods look up a clip by audio type and hand it to HLAudioManager. An equality comparer
 * for HLAudioTypes and a static holder of comparer instances sit below the class; the audio
 * dictionary is built with that comparer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using Lorsalio.Utils;
using UIOrientation = Il2CppLorsalio.UIOrientation;
using UIInputTypeEqualityComparer = Il2CppLorsalio.UIInputTypeEqualityComparer;

namespace Lorsalio
{
	/// @brief Manages common effect curves and values to be shared across multiple components
	/// A centralised manager to hold some common sample curves that might be shared across multiple components
	/// e.g. The On Press Feedback animation being separate between the HL_Button and the HL_UI_ScaleChanger components.
	public class HLUIEffectManager : MonoSingleton<HLUIEffectManager>
	{
	    #region Fields
	    #region ON PRESS CURVES
	    /// <summary>
	    /// Shrink curve read by SampleOnPressCurve and GetOnPressCurveEndTime; Awake replaces it
	    /// with an empty curve if it is unassigned.
	    /// </summary>
	    [Header("Sample curves")]
        [SerializeField] [Tooltip("Curve to sample from to shrink UI elements on press down")] private AnimationCurve m_onPressBounceCurve;
        /// <summary>
        /// Portrait and landscape edge buffers in pixels; GetOrientationSpecificPageBleedSize picks
        /// between these two constants by orientation.
        /// </summary>
        public const float SubPageLeftRightEdgeBufferPixelsPortrait = 300;
        public const float SubPageLeftRightEdgeBufferPixelsLandscape = 25;
	    [SerializeField] [Tooltip("Curve to sample from to bounce UI elements on press complete")] private AnimationCurve m_onReleaseBounceCurve;
	    [SerializeField] [Tooltip("Curve to sample from to shake UI elements on press when disabled")] private AnimationCurve m_onDisabledPressShakeCurve;
	    /// <summary>
	    /// Read only through DisableWobbleScaler, which returns it unchanged, so any scaling of the
	    /// sampled shake value happens in the caller.
	    /// </summary>
	    [SerializeField] [Tooltip("Value to scale disabled curve value along X and y")] private Vector2 m_disableWobbleScaler;
	    [SerializeField] [Tooltip("Curve to sample from to bounce UI elements on enable")] private AnimationCurve m_onEnableBounceCurve;
	    
	    /// <summary>
	    /// Read-only view of the inspector value; it has no setter, unlike ReferencePixelsPerUnit.
	    /// </summary>
	    public Vector2 DisableWobbleScaler => m_disableWobbleScaler;
	    
	    /// <summary>
	    /// Unclamped and clamped variants of the slide curve, each with its own Sample and EndTime
	    /// accessor, so a caller chooses the variant by the method it calls.
	    /// </summary>
	    [SerializeField] [Tooltip("Curve to sample from for the slide on/off animation stretch or bounce")]
	    private AnimationCurve m_uiUnclampedSlideAnimationCurve;
	    [SerializeField] [Tooltip("Curve to sample from for the slide on/off animation when clamped")]
	    private AnimationCurve m_uiClampedSlideAnimationCurve;
	    [SerializeField] [Tooltip("Curve to sample from for bubble popping effect")]
	    private AnimationCurve m_bubblePowerupPopCurve;
	    [SerializeField] [Tooltip("Curve to sample from for menu throbber colour lerp")]
	    private AnimationCurve m_menuThrobberColourLerpCurve;
	    [SerializeField] [Tooltip("Curve to control the FTUE hand bounce")]
	    private AnimationCurve m_FTUEHandBounceCurve;
	    /// <summary>
	    /// Sampled through SampleFTUEHandUrgencyCurve, with its duration from
	    /// GetFTUEHandUrgencyCurveEndTime, like the other curves here.
	    /// </summary>
	    [SerializeField] [Tooltip("Curve to control the speed of the FTUE hand bounce over time")]
	    private AnimationCurve m_FTUEHandUrgencyOverTime;

	    /// <summary>
	    /// Separate increase and decrease curves let the scale changer use different timing for
	    /// growing and shrinking.
	    /// </summary>
	    [SerializeField] [Tooltip("Curve to control the way the UI scale changer acts when scaling up")]
	    private AnimationCurve m_UIScaleChangerIncreaseCurve;
	    
	    [SerializeField] [Tooltip("Curve to control the way the UI scale changer acts when scaling down")]
	    private AnimationCurve m_UIScaleChangerDecreaseCurve;
	    #endregion

	    #region COMMON EFFECT CURVES
	    
	    /// <summary>
	    /// General-purpose curves that are exposed both as AnimationCurve objects and through
	    /// Sample and EndTime methods.
	    /// </summary>
	    [Header("Common Effect Curves")]
	    [SerializeField]
	    private AnimationCurve m_effectCurveSmooth;
	    [SerializeField]
	    private AnimationCurve m_effectCurvePulse;
	    
	    #endregion
	    
	    #region PANEL SHINE CURVES
	    
	    /// <summary>
	    /// The three panel shine curves are handed out as AnimationCurve objects through the
	    /// ...OverTime methods, and they can also be sampled here.
	    /// </summary>
	    [Header("Panel Shine Effect Curves")]
	    [SerializeField]
	    private AnimationCurve m_panelShineLength;
	    [SerializeField]
	    private AnimationCurve m_panelShineThickness;
	    [SerializeField]
	    private AnimationCurve m_panelShineAlpha;
	    
	    #endregion
	    
	    #region ATTACK FEEDBACK CURVES
	    
	    [Header("Attack Feedback Curves")]
	    [SerializeField]
	    private AnimationCurve m_attackFeedbackAlphaCurve;
	    
	    #endregion
	    
	    /// <summary>
	    /// Alpha targets for fading: 1 is fully opaque and 0 fully transparent.
	    /// </summary>
	    public const float FadeInAlpha = 1f;
	    public const float FadeOutAlpha = 0f;

	    #region DISABLE ELEMENT

	    /// <summary>
	    /// Disabled-state assets and colours; Awake does not touch these, so an unassigned sprite
	    /// or material is returned as-is by its getter.
	    /// </summary>
	    [Header("Disabled Effects")]
	    [SerializeField] [Tooltip("Disabled primary button background image")]
	    private Sprite m_disabledButtonSprite;
	    [SerializeField] [Tooltip("Disabled secondary button background image")]
	    private Sprite m_disabledSecondaryButtonSprite;
	    [SerializeField] [Tooltip("Disabled TextMeshPro Material Preset")]
	    private Material m_disabledPrimaryTextMeshProMaterialPreset;
	    [SerializeField] [Tooltip("Disabled TextMeshPro Material Preset")]
	    private Material m_disabledSecondaryTextMeshProMaterialPreset;
	    [SerializeField] [Tooltip("Disabled button face colour")]
	    private Color m_disabledButtonFaceColour;
	    [SerializeField] [Tooltip("Disabled button text colour")]
	    private Color m_disabledButtonTextColour;
	    [SerializeField] [Tooltip("Disabled button text outline colour")]
	    private Color m_disabledButtonTextOutlineColour;
	    [SerializeField] [Tooltip("This is the start colour for any disabled gradient")]
	    private Color m_disabledGradientStartColour;
	    [SerializeField] [Tooltip("This is the end colour for any disabled gradient")]
	    private Color m_disabledGradientEndColour;
	    
	    #endregion
	    
	    
	    #region GLOBAL VALUES
	    
	    /// @brief This value should be the same as the reference pixels per unit value found on canvas scaler.
	    [Header("Global Values")]
	    [SerializeField] [Tooltip("This value should match the Reference Pixels Per Unit used on the Canvas Scaler components")]
	    private float m_referencePixelsPerUnit;
	    
	    #endregion
	    
	    /// <summary>
	    /// Serializable pair of a clip and an audio type; instances come only from the inspector
	    /// list, and Awake copies them into the runtime dictionary.
	    /// </summary>
	    [Serializable]
	    private class HLAudioCueKVP
	    {
	        [SerializeField]
	        private AudioClip m_audioClip;
	        public AudioClip AudioClip => m_audioClip;
	        	
	        [SerializeField]
	        [HashEnum(typeof(HLAudioTypes))]
	        private HLAudioTypes m_audioType;
	        public HLAudioTypes AudioType => m_audioType;
	    }
	    
	    #region BUTTON AUDIO CUES

	    /// <summary>
	    /// Inspector-edited source list; it is not read at runtime after Awake has copied it into
	    /// m_audioCues.
	    /// </summary>
	    [Header("Button Audio")]
	    [SerializeField] [Tooltip("This List Will Become A Dictionary of KeyVal Pairs for look up during runtime")]
	    private List<HLAudioCueKVP> m_audioCueList;

	    /// <summary>
	    /// Does nothing when no clip is registered for the type; otherwise it passes the clip to
	    /// HLAudioManager with a fixed 0 argument and a pitch speed of 1, which is normal speed.
	    /// </summary>
	    public void PlayAudioClip(HLAudioTypes audioType, float volume = 1f)
	    {
	        if (m_audioCues.TryGetValue(audioType, out var clip))
	        {
	            HLAudioManager.PlayAudioCue(audioType, clip, 0, volume, 1f);
	        }
	    }
	    
	    /// <summary>
	    /// Same lookup as PlayAudioClip, but the speed comes from
	    /// MathUtilsEx.ConvertSemitoneChangeToPitchSpeed instead of the fixed 1, so one clip can be
	    /// replayed at different pitches.
	    /// </summary>
	    public void PlayAudioClipWithSemitoneOffset(HLAudioTypes audioType, int semitoneChange, float volume = 1f)
	    {
	        if (m_audioCues.TryGetValue(audioType, out var clip))
	        {
		        float speed = MathUtilsEx.ConvertSemitoneChangeToPitchSpeed(semitoneChange);
	            HLAudioManager.PlayAudioCue(audioType, clip, 0, volume, speed);
	        }
	    }
	    
	    /// <summary>
	    /// Runtime lookup filled only in Awake, after BaseCoreAwakeSingleton returns true; both
	    /// play methods read it, so they depend on that Awake having run.
	    /// </summary>
	    private Dictionary<HLAudioTypes, AudioClip> m_audioCues;
	    
	    #endregion BUTTON AUDIO CUES
	    
	    
	    #endregion FIELDS
		#region UNITY
        /// <summary>
        /// Order matters here: the singleton check comes first, so an instance that fails it
        /// returns before building the audio table or filling in curves.
        /// </summary>
        protected override void Awake()
		{
            if(BaseCoreAwakeSingleton() == false)
            {
                return;  // no more
            }

            // Built with the shared HLAudioTypeComparer, so keys are compared by the enum's
            // integer value through the comparer declared below.
            m_audioCues = new Dictionary<HLAudioTypes, AudioClip>(LorsalioUIEnumComparers.HLAudioTypeComparer);
            foreach(var audioCue in m_audioCueList)
            {
                // Duplicate audio types in the list keep the first clip listed; later entries for
                // the same type are skipped, which avoids the exception Dictionary.Add throws on
                // an existing key.
                if(m_audioCues.ContainsKey(audioCue.AudioType) == false)
                    m_audioCues.Add(audioCue.AudioType, audioCue.AudioClip);
            }

            
            // Each curve field left null is given an empty AnimationCurve, so the Sample methods
            // do not hit a null reference and the EndTime getters return 0 for it.
            if(m_onPressBounceCurve == null)                                 m_onPressBounceCurve = new AnimationCurve();
            if(m_onReleaseBounceCurve == null)                   			m_onReleaseBounceCurve = new AnimationCurve();
            if(m_effectCurveSmooth == null)                        			m_effectCurveSmooth = new AnimationCurve();
            if(m_effectCurvePulse == null)					 		    	m_effectCurvePulse = new AnimationCurve();
            if(m_onDisabledPressShakeCurve == null)              			m_onDisabledPressShakeCurve = new AnimationCurve();
            if(m_onEnableBounceCurve == null)                    			m_onEnableBounceCurve = new AnimationCurve();
            if(m_uiUnclampedSlideAnimationCurve == null) 		            m_uiUnclampedSlideAnimationCurve = new AnimationCurve();
            if(m_uiClampedSlideAnimationCurve == null)                      m_uiClampedSlideAnimationCurve = new AnimationCurve();
            if(m_bubblePowerupPopCurve == null)                             m_bubblePowerupPopCurve = new AnimationCurve();
            if(m_menuThrobberColourLerpCurve == null)                       m_menuThrobberColourLerpCurve = new AnimationCurve();
            if(m_FTUEHandBounceCurve == null)                               m_FTUEHandBounceCurve = new AnimationCurve();
            if(m_FTUEHandUrgencyOverTime == null)        		            m_FTUEHandUrgencyOverTime = new AnimationCurve();
            
            if(m_UIScaleChangerIncreaseCurve == null)        		        m_UIScaleChangerIncreaseCurve = new AnimationCurve();
            if(m_UIScaleChangerDecreaseCurve == null)        		        m_UIScaleChangerDecreaseCurve = new AnimationCurve();
            
            if(m_panelShineLength == null)                                  m_panelShineLength = new AnimationCurve();
            if(m_panelShineThickness == null)                               m_panelShineThickness = new AnimationCurve();
            if(m_panelShineAlpha == null)                                   m_panelShineAlpha = new AnimationCurve();
            
            if(m_attackFeedbackAlphaCurve == null)                          m_attackFeedbackAlphaCurve = new AnimationCurve();
		}
		/// <summary>
		/// Repeats Awake's null replacement for most of the curve fields when the object is
		/// destroyed, so accessors called on this instance afterwards still find curve objects for
		/// those fields.
		/// </summary>
		protected override void OnDestroy()
		{
            if (m_onPressBounceCurve == null) m_onPressBounceCurve = new AnimationCurve();
            if (m_onReleaseBounceCurve == null) m_onReleaseBounceCurve = new AnimationCurve();
            if (m_onDisabledPressShakeCurve == null) m_onDisabledPressShakeCurve = new AnimationCurve();
            if (m_onEnableBounceCurve == null) m_onEnableBounceCurve = new AnimationCurve();
            if (m_uiUnclampedSlideAnimationCurve == null) m_uiUnclampedSlideAnimationCurve = new AnimationCurve();
            if (m_uiClampedSlideAnimationCurve == null) m_uiClampedSlideAnimationCurve = new AnimationCurve();
            if (m_bubblePowerupPopCurve == null) m_bubblePowerupPopCurve = new AnimationCurve();
            if (m_menuThrobberColourLerpCurve == null) m_menuThrobberColourLerpCurve = new AnimationCurve();
            if (m_FTUEHandBounceCurve == null) m_FTUEHandBounceCurve = new AnimationCurve();
            if (m_FTUEHandUrgencyOverTime == null) m_FTUEHandUrgencyOverTime = new AnimationCurve();
            if (m_UIScaleChangerIncreaseCurve == null) m_UIScaleChangerIncreaseCurve = new AnimationCurve();
            if (m_UIScaleChangerDecreaseCurve == null) m_UIScaleChangerDecreaseCurve = new AnimationCurve();
            if (m_effectCurveSmooth == null) m_effectCurveSmooth = new AnimationCurve();
            if (m_effectCurvePulse == null) m_effectCurvePulse = new AnimationCurve();

            // The attack feedback curve gets the same treatment as the curves above, written as a
            // braced block.
            if (m_attackFeedbackAlphaCurve == null)
            {
                m_attackFeedbackAlphaCurve = new AnimationCurve();
            }
		}
		
		
	    #endregion

		#region STATICS
	    
	    /// <summary>
	    /// Maps Portrait to 300 and Landscape to 25 through the constants above; any other
	    /// orientation value gives 0. It is static, so it works without the singleton instance.
	    /// </summary>
	    public static float GetOrientationSpecificPageBleedSize(UIOrientation orientation)
	    {
		    return orientation switch
		    {
			    UIOrientation.Portrait => SubPageLeftRightEdgeBufferPixelsPortrait,
			    UIOrientation.Landscape => SubPageLeftRightEdgeBufferPixelsLandscape,
			    _ => 0
		    };
	    }
	    #endregion
        #region GETTERS

        /// <summary>
        /// The disabled getters return the serialized references and colours directly, with no
        /// fallback when the inspector left them unset.
        /// </summary>
        public Sprite GetDisabledButtonBackground()                         { return m_disabledButtonSprite;}
        
        public Sprite GetDisabledSecondaryButtonBackground()                { return m_disabledSecondaryButtonSprite;}
        public Material GetDisabledPrimaryTextMeshProMaterialPreset()       { return m_disabledPrimaryTextMeshProMaterialPreset;}
        public Material GetDisabledSecondaryTextMeshProMaterialPreset()     { return m_disabledSecondaryTextMeshProMaterialPreset;}
        public Color GetDisabledButtonFaceColour()                          { return m_disabledButtonFaceColour;}
        public Color GetDisabledTextColour()                                { return m_disabledButtonTextColour;}
        public Color GetDisabledTextOutlineColour()                         { return m_disabledButtonTextOutlineColour;}

        public Color GetDisabledGradientStartColour()                       { return m_disabledGradientStartColour;}
        public Color GetDisabledGradientEndColour()                         { return m_disabledGradientEndColour;}

        /// <summary>
        /// Duration of a curve, taken as the time of its last key; for example, keys at 0, 0.15 and
        /// 0.4 give 0.4. It does not consider where the first key starts.
        /// </summary>
        public static float GetCurveEndTime(AnimationCurve curve)
        {
            // A null curve or one with no keys gives 0, so callers that treat this as a duration
            // see the animation as already finished.
            if (curve == null || curve.length <= 0)
            {
                return 0f;
            }
            // keys returns the key array, and [^1] takes its last element, which the length check
            // above guarantees exists.
            return curve.keys[^1].time;
        }
        /// <summary>
        /// Each EndTime getter forwards its curve to GetCurveEndTime, so a curve that Awake
        /// replaced with an empty one reports 0.
        /// </summary>
        public float GetOnPressCurveEndTime()                               { return GetCurveEndTime(m_onPressBounceCurve); }
        public float GetOnReleaseCurveEndTime()                             { return GetCurveEndTime(m_onReleaseBounceCurve); }
        public float GetOnDisabledPressCurveEndTime()                       { return GetCurveEndTime(m_onDisabledPressShakeCurve); }
        public float GetOnEnableBounceEndTime()                             { return GetCurveEndTime(m_onEnableBounceCurve); }
        public float GetUIUnclampedSlideAnimationCurveEndTime()             { return GetCurveEndTime(m_uiUnclampedSlideAnimationCurve); }
        public float GetUIClampedSlideAnimationCurveEndTime()               { return GetCurveEndTime(m_uiClampedSlideAnimationCurve); }
        public float GetBubblePowerupPopCurveEndTime()                      { return GetCurveEndTime(m_bubblePowerupPopCurve); }
        public float GetMenuThrobberColourLerpCurveEndTime()                { return GetCurveEndTime(m_menuThrobberColourLerpCurve); }
        public float GetFTUEHandBounceCurveEndTime()                        { return GetCurveEndTime(m_FTUEHandBounceCurve); }
        public float GetFTUEHandUrgencyCurveEndTime()                       { return GetCurveEndTime(m_FTUEHandUrgencyOverTime); }
        /// <summary>
        /// Returns the live curve object rather than a sample, so a caller that edits its keys
        /// changes it for every other user of this manager.
        /// </summary>
        public AnimationCurve EffectCurveSmooth()                           { return m_effectCurveSmooth;}
        public AnimationCurve EffectCurvePulse()                            { return m_effectCurvePulse;}
        
        public AnimationCurve PanelShineLengthOverTime()                    { return m_panelShineLength;}
        public AnimationCurve PanelShineThicknessOverTime()                 { return m_panelShineThickness;}
        public AnimationCurve PanelShineAlphaOverTime()                     { return m_panelShineAlpha;}
        public float GetUIScaleChangerIncreaseCurveEndTime()                { return GetCurveEndTime(m_UIScaleChangerIncreaseCurve); }
        public float GetUIScaleChangerDecreaseCurveEndTime()                { return GetCurveEndTime(m_UIScaleChangerDecreaseCurve); }
        public float GetEffectCurveSmoothEndTime()                          { return GetCurveEndTime(m_effectCurveSmooth); }
        public float GetEffectCurvePulseEndTime()                           { return GetCurveEndTime(m_effectCurvePulse); }
        
        public float GetPanelShineLengthCurveEndTime()                      { return GetCurveEndTime(m_panelShineLength); }
        public float GetPanelShineThicknessCurveEndTime()                   { return GetCurveEndTime(m_panelShineThickness); }
        public float GetPanelShineAlphaCurveEndTime()                       { return GetCurveEndTime(m_panelShineAlpha); }
        
        public float GetAttackFeedbackAlphaCurveEndTime()                   { return GetCurveEndTime(m_attackFeedbackAlphaCurve); }
        
        
        
        /// <summary>
        /// The Sample methods call AnimationCurve.Evaluate at the given time; times outside the key
        /// range follow the curve's own wrap settings from the inspector.
        /// </summary>
        public float SampleOnPressCurve(float time)                         { return m_onPressBounceCurve.Evaluate(time);}
        public float SampleOnReleaseCurve(float time)                       { return m_onReleaseBounceCurve.Evaluate(time); }
        public float SampleOnDisablePressCurve(float time)                  { return m_onDisabledPressShakeCurve.Evaluate(time); }
        public float SampleOnEnableBounceCurve(float time)                  { return m_onEnableBounceCurve.Evaluate(time);}
        public float SampleUIUnclampedSlideAnimationCurve(float time)       { return m_uiUnclampedSlideAnimationCurve.Evaluate(time); }
        public float SampleUIClampedSlideAnimationCurve(float time)         { return m_uiClampedSlideAnimationCurve.Evaluate(time); }
        public float SampleBubblePowerupPopCurve(float time)                { return m_bubblePowerupPopCurve.Evaluate(time); }
        public float SampleMenuThrobberColourLerpCurve(float time)          { return m_menuThrobberColourLerpCurve.Evaluate(time); }
        public float SampleFTUEHandBounceCurve(float time)                  { return m_FTUEHandBounceCurve.Evaluate(time); }
        public float SampleFTUEHandUrgencyCurve(float time)                 { return m_FTUEHandUrgencyOverTime.Evaluate(time); }
        public float SampleEffectCurveSmooth(float time)                    { return m_effectCurveSmooth.Evaluate(time);}
        public float SampleEffectCurvePulse(float time)                     { return m_effectCurvePulse.Evaluate(time);}
        public float SamplePanelShineLengthCurve(float time)                { return m_panelShineLength.Evaluate(time);}
        public float SamplePanelShineThicknessCurve(float time)             { return m_panelShineThickness.Evaluate(time);}
        public float SamplePanelShineAlphaCurve(float time)                 { return m_panelShineAlpha.Evaluate(time);}

        public float SampleUIScaleChangerIncreaseCurve(float time)          { return m_UIScaleChangerIncreaseCurve.Evaluate(time); }
        public float SampleUIScaleChangerDecreaseCurve(float time)          { return m_UIScaleChangerDecreaseCurve.Evaluate(time); }
        public float SampleAttackFeedbackAlphaCurve(float time)             { return m_attackFeedbackAlphaCurve.Evaluate(time); }
        

        /// <summary>
        /// The setter lets runtime code overwrite the inspector value, and later readers of this
        /// property see the new value.
        /// </summary>
        public float ReferencePixelsPerUnit
        {
            get => m_referencePixelsPerUnit;
            set=> m_referencePixelsPerUnit = value;
        }
        #endregion
	}
	
	/// <summary>
	/// Compares HLAudioTypes values directly with == and hashes them by their integer value,
	/// avoiding the default enum comparer.
	/// </summary>
	public struct HLAudioTypeEqualityComparer : IEqualityComparer<HLAudioTypes>
	{
		public bool Equals(HLAudioTypes x, HLAudioTypes y) => x == y;
		/// <summary>
		/// The hash is the enum's underlying int, so two distinct enum values get distinct hashes.
		/// </summary>
		public int GetHashCode(HLAudioTypes obj) => (int)obj;
	}

	/// @brief An static container for all of the different equality comparers
	/// <para>The purpose of this class is to optimize Hashtables and Dictionaries so that they use value comparisons than reference types</para>
	/// <para>Enums are auto boxed during runtime, and therefore dont get optimised by this system - so these comparers are made available for optimisation use</para> 
	public class LorsalioUIEnumComparers
	{ 
		/// <summary>
		/// Shared read-only instances, so dictionaries such as m_audioCues reuse one comparer
		/// instead of each creating its own.
		/// </summary>
		public static readonly HLAudioTypeEqualityComparer			HLAudioTypeComparer 		= new HLAudioTypeEqualityComparer();
		public static readonly UIInputTypeEqualityComparer          UIInputTypeComparer         = new UIInputTypeEqualityComparer();
	}
}
