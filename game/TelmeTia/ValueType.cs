/*
 * Value kinds Boolean, Float, Integer and String; inside namespace TelmeTia this name hides
 * System.ValueType.
 */
using System;

namespace TelmeTia
{
	public enum ValueType
	{
		Boolean = 1245677965,
		Float = -1056021542,
		Integer = -1699370258,
		String = -1850111280
	}
}
