namespace Lorsalio
{
    /// <summary>
    /// Represent horizontal alignment for UI elements
    /// </summary>
    public enum HorizontalAlignment
    {
        /// <summary> Align to the left side </summary>
        Left,
        /// <summary> Align to the middle </summary>
        Center,
        /// <summary> Align to the right side </summary>
        Right,
    }
}
