namespace TelmeTia
{
    /// <summary>
    /// Optional overrides for failing states in accessibility modes.
    /// </summary>
    public enum AccessibilityFailState
    {
        /// <summary>
        /// There is no zero member, so a default-initialised value matches none of these names.
        /// </summary>
        Default = 602145082,

        Invincible = -819389673,

        NoFail = 809165625,
    }
}
