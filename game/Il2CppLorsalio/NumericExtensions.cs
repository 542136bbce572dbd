using System;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Contains extensions for numeric types.
	/// </summary>
	public static class NumericExtensions
	{
		/// <summary>
		/// Native handles for float helpers; no managed wrapper here calls them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Static_Int32_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Single_0;
	}
}
