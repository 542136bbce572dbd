namespace Lorsalio
{
	/// <summary>
	/// Device screen facts the UI lays itself out around.
	/// </summary>
	public static class ExtractType
	{
		/// <summary>
		/// Width in pixels of the screen notch on each side; 0 on a device without one.
		/// </summary>
		public static int NotchSize { get; set; }
	}
}
