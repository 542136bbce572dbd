using Il2CppCinemachine;
using System;
using UnityEngine;

namespace GamePatches;

internal static partial class CameraInterpolation
{
    /// <summary>
    /// Records the pose a Cinemachine brain has just pushed to its camera. The latest sample moves to
    /// the previous slot when the same brain pushes again later with the same live virtual camera;
    /// a new brain or a cut to another virtual camera starts the history over, so no blend spans a cut.
    /// </summary>
    private static void Capture(CinemachineBrain brain)
    {
        var camera = brain ? brain.OutputCamera : null;
        if (!camera) return;
        CursorPatches.Observe(camera);

        if (!cameras.TryGetValue(camera.Pointer, out var history)) cameras[camera.Pointer] = history = new History();
        var now = Time.timeAsDouble;
        var active = brain.ActiveVirtualCamera?.Pointer ?? IntPtr.Zero;
        var same = history.Brain == brain && history.ActiveCamera == active;
        // A second push in the same frame replaces the latest sample instead of advancing.
        var advance = same && now > history.Time;
        var transform = camera.transform;
        if (advance)
        {
            history.PreviousPosition = history.Position;
            history.PreviousRotation = history.Rotation;
            history.PreviousFov = history.Fov;
        }
        history.Ready = same && (advance || history.Ready);
        history.Brain = brain;
        history.ActiveCamera = active;
        history.Position = transform.position;
        history.Rotation = transform.rotation;
        history.Fov = camera.fieldOfView;
        history.Time = now;

        CapturePlayer(history, PlayerForCamera(camera), advance, !same);
    }
}
