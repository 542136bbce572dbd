using UnityEngine;
using Lorsalio;

/// <summary>
/// Container for attaching an audio source and playing audio clips
/// </summary>
public class UISoundEffectManager : MonoSingleton<UISoundEffectManager>
{
		/// <summary>
		/// One equal-tempered semitone is a frequency ratio of 2^(1/12), about 1.05946, so raising
		/// it to n shifts by n semitones; 12 gives 2.0, an octave up.
		/// </summary>
		private const float basePitch = 1.05946f;

		[SerializeField]
		private AudioSource m_audioSource = null;

		/// <summary>
		/// Plays an audio clip.
		/// </summary>
		public void PlayAudioClip (AudioClip clip, float volume = 1.0f)
		{
			m_audioSource.pitch = 1f;
			m_audioSource.PlayOneShot(clip, volume);
		}

		/// <summary>
		/// Plays a sound clip with a certain semitone offset.
		/// </summary>
		/// <param name="semitoneChange">The number of semitones to offset the pitch with, positive being up, negative being down, 0 being no offset</param>
		public void PlayAudioClipWithSemitoneOffset (AudioClip clip, int semitoneChange, float volume = 1.0f)
		{
			m_audioSource.pitch = Mathf.Pow(basePitch, semitoneChange);
			m_audioSource.PlayOneShot(clip, volume);
		}
}
