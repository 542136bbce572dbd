/*
 * Managed copies of enums from the Lorsalio namespace of ValteNia.Runtime.dll. Each is tagged with
 * its native assembly, namespace and name, and its numeric values must match the native ones.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio
{
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "TestEnum")]
	public enum TestEnum
	{
		ValueA = 0,
		ValueB = 1,
		ValueC = 2
	}
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "NumMeshesType")]
	public enum NumMeshesType
	{
		PerKnot,
		PerRibbon,
		PerSection,
		PerMetreSquare
	}
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "MetadataInterpolationType")]
	public enum MetadataInterpolationType
	{
		Constant,
		Linear
	}
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "SplineType")]
	public enum SplineType
	{
		Bezier,
		CatmullRom
	}
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "RibbonAlignment")]
	public enum RibbonAlignment
	{
		/// <summary>
		/// Center and Right follow Left, so they take 0 and 1.
		/// </summary>
		Left = -1,
		Center,
		Right
	}
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "RibbonVariantType")]
	public enum RibbonVariantType
	{
		Editable,
		/// <summary>
		/// Inert is 1 and Segmented is 2, so declaration order differs from numeric order; Editable
		/// takes 0.
		/// </summary>
		Segmented = 2,
		Inert = 1
	}
	[Il2CppInterop.Common.Attributes.OriginalName("ValteNia.Runtime.dll", "Lorsalio", "SplineVariantType")]
	public enum SplineVariantType
	{
		Editable,
		Segmented = 2,
		Inert = 1
	}
}
