using System.Runtime.InteropServices;

namespace RalvoTra.GameController.Controller;

/// <summary>
/// A controller's inputs as last read: axes from -1 to 1, up positive.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct GCControllerInputState
{
    public float DpadVertical;
    public float ThumbstickLeftVertical;
}
