/*
 * Builds a PropertyInfo from a declaring type, a name and two accessor methods that may be
 * assigned later. Its type, readability and every read and write come from those two methods.
 * Attributes, custom attributes and index parameters are always empty.
 */
using System;
using System.Globalization;
using System.Reflection;

namespace Lorsalio.UI.Binding
{
	/// <summary>
	/// A property found through its get_/set_ accessor methods; reads and writes go through them.
	/// </summary>
	public class GetteredMemberInfo : PropertyInfo
	{
		private readonly Type declaringType;

		private readonly string name;

		/// <summary>
		/// Hides the base property; callers that hold a PropertyInfo still get this value, because
		/// the base property goes through the GetGetMethod override.
		/// </summary>
		public new MethodInfo GetMethod { get; set; }

		public new MethodInfo SetMethod { get; set; }

		public GetteredMemberInfo(PropertyInfo property)
			: this(property.DeclaringType, property.Name)
		{
			// Passing true keeps non-public accessors, so private getters and setters still work.
			this.GetMethod = property.GetGetMethod(true);
			this.SetMethod = property.GetSetMethod(true);
		}

		/// <summary>
		/// Both accessors stay null until assigned; before then CanRead and CanWrite are false.
		/// </summary>
		public GetteredMemberInfo(Type type, string memberName)
		{
			this.declaringType = type;
			this.name = memberName;
		}

		public override string Name => this.name;

		public override Type DeclaringType => this.declaringType;

		public override Type ReflectedType => this.declaringType;

		/// <summary>
		/// The getter's return type comes first, else the setter's first parameter: set_Count(int)
		/// alone gives int. Null when neither is set.
		/// </summary>
		public override Type PropertyType => this.GetMethod?.ReturnType ?? this.SetMethod?.GetParameters()[0].ParameterType;

		public override PropertyAttributes Attributes => PropertyAttributes.None;

		public override bool CanRead => this.GetMethod != null;

		public override bool CanWrite => this.SetMethod != null;

		public override MethodInfo[] GetAccessors(bool nonPublic)
		{
			return Array.FindAll(new MethodInfo[] { this.GetMethod, this.SetMethod }, m => m != null);
		}

		public override MethodInfo GetGetMethod(bool nonPublic)
		{
			return this.GetMethod;
		}

		public override MethodInfo GetSetMethod(bool nonPublic)
		{
			return this.SetMethod;
		}

		public override ParameterInfo[] GetIndexParameters()
		{
			return Array.Empty<ParameterInfo>();
		}

		public override object GetValue(object obj, BindingFlags invokeAttr, Binder binder, object[] index, CultureInfo culture)
		{
			return this.GetMethod.Invoke(obj, invokeAttr, binder, index, culture);
		}

		public override void SetValue(object obj, object value, BindingFlags invokeAttr, Binder binder, object[] index, CultureInfo culture)
		{
			// The incoming index is ignored, which matches the empty GetIndexParameters.
			this.SetMethod.Invoke(obj, invokeAttr, binder, new object[] { value }, culture);
		}

		public override object[] GetCustomAttributes(bool inherit)
		{
			return Array.Empty<object>();
		}

		public override object[] GetCustomAttributes(Type attributeType, bool inherit)
		{
			return Array.Empty<object>();
		}

		public override bool IsDefined(Type attributeType, bool inherit)
		{
			return false;
		}
	}
}
