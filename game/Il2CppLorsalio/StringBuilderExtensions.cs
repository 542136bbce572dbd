/*
 * Declares native method-info handles for StringBuilder helpers whose signatures, recorded in the
 * field names, take a Boolean before the appended Char or String, and for ContainsAt, which takes
 * an Int32 and a sequence of Char.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;

namespace Il2CppLorsalio;

public static class StringBuilderExtensions
{
	private static readonly nint NativeMethodInfoPtr_Append_Public_Static_Void_StringBuilder_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_Append_Public_Static_Void_StringBuilder_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_AppendLine_Public_Static_Void_StringBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AppendLine_Public_Static_Void_StringBuilder_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ContainsAt_Public_Static_Boolean_StringBuilder_Int32_IEnumerable_1_Char_0;
}
