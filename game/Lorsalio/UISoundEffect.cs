using UnityEngine;
using Lorsalio.Utils;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Plays a clip through LorsalioAudioManager when enabled or on demand. It uses the mixer for
    /// the chosen audio group.
    /// </summary>
    public class UISoundEffect : MonoBehaviour
    {
        [SerializeField] AudioClip m_audioClip;
        [SerializeField, HashEnum(typeof(HLAudioTypes))] HLAudioTypes m_audioType;
        /// <summary>
        /// Should we play when this object has been activated
        /// </summary>
        [SerializeField] private bool m_playOnAwake = true;
        /// <summary>
        /// Should the sound only be played when the UI is active?
        /// </summary>
        [SerializeField] private bool m_playOnlyWhenActive = true;
        /// <summary>
        /// Should the pitch of the sound be randomised?
        /// </summary>
        [SerializeField] private bool m_randomiseSemitonePitch = false;
        /// <summary>
        /// How much to randomise the pitch of the sound if pitch randomisation is enabled?
        /// </summary>
        [SerializeField] private RangePropertyInt m_semitoneOffsetRange = new RangePropertyInt(-2, 5);

        void OnEnable()
        {
            // Runs on every enable, so the sound replays each time the object is re-shown.
            if (m_playOnAwake)
            {
                Play();
            }
        }

        /// <summary>
        /// Play the sound effect
        /// </summary>
        public void Play()
        {
            // With no clip nothing plays. With m_playOnlyWhenActive set, nothing plays while the
            // object is inactive in the hierarchy.
            if (m_audioClip == null || (m_playOnlyWhenActive && gameObject.activeInHierarchy == false))
            {
                return;
            }

            AudioDefinition definition = new AudioDefinition()
            {
                GroupType = m_audioType
            };

            // The mixer is looked up on each play from the group type, so changing m_audioType at
            // runtime takes effect.
            definition.Mixer = LorsalioAudioManager.Instance.GetMixerFromGroupType(m_audioType);

            AudioClipDefinition clipDefinition = new AudioClipDefinition(m_audioClip);

            if (m_randomiseSemitonePitch)
            {
                // Pitch randomisation uses the serialized semitone range, which defaults to -2..5.
                clipDefinition.SemitonePitchOffset.Add(m_semitoneOffsetRange);
            }
            LorsalioAudioManager.PlaySound(definition, clipDefinition);
        }
    }
}
