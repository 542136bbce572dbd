/*
 * Validation severities whose values don't rank them, as Warning is lowest and Error highest, so
 * severity filters need explicit cases.
 */
using System;

namespace TelmeTia
{
	public enum ValidationErrorSeverity
	{
		Error = 1433829694,
		Exception = -990613635,
		Log = -429402704,
		Warning = -2131452637
	}
}
