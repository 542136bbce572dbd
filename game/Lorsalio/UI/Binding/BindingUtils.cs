/*
 * Reflection helpers for the binding classes. They resolve a member name on a type to a
 * MemberInfo, work out which type a member can be read as or written with, and read or write it,
 * filling optional parameters with their defaults. Property accessors are paired into a
 * GetteredMemberInfo, and BindReference and BindTarget both go through GetMemberInfo and the
 * Underlying type helpers. Lookups are memoised in static per-type dictionaries, and method calls
 * reuse static argument arrays between invocations. Further helpers unwrap Bindable and dictionary
 * wrapper types, look up attributes and fill bindable dictionaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Lorsalio.Utils;
using UnityEngine;

namespace Lorsalio.UI.Binding
{
	public static class BindingUtils
	{
		/// <summary>
		/// A GetteredMemberInfo without a getter falls through to the field, property and method
		/// checks.
		/// </summary>
		public static Type UnderlyingGetType(MemberInfo member)
		{
			GetteredMemberInfo getteredMemberInfo = member as GetteredMemberInfo;
			if (getteredMemberInfo != null)
			{
				MethodInfo getMethod = getteredMemberInfo.GetMethod;
				if (getMethod != null)
				{
					return getMethod.ReturnType;
				}
			}
			FieldInfo fieldInfo = member as FieldInfo;
			if (fieldInfo != null)
			{
				return fieldInfo.FieldType;
			}
			PropertyInfo propertyInfo = member as PropertyInfo;
			if (propertyInfo != null)
			{
				return BindingUtils.UnderlyingPropertyGetType(propertyInfo);
			}
			MethodInfo methodInfo = member as MethodInfo;
			if (methodInfo != null)
			{
				return BindingUtils.UnderlyingMethodGetType(methodInfo);
			}
			return null;
		}

		public static Type UnderlyingPropertyGetType(PropertyInfo property)
		{
			MethodInfo getMethod = property.GetGetMethod(true);
			if (getMethod != null)
			{
				return getMethod.ReturnType;
			}
			return null;
		}

		/// <summary>
		/// Zero parameters, or several that are all optional, give the return type. Exactly one
		/// parameter marks the method as a setter and gives null, even when that parameter is
		/// optional. Example: Get(int a = 0, int b = 0) gives its return type, Get(int a) gives
		/// null.
		/// </summary>
		public static Type UnderlyingMethodGetType(MethodInfo method)
		{
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length == 0)
			{
				return method.ReturnType;
			}
			if (parameters.Length == 1)
			{
				return null;
			}
			using (IEnumerator<ParameterInfo> enumerator = ((IEnumerable<ParameterInfo>)parameters).GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					if (!enumerator.Current.IsOptional)
					{
						return null;
					}
				}
			}
			return method.ReturnType;
		}

		/// <summary>
		/// For a GetteredMemberInfo, the setter's first parameter type is used.
		/// </summary>
		public static Type UnderlyingSetType(MemberInfo member)
		{
			GetteredMemberInfo getteredMemberInfo = member as GetteredMemberInfo;
			if (getteredMemberInfo != null)
			{
				MethodInfo setMethod = getteredMemberInfo.SetMethod;
				if (setMethod != null)
				{
					return setMethod.GetParameters()[0].ParameterType;
				}
			}
			FieldInfo fieldInfo = member as FieldInfo;
			if (fieldInfo != null)
			{
				return BindingUtils.UnderlyingFieldSetType(fieldInfo);
			}
			PropertyInfo propertyInfo = member as PropertyInfo;
			if (propertyInfo != null)
			{
				return BindingUtils.UnderlyingPropertySetType(propertyInfo);
			}
			MethodInfo methodInfo = member as MethodInfo;
			if (methodInfo != null)
			{
				return BindingUtils.UnderlyingMethodSetType(methodInfo);
			}
			return null;
		}

		public static Type UnderlyingFieldSetType(FieldInfo field)
		{
			if (field.IsInitOnly)
			{
				return null;
			}
			return field.FieldType;
		}

		/// <summary>
		/// Gives null for read-only properties and for indexers with a single index parameter. An
		/// indexer whose index parameters are all optional still gives PropertyType.
		/// </summary>
		public static Type UnderlyingPropertySetType(PropertyInfo property)
		{
			if (!property.CanWrite)
			{
				return null;
			}
			ParameterInfo[] indexParameters = property.GetIndexParameters();
			if (indexParameters.Length == 0)
			{
				return property.PropertyType;
			}
			if (indexParameters.Length == 1)
			{
				return null;
			}
			using (IEnumerator<ParameterInfo> enumerator = ((IEnumerable<ParameterInfo>)indexParameters).GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					if (!enumerator.Current.IsOptional)
					{
						return null;
					}
				}
			}
			return property.PropertyType;
		}

		/// <summary>
		/// Example: Set(float v) gives float, and Set(float v = 0, bool b = true) gives float.
		/// Set(float v, bool b = true) gives null, because the loop also requires the first
		/// parameter to be optional.
		/// </summary>
		public static Type UnderlyingMethodSetType(MethodInfo method)
		{
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length == 0)
			{
				return null;
			}
			if (parameters.Length == 1)
			{
				return parameters[0].ParameterType;
			}
			using (IEnumerator<ParameterInfo> enumerator = ((IEnumerable<ParameterInfo>)parameters).GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					if (!enumerator.Current.IsOptional)
					{
						return null;
					}
				}
			}
			return parameters[0].ParameterType;
		}

		/// <summary>
		/// Search order: the per-type cache, a property, get_ and set_ accessor methods paired into
		/// a GetteredMemberInfo, ordinary methods of that name, a field, and finally a
		/// case-insensitive search when flags include IgnoreCase. The cache is keyed by type and
		/// name only, so a result found with one set of flags is returned to later callers that
		/// pass other flags.
		/// </summary>
		public static MemberInfo GetMemberInfo(Type type, string memberName, BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy)
		{
			MemberInfo memberInfo = BindingUtils.cachedMembers[type].GetSafe(memberName, null);
			if (memberInfo != null)
			{
				return memberInfo;
			}
			PropertyInfo property = type.GetProperty(memberName, flags);
			if (property != null)
			{
				// Properties are returned wrapped, so callers test for GetteredMemberInfo rather
				// than PropertyInfo.
				GetteredMemberInfo result = new GetteredMemberInfo(property);
				BindingUtils.cachedMembers[type].Add_NoReplace(memberName, result);
				return result;
			}
			GetteredMemberInfo getteredMemberInfo = null;
			List<MethodInfo> list = new List<MethodInfo>();
			// The method array is cached per type with whatever flags the first call passed.
			MethodInfo[] cachedMethods;
			if (!BindingUtils.cachedMethods.TryGetValue(type, out cachedMethods))
			{
				cachedMethods = type.GetMethods(flags);
				BindingUtils.cachedMethods[type] = cachedMethods;
			}
			for (int i = 0; i < cachedMethods.Length; i++)
			{
				MethodInfo methodInfo = cachedMethods[i];
				// Special-name methods are accessor candidates. A get_ method qualifies with no
				// parameters or one optional one, a set_ method with one parameter or a second
				// optional one, and the first qualifying method of each kind fills the empty slot.
				if (methodInfo.IsSpecialName)
				{
					if (methodInfo.Name == "get_" + memberName)
					{
						ParameterInfo[] parameters = methodInfo.GetParameters();
						if (parameters.Length == 0 || (parameters.Length == 1 && parameters[0].IsOptional))
						{
							if (getteredMemberInfo == null || getteredMemberInfo.GetMethod == null)
							{
								getteredMemberInfo = (getteredMemberInfo ?? new GetteredMemberInfo(type, memberName));
								getteredMemberInfo.GetMethod = methodInfo;
							}
							else if (getteredMemberInfo.SetMethod == null)
							{
								getteredMemberInfo = (getteredMemberInfo ?? new GetteredMemberInfo(type, memberName));
								getteredMemberInfo.SetMethod = methodInfo;
							}
						}
					}
					if (methodInfo.Name == "set_" + memberName)
					{
						ParameterInfo[] parameters2 = methodInfo.GetParameters();
						if (parameters2.Length == 1 || (parameters2.Length == 2 && parameters2[1].IsOptional))
						{
							if (getteredMemberInfo == null || getteredMemberInfo.SetMethod == null)
							{
								getteredMemberInfo = (getteredMemberInfo ?? new GetteredMemberInfo(type, memberName));
								getteredMemberInfo.SetMethod = methodInfo;
							}
							else if (getteredMemberInfo.GetMethod == null)
							{
								getteredMemberInfo = (getteredMemberInfo ?? new GetteredMemberInfo(type, memberName));
								getteredMemberInfo.GetMethod = methodInfo;
							}
						}
					}
				}
				else if (methodInfo.Name == memberName)
				{
					list.Add(methodInfo);
				}
			}
			if (getteredMemberInfo != null)
			{
				BindingUtils.cachedMembers[type].Add_NoReplace(memberName, getteredMemberInfo);
				return getteredMemberInfo;
			}
			// A single ordinary method of that name is returned whatever its parameters.
			if (list.Count == 1)
			{
				MethodInfo method = list[0];
				BindingUtils.cachedMembers[type].Add_NoReplace(memberName, method);
				return method;
			}
			// With overloads, the first in GetMethods order is returned, unless any overload has
			// two or more parameters including a required one. In that case the lookup gives null
			// and nothing is cached. Example: Foo() and Foo(int) give whichever was listed first;
			// adding Foo(int, int) gives null.
			if (list.Count > 1)
			{
				foreach (MethodInfo method2 in list)
				{
					ParameterInfo[] parameters3 = method2.GetParameters();
					if (parameters3.Length != 0)
					{
						if (parameters3.Length > 1)
						{
							foreach (ParameterInfo parameterInfo in parameters3)
							{
								if (!parameterInfo.IsOptional)
								{
									return null;
								}
							}
						}
					}
				}
				BindingUtils.cachedMembers[type].Add_NoReplace(memberName, list[0]);
				return list[0];
			}
			FieldInfo field = type.GetField(memberName, flags);
			if (field != null)
			{
				BindingUtils.cachedMembers[type].Add_NoReplace(memberName, field);
				return field;
			}
			// Stores the first field or property matched ignoring case, which may be null. The
			// cached entry is returned only when some member matched.
			if (flags.HasFlagAll(BindingFlags.IgnoreCase))
			{
				MemberInfo[] member = type.GetMember(memberName, flags);
				BindingUtils.cachedMembers[type].Add_NoReplace(memberName, member.FirstOrDefault(Extensions.IsFieldOrProperty));
				if (member.Length != 0)
				{
					return BindingUtils.cachedMembers[type][memberName];
				}
			}
			return null;
		}

		/// <summary>
		/// Keeps fields that are not readonly, plus properties and methods whose Underlying set
		/// type is not null.
		/// </summary>
		public static List<MemberInfo> SettableMembers(Type type, BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy)
		{
			if (type == null)
			{
				return null;
			}
			if (type == typeof(Transform))
			{
				Debug.Break();
			}
			MemberInfo[] members = type.GetMembers(flags);
			List<MemberInfo> list = new List<MemberInfo>();
			foreach (MemberInfo memberInfo in members)
			{
				if (memberInfo is FieldInfo)
				{
					FieldInfo field = (FieldInfo)memberInfo;
					if (BindingUtils.UnderlyingFieldSetType(field) != null)
					{
						list.Add(memberInfo);
					}
				}
				else if (memberInfo is PropertyInfo)
				{
					PropertyInfo property = (PropertyInfo)memberInfo;
					if (BindingUtils.UnderlyingPropertySetType(property) != null)
					{
						list.Add(memberInfo);
					}
				}
				else if (memberInfo is MethodInfo)
				{
					MethodInfo method = (MethodInfo)memberInfo;
					if (BindingUtils.UnderlyingMethodSetType(method) != null)
					{
						list.Add(memberInfo);
					}
				}
			}
			// For Transform, position is swapped to the front. If it sits at index 5, entries 0
			// and 5 trade places; at index 0 nothing moves.
			if (type == typeof(Transform))
			{
				MemberInfo memberInfo2 = null;
				int num = -1;
				foreach (MemberInfo memberInfo3 in list)
				{
					if (memberInfo3.Name == "position")
					{
						num = list.IndexOf(memberInfo3);
						break;
					}
				}
				if (num > 0)
				{
					memberInfo2 = list[0];
					list[0] = list[num];
					list[num] = memberInfo2;
				}
			}
			return list;
		}

		/// <summary>
		/// Builds the list in three passes. First come methods taking an object argument, then
		/// Container properties whose set type matches the container type, then every other
		/// property or method with a set type other than the container type and object. Fields
		/// never appear in the result.
		/// </summary>
		public static List<MemberInfo> GettableBindableMembers(Type type, BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy)
		{
			if (type == null)
			{
				return null;
			}
			MemberInfo[] members = type.GetMembers(flags);
			List<MemberInfo> list = new List<MemberInfo>();
			Type type2 = typeof(IBindableContainer);
			List<PropertyInfo> list2 = new List<PropertyInfo>();
			foreach (MemberInfo memberInfo in members)
			{
				if (memberInfo is FieldInfo)
				{
					FieldInfo fieldInfo = (FieldInfo)memberInfo;
					// The first m_Container field fixes the container type, which defaults to
					// IBindableContainer. The break ends the whole first pass, so members listed
					// after that field are left out of the first two groups.
					if (fieldInfo.Name.StartsWith("m_Container"))
					{
						type2 = fieldInfo.FieldType;
						break;
					}
				}
				else if (memberInfo is PropertyInfo)
				{
					PropertyInfo propertyInfo = (PropertyInfo)memberInfo;
					if (propertyInfo.Name.StartsWith("Container"))
					{
						list2.Add(propertyInfo);
					}
				}
				else if (memberInfo is MethodInfo && (BindingUtils.MethodCanBeInvokedWithSingleParameter((MethodInfo)memberInfo) || ((MethodInfo)memberInfo).GetParameters().Length == 1))
				{
					// Zero-parameter methods pass the filter above but have no set type. Only
					// methods whose first parameter is object are kept here.
					Type type3 = BindingUtils.UnderlyingMethodSetType((MethodInfo)memberInfo);
					if (type3 == typeof(object))
					{
						list.Add(memberInfo);
					}
				}
			}
			foreach (PropertyInfo propertyInfo2 in list2)
			{
				Type type4 = BindingUtils.UnderlyingPropertySetType(propertyInfo2);
				if (type4 == type2)
				{
					list.Add(propertyInfo2);
				}
			}
			foreach (MemberInfo memberInfo2 in members)
			{
				if (!(memberInfo2 is FieldInfo))
				{
					if (memberInfo2 is PropertyInfo)
					{
						Type type5 = BindingUtils.UnderlyingPropertySetType((PropertyInfo)memberInfo2);
						if (type5 != null && type5 != type2 && type5 != typeof(object))
						{
							list.Add(memberInfo2);
						}
					}
					else if (memberInfo2 is MethodInfo)
					{
						Type type6 = BindingUtils.UnderlyingMethodSetType((MethodInfo)memberInfo2);
						if (type6 != null && type6 != type2 && type6 != typeof(object))
						{
							list.Add(memberInfo2);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Turns a member into a display name by stripping accessor prefixes and an m_ prefix, so
		/// get_Health gives Health and m_Speed gives Speed. For an ordinary method, each parameter
		/// name that CamelCaseContains accepts against the current text replaces it in turn.
		/// </summary>
		public static string FormatMemberName(MemberInfo member)
		{
			string text = member.Name;
			MethodInfo methodInfo = member as MethodInfo;
			if (methodInfo != null)
			{
				if (methodInfo.IsSpecialName)
				{
					if (text.StartsWith("get_"))
					{
						text = text.Substring(4, text.Length - 4);
					}
					else if (text.StartsWith("set_"))
					{
						text = text.Substring(4, text.Length - 4);
					}
				}
				else
				{
					ParameterInfo[] parameters = methodInfo.GetParameters();
					for (int i = 0; i < parameters.Length; i++)
					{
						ParameterInfo parameterInfo = parameters[i];
						if (parameterInfo.Name != null && parameterInfo.Name.CamelCaseContains(text))
						{
							text = parameterInfo.Name;
						}
					}
				}
			}
			if (text.StartsWith("set_"))
			{
				text = text.Substring(4, text.Length - 4);
			}
			else if (text.StartsWith("get_"))
			{
				text = text.Substring(4, text.Length - 4);
			}
			if (text.StartsWith("m_"))
			{
				text = text.Substring(2, text.Length - 2);
			}
			return text;
		}

		/// <summary>
		/// A readonly field or a property without a usable setter is left unchanged, and nothing is
		/// reported. The boolean results of the setter helpers are not passed on.
		/// </summary>
		public static void SetMemberValue(MemberInfo member, object target, object value)
		{
			if (value is BindReference)
			{
				Debug.LogWarning("Binding assignement value is BindReference, this is rarely intentional and may lead to unexpected behaviour.");
			}
			if (member is FieldInfo && BindingUtils.SetFieldValue((FieldInfo)member, target, value))
			{
				return;
			}
			if (member is PropertyInfo && BindingUtils.SetPropertyValue((PropertyInfo)member, target, value))
			{
				return;
			}
			if (member is MethodInfo)
			{
				MethodInfo method = (MethodInfo)member;
				BindingUtils.SetMethodValue(method, target, value);
				return;
			}
		}

		/// <summary>
		/// False for readonly fields, which are never written.
		/// </summary>
		public static bool SetFieldValue(FieldInfo field, object target, object value)
		{
			if (field.IsInitOnly)
			{
				return false;
			}
			field.SetValue(target, value);
			return true;
		}

		public static bool SetPropertyValue(PropertyInfo property, object target, object value)
		{
			// GetSetMethod(true) also returns non-public setters.
			MethodInfo setMethod = property.GetSetMethod(true);
			if (setMethod == null)
			{
				return false;
			}
			ParameterInfo[] parameters = setMethod.GetParameters();
			if (parameters.Length == 1 || (parameters.Length == 2 && parameters[1].IsOptional))
			{
				setMethod.Invoke(target, new object[]
				{
					value
				});
				return true;
			}
			return false;
		}

		/// <summary>
		/// Accepts a method taking one parameter, one plus an optional second, or only optional
		/// parameters; extra parameters get their defaults. False means the method was not called.
		/// </summary>
		public static bool SetMethodValue(MethodInfo method, object target, object value)
		{
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length == 1 || (parameters.Length == 2 && parameters[1].IsOptional))
			{
				BindingUtils.InvokeMethodHandlingOptionalParameters(method, target, value);
				return true;
			}
			if (BindingUtils.MethodCanBeInvokedWithSingleParameter(method))
			{
				BindingUtils.InvokeMethodHandlingOptionalParameters(method, target, value);
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when every parameter is optional, which includes a method with no parameters.
		/// </summary>
		private static bool MethodCanBeInvokedWithSingleParameter(MethodInfo method)
		{
			using (IEnumerator<ParameterInfo> enumerator = ((IEnumerable<ParameterInfo>)method.GetParameters()).GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					if (!enumerator.Current.IsOptional)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Slot 0 carries the value, and later slots carry their declared defaults. The shared
		/// s_methodInvokeArray grows as needed, then shrinks back to length 1 with slot 0 cleared,
		/// so it does not keep the value alive. Example: a first three-parameter call allocates
		/// length 3 and leaves length 1. A later generic three-parameter method then exceeds that
		/// length and uses s_methodInvokeList instead.
		/// </summary>
		private static void InvokeMethodHandlingOptionalParameters(MethodInfo method, object target, object parameter)
		{
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length == 1)
			{
				method.Invoke(target, new object[]
				{
					parameter
				});
				return;
			}
			if (BindingUtils.s_methodInvokeArray == null)
			{
				BindingUtils.s_methodInvokeArray = new object[method.GetParameters().Length];
			}
			if ((method.GetParameters().Length > BindingUtils.s_methodInvokeArray.Length && method.IsGenericMethod) || (method.GetParameters().Length > BindingUtils.s_methodInvokeArray.Length && method.ContainsGenericParameters))
			{
				if (BindingUtils.s_methodInvokeList == null)
				{
					BindingUtils.s_methodInvokeList = new List<object>();
				}
				BindingUtils.s_methodInvokeList.Add(parameter);
				for (int i = 1; i < parameters.Length; i++)
				{
					BindingUtils.s_methodInvokeList.Add(parameters[i].DefaultValue);
				}
				method.Invoke(target, BindingUtils.s_methodInvokeList.ToArray());
				BindingUtils.s_methodInvokeList.Clear();
				return;
			}
			BindingUtils.s_methodInvokeArray[0] = parameter;
			for (int j = 1; j < parameters.Length; j++)
			{
				ParameterInfo parameterInfo2 = parameters[j];
				if (BindingUtils.s_methodInvokeArray.Length <= j)
				{
					Array.Resize(ref BindingUtils.s_methodInvokeArray, j + 1);
				}
				BindingUtils.s_methodInvokeArray[j] = parameterInfo2.DefaultValue;
			}
			method.Invoke(target, BindingUtils.s_methodInvokeArray);
			Array.Resize(ref BindingUtils.s_methodInvokeArray, 1);
			BindingUtils.s_methodInvokeArray[0] = null;
		}

		/// <summary>
		/// Returns null for member kinds other than field, property or method.
		/// </summary>
		public static object GetMemberValue(MemberInfo member, object target)
		{
			FieldInfo fieldInfo = member as FieldInfo;
			if (fieldInfo != null)
			{
				return fieldInfo.GetValue(target);
			}
			PropertyInfo propertyInfo = member as PropertyInfo;
			if (propertyInfo != null)
			{
				return BindingUtils.GetPropertyValue(propertyInfo, target);
			}
			MethodInfo methodInfo = member as MethodInfo;
			if (methodInfo != null)
			{
				return BindingUtils.GetMethodValue(methodInfo, target);
			}
			return null;
		}

		public static object GetPropertyValue(PropertyInfo property, object target)
		{
			return property.GetValue(target, null);
		}

		/// <summary>
		/// Every parameter receives its declared default. With several parameters, the shared
		/// emptyMethodInvokeArray is resized to the exact count and refilled on each call.
		/// </summary>
		public static object GetMethodValue(MethodInfo method, object target)
		{
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length == 0)
			{
				return method.Invoke(target, null);
			}
			if (parameters.Length == 1)
			{
				return method.Invoke(target, new object[]
				{
					parameters[0].DefaultValue
				});
			}
			if (BindingUtils.emptyMethodInvokeArray == null)
			{
				BindingUtils.emptyMethodInvokeArray = new object[method.GetParameters().Length];
			}
			if (BindingUtils.emptyMethodInvokeArray.Length != parameters.Length)
			{
				Array.Resize(ref BindingUtils.emptyMethodInvokeArray, parameters.Length);
			}
			for (int i = 0; i < parameters.Length; i++)
			{
				ParameterInfo parameterInfo = parameters[i];
				BindingUtils.emptyMethodInvokeArray[i] = parameterInfo.DefaultValue;
			}
			return method.Invoke(target, BindingUtils.emptyMethodInvokeArray);
		}

		/// <summary>
		/// Results are memoised in cachedDictionaryInfo, but an entry counts as a hit only when
		/// both types are set, so types that yield nothing are worked out again on every call.
		/// keyType is written only when a match is found and otherwise keeps the caller's value.
		/// </summary>
		public static Type GetBindableDictionaryValueType(Type memberType, ref Type keyType)
		{
			if (memberType == null)
			{
				return null;
			}
			BindingUtils.DictionaryInfo valueSafe = BindingUtils.cachedDictionaryInfo.GetValueSafe(memberType);
			if (valueSafe.keyType != null && valueSafe.valueType != null)
			{
				keyType = valueSafe.keyType;
				return valueSafe.valueType;
			}
			Type result = null;
			if (typeof(DictionaryWithDefault<, >).IsAssignableFrom(memberType))
			{
				Type[] genericArguments = memberType.GetGenericArguments();
				keyType = genericArguments[0];
				valueSafe.keyType = keyType;
				result = (valueSafe.valueType = genericArguments[1]);
			}
			else if (typeof(ObservableDictionary<, >).IsAssignableFrom(memberType))
			{
				Type[] genericArguments2 = memberType.GetGenericArguments();
				keyType = genericArguments2[0];
				valueSafe.keyType = keyType;
				result = (valueSafe.valueType = genericArguments2[1]);
			}
			else if (typeof(BindableDictionary<, >).IsAssignableFrom(memberType))
			{
				Type[] genericArguments3 = memberType.GetGenericArguments();
				keyType = genericArguments3[0];
				valueSafe.keyType = keyType;
				result = (valueSafe.valueType = genericArguments3[1]);
			}
			else if (typeof(BindableMirrorDictionary<, , >).IsAssignableFrom(memberType))
			{
				Type[] genericArguments4 = memberType.GetGenericArguments();
				keyType = genericArguments4[0];
				valueSafe.keyType = keyType;
				result = (valueSafe.valueType = genericArguments4[1]);
			}
			else if (typeof(IDictionary).IsAssignableFrom(memberType))
			{
				Type[] genericArguments5 = memberType.GetGenericArguments();
				if (genericArguments5 != null && genericArguments5.Length != 0)
				{
					keyType = genericArguments5[0];
					valueSafe.keyType = keyType;
					result = (valueSafe.valueType = genericArguments5[1]);
				}
			}
			else
			{
				// For types that are not IDictionary, the first interface with exactly two generic
				// arguments supplies the key and value types.
				Type[] interfaces = memberType.GetInterfaces();
				for (int i = 0; i < interfaces.Length; i++)
				{
					Type[] genericArguments6 = interfaces[i].GetGenericArguments();
					if (genericArguments6 != null && genericArguments6.Length == 2)
					{
						keyType = genericArguments6[0];
						valueSafe.keyType = keyType;
						result = (valueSafe.valueType = genericArguments6[1]);
						break;
					}
				}
			}
			BindingUtils.cachedDictionaryInfo[memberType] = valueSafe;
			return result;
		}

		/// <summary>
		/// Walks base classes, not interfaces, to the first Bindable&lt;&gt;, BindableValue&lt;&gt;
		/// or BindableValue&lt;,&gt; and returns its first type argument. Example: a class deriving
		/// from Bindable&lt;int&gt; gives int; a plain int gives null.
		/// </summary>
		public static Type GetBindableValueType(Type memberType)
		{
			if (memberType == null)
			{
				return null;
			}
			while (memberType != null)
			{
				if (memberType.IsGenericType && (memberType.GetGenericTypeDefinition() == typeof(Bindable<>) || memberType.GetGenericTypeDefinition() == typeof(BindableValue<>) || memberType.GetGenericTypeDefinition() == typeof(BindableValue<, >)))
				{
					return memberType.GetGenericArguments()[0];
				}
				memberType = memberType.BaseType;
			}
			return null;
		}

		/// <summary>
		/// Maps a member type to the type a bindable holds. A generic IDictionary with at least two
		/// type arguments becomes DictionaryWithNew&lt;object, V&gt;; value types, string and
		/// object map to themselves; any other reference type gives null. Example:
		/// Dictionary&lt;SomeEnum, float&gt; gives DictionaryWithNew&lt;object, float&gt;.
		/// </summary>
		public static Type UnifiedBindableValueType(Type memberType)
		{
			if (memberType == null)
			{
				return null;
			}
			Type result = null;
			if (typeof(IDictionary).IsAssignableFrom(memberType) && memberType.GetGenericArguments().Length >= 2)
			{
				Type value = memberType.GetGenericArguments()[1];
				return typeof(DictionaryWithNew<, >).MakeGenericType(new Type[]
				{
					typeof(object),
					value
				});
			}
			if (memberType.IsValueType)
			{
				result = memberType;
			}
			else if (memberType == typeof(string))
			{
				result = memberType;
			}
			else if (memberType == typeof(object))
			{
				result = memberType;
			}
			return result;
		}

		/// <summary>
		/// Same mapping, but the dictionary keeps its own key type and reports it through keyType.
		/// Dictionary&lt;SomeEnum, float&gt; gives DictionaryWithNew&lt;SomeEnum, float&gt; with
		/// keyType SomeEnum, and keyType is left untouched for non-dictionaries.
		/// </summary>
		public static Type UnifiedBindableValueType(Type memberType, ref Type keyType)
		{
			if (memberType == null)
			{
				return null;
			}
			Type result = null;
			if (typeof(IDictionary).IsAssignableFrom(memberType) && memberType.GetGenericArguments().Length >= 2)
			{
				Type[] genericArguments = memberType.GetGenericArguments();
				keyType = genericArguments[0];
				Type value = genericArguments[1];
				return typeof(DictionaryWithNew<, >).MakeGenericType(new Type[]
				{
					keyType,
					value
				});
			}
			if (memberType.IsValueType)
			{
				result = memberType;
			}
			else if (memberType == typeof(string))
			{
				result = memberType;
			}
			else if (memberType == typeof(object))
			{
				result = memberType;
			}
			return result;
		}

		public static T GetAttribute<T>(MemberInfo member) where T : Attribute
		{
			return BindingUtils.GetAttribute<T>(member, true);
		}

		/// <summary>
		/// Checks the member itself without inheritance. When inherit is set, it then checks the
		/// public instance members that GetMember finds under the same name on the declaring type.
		/// The first attribute found wins.
		/// </summary>
		public static T GetAttribute<T>(MemberInfo member, bool inherit) where T : Attribute
		{
			if (member.IsDefined(typeof(T), false))
			{
				return (T)((object)member.GetCustomAttributes(typeof(T), false)[0]);
			}
			if (inherit)
			{
				MemberInfo[] member2 = member.DeclaringType.GetMember(member.Name, BindingFlags.Instance | BindingFlags.Public);
				for (int i = 0; i < member2.Length; i++)
				{
					T attribute = BindingUtils.GetAttribute<T>(member2[i], false);
					if (attribute != null)
					{
						return attribute;
					}
				}
			}
			return default(T);
		}

		public static T GetAttribute<T>(Type type) where T : Attribute
		{
			return BindingUtils.GetAttribute<T>(type, true);
		}

		/// <summary>
		/// Searches only the type itself and the interfaces it implements; base classes are not
		/// consulted.
		/// </summary>
		public static T GetAttribute<T>(Type type, bool inherit) where T : Attribute
		{
			if (type.IsDefined(typeof(T), false))
			{
				return (T)((object)type.GetCustomAttributes(typeof(T), false)[0]);
			}
			if (inherit)
			{
				foreach (Type type2 in type.GetInterfaces())
				{
					T attribute = BindingUtils.GetAttribute<T>(type2, false);
					if (attribute != null)
					{
						return attribute;
					}
				}
			}
			return default(T);
		}

		/// <summary>
		/// Boolean counterpart of the member GetAttribute, using the same search.
		/// </summary>
		public static bool IsDefined<T>(this MemberInfo member, bool inherit = true) where T : Attribute
		{
			if (member.IsDefined(typeof(T), false))
			{
				return true;
			}
			if (inherit)
			{
				MemberInfo[] member2 = member.DeclaringType.GetMember(member.Name, BindingFlags.Instance | BindingFlags.Public);
				for (int i = 0; i < member2.Length; i++)
				{
					if (member2[i].IsDefined(typeof(T), false))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// A null source leaves target untouched. Otherwise target is cleared, and every source
		/// pair is written through the entry that target's indexer returns for its key.
		/// </summary>
		public static void Populate<TKey, TValue>(this DictionaryWithNew<TKey, Bindable<TValue>> target, Dictionary<TKey, TValue> source)
		{
			if (source == null)
			{
				return;
			}
			target.Clear();
			foreach (KeyValuePair<TKey, TValue> keyValuePair in source)
			{
				target[keyValuePair.Key].Value = keyValuePair.Value;
			}
		}

		/// <summary>
		/// Each source value passes through valueConverter before it is stored.
		/// </summary>
		public static void Populate<TKey, TValue1, TValue2>(this DictionaryWithNew<TKey, Bindable<TValue2>> target, Dictionary<TKey, TValue1> source, Func<TValue1, TValue2> valueConverter)
		{
			if (source == null)
			{
				return;
			}
			target.Clear();
			foreach (KeyValuePair<TKey, TValue1> keyValuePair in source)
			{
				target[keyValuePair.Key].Value = valueConverter(keyValuePair.Value);
			}
		}

		/// <summary>
		/// Same as above for a DictionaryWithDefault source.
		/// </summary>
		public static void Populate<TKey, TValue1, TValue2>(this DictionaryWithNew<TKey, Bindable<TValue2>> target, DictionaryWithDefault<TKey, TValue1> source, Func<TValue1, TValue2> valueConverter)
		{
			if (source == null)
			{
				return;
			}
			target.Clear();
			foreach (KeyValuePair<TKey, TValue1> keyValuePair in source)
			{
				target[keyValuePair.Key].Value = valueConverter(keyValuePair.Value);
			}
		}

		/// <summary>
		/// Keeps every key and entry object and only resets each non-null bindable to
		/// default(TValue), for example 0 for int. References to those entries therefore stay
		/// valid.
		/// </summary>
		public static void ClearValues<TKey, TValue>(this DictionaryWithNew<TKey, Bindable<TValue>> source)
		{
			foreach (KeyValuePair<TKey, Bindable<TValue>> keyValuePair in source)
			{
				if (keyValuePair.Value != null)
				{
					keyValuePair.Value.Value = default(TValue);
				}
			}
		}

		/// <summary>
		/// Per-type map from member name to the resolved member, filled by GetMemberInfo and
		/// checked first by it.
		/// </summary>
		private static DictionaryWithNew<Type, Dictionary<string, MemberInfo>> cachedMembers = new DictionaryWithNew<Type, Dictionary<string, MemberInfo>>();

		private static Dictionary<Type, MethodInfo[]> cachedMethods = new Dictionary<Type, MethodInfo[]>();

		private static Dictionary<Type, BindingUtils.DictionaryInfo> cachedDictionaryInfo = new Dictionary<Type, BindingUtils.DictionaryInfo>();

		private static object[] s_methodInvokeArray;

		private static List<object> s_methodInvokeList;

		private static object[] emptyMethodInvokeArray;

		/// <summary>
		/// Cached key and value types for one dictionary member type; both null means unresolved.
		/// </summary>
		private struct DictionaryInfo
		{
			public Type keyType;

			public Type valueType;
		}
	}
}
