/*
 * Outputs a fixed enum value that is stored as a serialized integer plus an assembly-qualified
 * type name. Awake resolves that name to a type once, and Refresh then converts the integer into a
 * value of that enum type.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding
{
	[AddNodeMenu("Constants/Enum", int.MaxValue)]
	public class ConstantEnum : BinderNode
	{
		[NodeOutput]
		public readonly Bindable<Enum> Output;

		[SerializeField] private int enumValue;
		[SerializeField] private string assemblyQualifiedTypeName;
		private Type enumType;

		public override void Refresh()
		{
			if (IsType<Enum>(enumType))
			{
				// Enum.ToObject accepts any integer, so a number with no named member still
				// becomes a value of the enum type.
				Output.Value = (Enum)Enum.ToObject(enumType, enumValue);
			}
		}

		protected override void Awake()
		{
			base.Awake();
			enumType = string.IsNullOrWhiteSpace(assemblyQualifiedTypeName) ? null : Type.GetType(assemblyQualifiedTypeName);
			// A name that resolves to a type that is not an enum is discarded, so enumType ends up
			// null, the same as for an empty or unresolvable name.
			if (enumType != null && !enumType.IsEnum)
			{
				enumType = null;
			}
			Refresh();
		}

		protected override void SetUpBindReferenceFields()
		{
			Output.ValueType = enumType;
		}
	}
}
