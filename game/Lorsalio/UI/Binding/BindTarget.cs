/*
 * Writes values into a named field, property or method of a Unity object through reflection. The
 * member is resolved by Cache, either eagerly through SetTarget or lazily on the first SetValue or
 * GetTargetType call. The chosen FieldInfo, PropertyInfo or setter MethodInfo is then kept until
 * the target changes.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace Lorsalio.UI.Binding
{
	[Serializable]
	public class BindTarget : IEquatable<BindTarget>
	{
		public bool IsSet
		{
			get
			{
				return this.target != null && this.memberName != null;
			}
		}

		public UnityEngine.Object Target
		{
			get
			{
				return this.target;
			}
		}

		public string MemberName
		{
			get
			{
				return this.memberName;
			}
		}

		public bool PlayModeOnly
		{
			get
			{
				return this.playModeOnly;
			}
		}

		public void SetTarget(UnityEngine.Object target, string memberName)
		{
			this.target = target;
			this.memberName = memberName;
			this.cached = false;
			this.Cache();
		}

		/// <summary>
		/// Does nothing outside play mode when playModeOnly is set. Tries the field, then the
		/// property, then the method; if none was resolved, the value is dropped without an error.
		/// </summary>
		public void SetValue(object value)
		{
			if (this.playModeOnly && !Application.isPlaying)
			{
				return;
			}
			if (!this.cached)
			{
				this.Cache();
			}
			FieldInfo fieldInfo = this.fieldInfo;
			if (fieldInfo == null)
			{
				PropertyInfo propertyInfo = this.propertyInfo;
				if (propertyInfo == null)
				{
					MethodInfo methodInfo = this.methodInfo;
					if (methodInfo != null)
					{
						BindingUtils.SetMethodValue(methodInfo, this.target, value);
					}
				}
				else
				{
					propertyInfo.SetValue(this.target, value, null);
				}
			}
			else
			{
				// A Bindable field reports its inner value type, so the value goes into the bindable.
				IBindable bindable = fieldInfo.GetValue(this.target) as IBindable;
				if (bindable != null)
				{
					BindingUtils.SetMemberValue(BindingUtils.GetMemberInfo(bindable.GetType(), "Value"), bindable, value);
				}
				else
				{
					fieldInfo.SetValue(this.target, value);
				}
			}
		}

		public Type GetTargetType()
		{
			if (!this.cached)
			{
				this.Cache();
			}
			return this.targetType;
		}

		/// <summary>
		/// Compares target and member name; playModeOnly is not part of equality.
		/// </summary>
		public bool Equals(BindTarget other)
		{
			return !(other == null) && this.target == other.target && !(this.memberName != other.memberName);
		}

		/// <summary>
		/// Marks itself done before the null check, so an unset target is not retried until
		/// SetTarget. A property comes back from GetMemberInfo as a GetteredMemberInfo, which is
		/// tested first so that its setter method is the one used.
		/// </summary>
		private void Cache()
		{
			this.cached = true;
			this.fieldInfo = null;
			this.propertyInfo = null;
			this.methodInfo = null;
			this.targetType = null;
			if (this.target == null || this.memberName == null)
			{
				return;
			}
			MemberInfo member = BindingUtils.GetMemberInfo(this.target.GetType(), this.memberName);
			if (member is GetteredMemberInfo)
			{
				this.methodInfo = ((GetteredMemberInfo)member).SetMethod;
			}
			else if (member is FieldInfo)
			{
				this.fieldInfo = (FieldInfo)member;
			}
			else if (member is PropertyInfo)
			{
				this.propertyInfo = (PropertyInfo)member;
			}
			else if (member is MethodInfo)
			{
				MethodInfo method = (MethodInfo)member;
				this.methodInfo = method;
			}
			// targetType is what callers should pass to SetValue: the writable type, or the inner
			// type when the member reads as a Bindable wrapper. For example, a Bindable<float>
			// field gives float.
			this.targetType = BindingUtils.UnderlyingSetType(member);
			Type memberType = BindingUtils.UnderlyingGetType(member);
			Type bindableValueType = BindingUtils.GetBindableValueType(memberType);
			if (bindableValueType != null)
			{
				this.targetType = bindableValueType;
			}
		}

		public BindTarget()
		{
		}

		[SerializeField]
		private UnityEngine.Object target;

		[SerializeField]
		private string memberName;

		[SerializeField]
		private bool filterTargets;

		[SerializeField]
		private bool playModeOnly;

		private FieldInfo fieldInfo;

		private PropertyInfo propertyInfo;

		private MethodInfo methodInfo;

		private Type targetType;

		private bool cached;
	}
}
