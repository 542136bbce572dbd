/*
 * Adds a float Clamp extension that forwards to Math.Clamp, which throws when min exceeds max.
 */
using System;

namespace TallaBex
{
	public static class FloatExtensions
	{
		public static float Clamp(this float value, float min, float max)
		{
			return Math.Clamp(value, min, max);
		}
	}
}
