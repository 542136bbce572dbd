namespace Lorsalio {
    /// <summary>
    /// Represents vertical alignment for UI elements.
    /// </summary>
    public enum VerticalAlignment {
        /// <summary> Top of the element </summary>
        Top,
        /// <summary> Center of the element </summary>
        Center,
        /// <summary> Bottom of the element </summary>
        Bottom
    }
}
