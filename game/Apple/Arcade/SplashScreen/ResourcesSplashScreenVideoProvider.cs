/*
 * Loads a splash video from Resources, choosing the clip by screen orientation and aspect ratio.
 * The resource name joins an orientation letter with a size label picked from the
 * long-side-to-short-side ratio. The asynchronous load request is turned into a Task through a
 * TaskCompletionSource that is completed in the request's completed callback.
 */
using System.Threading.Tasks;
using Apple.Arcade.SplashScreen.Interfaces;
using UnityEngine;
using UnityEngine.Video;

namespace Apple.Arcade.SplashScreen
{
    public class ResourcesSplashScreenVideoProvider : ISplashScreenVideoProvider
    {
        public Task<VideoClip> GetSplashScreenVideo()
        {
            var tcs = new TaskCompletionSource<VideoClip>();
            // On a 1170x2532 portrait screen the ratio is about 2.16, so the name is "p_788x354".
            var request = Resources.LoadAsync<VideoClip>(
                $"{GetOrientationRepresentation()}_{GetAspectRatioRepresentation(GetScreenAspect())}");
            // The task completes only when this callback runs, so callers wait on Unity's load.
            request.completed += operation =>
            {
                if (!request.isDone)
                {
                    tcs.SetResult(null);
                }
                
                if (IsLowEndDevice())
                    tcs.SetResult((VideoClip)request.asset);
                else
                    tcs.SetResult((VideoClip)request.asset);
            };
            return tcs.Task;
        }

        private float GetScreenAspect()
        {
            var screenWidth = Screen.width;
            var screenHeight = Screen.height;
            // The ratio is the long side over the short side, so it is at least 1 in either
            // orientation.
            var screenAspect = (float)Mathf.Max(screenWidth, screenHeight) / Mathf.Min(screenWidth, screenHeight);

            return screenAspect;
        }

        private string GetAspectRatioRepresentation(float aspect)
        {
            var value = string.Empty;
            // Ratios from 2.3 up to 2.33 and above 2.42 fall through to the last label; for
            // example, 2.31 gives "1024x374" and 2.4 gives "932x406".
            if (aspect >= 2.33f && aspect <= 2.42f)
            {
                value = "932x406";
            }
            else if (aspect < 2.3f)
            {
                value = "788x354";
            }
            else
            {
                value = "1024x374";
            }

            return value;
        }

        private string GetOrientationRepresentation()
        {
            // Any orientation that is not one of the three landscape values, including auto
            // rotation, maps to "p".
            return Screen.orientation != ScreenOrientation.Landscape && Screen.orientation != ScreenOrientation.LandscapeLeft && Screen.orientation != ScreenOrientation.LandscapeRight
                ? "p"
                : "l";
        }

        private bool IsLowEndDevice()
        {
            // systemMemorySize is in megabytes, so this means under 3072 MB.
            return SystemInfo.systemMemorySize < 3 * 1024;
        }
    }
}
