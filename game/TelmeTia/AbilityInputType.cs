namespace TelmeTia
{
    /// <summary>
    /// When this is set to continuous, an ability is always checked to have available,
    /// no input required.
    /// 
    /// When it is set to single, an ability works like an input.
    /// </summary>
    public enum AbilityInputType
    {
        /// <summary>
        /// Zero is the unset default and is not one of the described continuous or single
        /// behaviours.
        /// </summary>
        None = 0,

        Continuous = -26092743,

        Single = -979361952,

        /// <summary>
        /// SingleToggle and UntilRelease are further input modes beside the two the summary
        /// describes.
        /// </summary>
        SingleToggle = 1419479305,

        UntilRelease = 610156752,
    }
}
