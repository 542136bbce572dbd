using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Plays the UI's audio cues through one audio source.
    /// </summary>
    public static class HLAudioManager
    {
        private static AudioSource s_source;

        public static void PlayAudioCue(HLAudioTypes audioType, AudioClip clip, int delay, float volume, float speed)
        {
            if (s_source == null)
                s_source = new GameObject("HLAudioManager").AddComponent<AudioSource>();
            s_source.pitch = speed;
            s_source.PlayOneShot(clip, volume);
        }
    }
}
