namespace TelmeTia
{
    /// <summary>
    /// Member values are fixed 32-bit numbers, not positions, so adding, removing or reordering
    /// members leaves existing values unchanged; renumbering a member breaks any stored data that
    /// holds the old number.
    /// </summary>
    public enum AbilityAimTargetType
    {
        /// <summary>
        /// Zero is the default of an unset field, so None is what a freshly created or unassigned
        /// value reads as.
        /// </summary>
        None = 0,

        /// <summary>
        /// Move to an area in midair.
        /// </summary>
        Air = -717748850,

        /// <summary>
        /// A catch release spot to grab and launch with.
        /// </summary>
        CatchReleaseTightrope = 1645303179,

        /// <summary>
        /// A catch release spot to grab and launch with.
        /// </summary>
        CatchReleaseTrampoline = 657193873,

        /// <summary>
        /// Chaos Dash switch hint aiming mode.
        /// </summary>
        ChaosDashSwitch = -1629712951,

        /// <summary>
        /// Homing switch hint aiming mode.
        /// </summary>
        HomingSwitch = 2112396014,

        /// <summary>
        /// Homing target hint aiming mode.
        /// </summary>
        HomingTarget = 1416560138,

        /// <summary>
        /// Ledge hint aiming mode.
        /// </summary>
        Ledge = -972465052,

        /// <summary>
        /// Rail hint aiming mode.
        /// </summary>
        Rail = -1875445302,

        /// <summary>
        /// Speed ring hint aiming mode.
        /// </summary>
        SpeedRing = 2077728114,

        /// <summary>
        /// Values are spread over the whole signed range, so negative numbers are ordinary members
        /// here.
        /// </summary>
        SpringWide = -1641578838,

        Track = -565656087,

        /// <summary>
        /// A transporter to switch characters at.
        /// </summary>
        Transporter = -758476861,

        Wall = -627049027,
    }
}
