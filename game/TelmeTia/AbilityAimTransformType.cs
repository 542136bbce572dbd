namespace TelmeTia
{
    /// <summary>
    /// Aim transform types. Which define how the target is rotated or positioned.
    /// </summary>
    public enum AbilityAimTransformType
    {
        /// <summary>
        /// Zero here means no aim transform; every placement mode has a nonzero value.
        /// </summary>
        None = 0,

        /// <summary>
        /// Basic placement. Translates the ability to where it is
        /// aiming, and remains oriented in the forward direction.
        /// </summary>
        AimTranslate = 24510531,

        /// <summary>
        /// The CameraFacing and WorldUp variants follow the same naming as the base modes they
        /// extend.
        /// </summary>
        AimTranslateCameraFacing = 1039009841,

        /// <summary>
        /// Translates the aim, and applies a global rotation similar to the input.
        /// </summary>
        AimTranslateRotate = -1326851684,

        /// <summary>
        /// A value of this type is not a flags set; members are distinct numbers and cannot be
        /// combined bitwise.
        /// </summary>
        AimTranslateWorldUp = -342567751,

        /// <summary>
        /// Translates the aim, grounded onto the ground. Also, with an orientation
        /// relative to the slope of the ground it lands on.
        /// </summary>
        GroundTranslate = 2049053384,

        /// <summary>
        /// Ground modes differ from aim modes in that the placement is grounded and oriented to the
        /// slope it lands on.
        /// </summary>
        GroundTranslateCameraFacing = 405325295,

        /// <summary>
        /// Translates the aim, grounded onto the ground. If the ability supports
        /// rotation, will rotate based on the player's movement input. Additionally,
        /// with an orientation relative to the slope of the ground it lands on.
        /// </summary>
        GroundTranslateRotate = -1032460767,
    }
}
