using UnityEngine;
using UnityEngine.Video;
using System.Threading.Tasks;
using RalvoTra.Arcade.SplashScreen.Interfaces;

namespace RalvoTra.Arcade.SplashScreen
{
    /// <summary>
    /// Sits on the splash player's object, where SplashScreenPlayer looks for its provider; the clip for the
    /// screen's shape is chosen and loaded by Apple.Arcade.SplashScreen.ResourcesSplashScreenVideoProvider.
    /// </summary>
    public class SplashScreenVideoProvider : MonoBehaviour, ISplashScreenVideoProvider
    {
        public Task<VideoClip> GetSplashScreenVideo()
        {
            return new Apple.Arcade.SplashScreen.ResourcesSplashScreenVideoProvider().GetSplashScreenVideo();
        }
    }
}
