/*
 * Points at a value on a Unity object by target, member name and integer key, and reads it through
 * a bindable wrapper, a dictionary entry or a plain reflective read. Type metadata (member, value
 * type, key type) and live data (the bindable or dictionary the member holds, plus the key
 * converted for it) are resolved lazily in two separate caches. ResetCache clears both, and
 * SetTarget calls it. Reads try the bindable first, then the dictionary entry, then reflection.
 * StartListening hooks the resolved bindable's change callback so ValueChangedHandler can pass
 * changes on to listeners and to an owning binder node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Lorsalio.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio.UI.Binding
{
	[Serializable]
	public class BindReference : IEquatable<BindReference>
	{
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

		public int Key
		{
			get
			{
				return this.key;
			}
		}

		/// <summary>
		/// Resolved lazily and null while no target is set. For a dictionary member this is the
		/// dictionary's value type, and a Bindable wrapper is unwrapped to its inner type, as
		/// traced in CacheMetaData.
		/// </summary>
		public Type ValueType
		{
			get
			{
				if (this.cachedValueType == null)
				{
					this.CacheMetaData();
				}
				return this.cachedValueType;
			}
		}

		public MemberInfo Member
		{
			get
			{
				if (this.cachedMemberInfo == null)
				{
					this.CacheMetaData();
				}
				return this.cachedMemberInfo;
			}
		}

		/// <summary>
		/// Set only when the member's type is, or derives from, one of the recognised dictionary
		/// types. Otherwise it stays null, and each read re-enters CacheMetaData, which returns at
		/// once after its first pass.
		/// </summary>
		public Type KeyType
		{
			get
			{
				if (this.cachedKeyType == null)
				{
					this.CacheMetaData();
				}
				return this.cachedKeyType;
			}
		}

		/// <summary>
		/// Null both before caching and when the member holds no IBindable. The dataCached flag
		/// keeps repeated reads from evaluating the member again.
		/// </summary>
		private IBindable CachedBindable
		{
			get
			{
				if (this.cachedBindable == null)
				{
					this.CacheData();
				}
				return this.cachedBindable;
			}
		}

		private IDictionary CachedDictionary
		{
			get
			{
				if (this.cachedDictionary == null)
				{
					this.CacheData();
				}
				return this.cachedDictionary;
			}
		}

		/// <summary>
		/// Evaluated once and remembered until ResetCache, so a bindable whose value is null at
		/// that moment reports false even if it is filled later. A plain reflected member or a raw
		/// dictionary entry resolves no IBindable and reports false.
		/// </summary>
		public bool IsSet
		{
			get
			{
				if (!this.haveCheckedIfSet)
				{
					this.haveCheckedIfSet = true;
					IBindable ibindable = this.GetIBindable();
					this.isSet = (((ibindable != null) ? ibindable.Value : null) != null);
				}
				return this.isSet;
			}
		}

		public BindReference()
		{
		}

		public BindReference(UnityEngine.Object target, string memberName, int key = 0)
		{
			this.target = target;
			this.memberName = memberName;
			this.key = key;
		}

		/// <summary>
		/// An input of a binder node: a change of the bound value refreshes that node, unless
		/// refreshBinder is false.
		/// </summary>
		public BindReference(BinderNode binder, bool refreshBinder = true)
		{
			this.MyBinder = binder;
			this.refreshBinder = refreshBinder;
		}

		public object ReadOnlyValue
		{
			get
			{
				return this.GetValue();
			}
		}

		public object Value
		{
			get
			{
				return this.GetValue();
			}
		}

		/// <summary>
		/// True when no target is bound.
		/// </summary>
		public bool isDefault
		{
			get
			{
				return !this.IsConnected;
			}
		}

		public bool IsConnected
		{
			get
			{
				// Uses Unity's overloaded equality, so a destroyed target also counts as not
				// connected.
				return this.target != null;
			}
		}

		public object GetValueAsBoxed()
		{
			return this.GetValue();
		}

		/// <summary>
		/// Returns null both when there is no value and when the value is another type. For
		/// example, a boxed int read as GetValueAsMaybe&lt;float&gt;() gives null, not a converted
		/// float.
		/// </summary>
		public T? GetValueAsMaybe<T>() where T : struct
		{
			object value = this.GetValue();
			return (value is T) ? new T?((T)value) : null;
		}

		/// <summary>
		/// Gives the value when it is a T.
		/// </summary>
		public bool GetIfR<T>(out T value)
		{
			object obj = this.GetValue();
			if (obj is T)
			{
				value = (T)obj;
				return true;
			}
			value = default(T);
			return false;
		}

		public bool GetIfR(out string value)
		{
			return this.GetIfR<string>(out value);
		}

		public object Execute()
		{
			return this.GetValue();
		}

		/// <summary>
		/// Casts the value without checking it.
		/// </summary>
		public T UnsafeExecute<T>()
		{
			return (T)this.GetValue();
		}

		/// <summary>
		/// Clears both caches and the IsSet check but leaves the listening flag and any
		/// subscription as they are.
		/// </summary>
		public void ResetCache()
		{
			this.cachedMemberInfo = null;
			this.cachedValueType = null;
			this.cachedKeyType = null;
			this.cachedBindable = null;
			this.cachedDictionary = null;
			this.cachedKey = null;
			this.metaDataCached = false;
			this.dataCached = false;
			this.haveCheckedIfSet = false;
		}

		/// <summary>
		/// Notifies in a fixed order: the OnValueChanged delegate, then the OnChanged UnityEvent,
		/// then a Refresh of MyBinder when one is set and refreshBinder was not turned off in the
		/// constructor.
		/// </summary>
		public void ValueChangedHandler()
		{
			Action onValueChanged = this.OnValueChanged;
			if (onValueChanged != null)
			{
				onValueChanged();
			}
			this.OnChanged.Invoke();
			if (this.MyBinder != null && this.refreshBinder)
			{
				this.MyBinder.Refresh();
			}
		}

		/// <summary>
		/// Subscribes to the bindable resolved at this moment. The flag is set even when nothing
		/// was resolved, so a later call will not subscribe until StopListening has cleared it.
		/// </summary>
		public void StartListening()
		{
			if (this.listening)
			{
				return;
			}
			IBindable ibindable = this.GetIBindable();
			if (ibindable != null)
			{
				ibindable.OnValueChanged = (Action)Delegate.Combine(ibindable.OnValueChanged, new Action(this.ValueChangedHandler));
			}
			this.listening = true;
		}

		public void StopListening()
		{
			if (!this.listening)
			{
				return;
			}
			IBindable ibindable = this.GetIBindable();
			if (ibindable != null)
			{
				// A new delegate for the same instance and method compares equal, so
				// Delegate.Remove finds the one added in StartListening, as long as the same
				// bindable still resolves here; after SetTarget it resolves against the new
				// target.
				ibindable.OnValueChanged = (Action)Delegate.Remove(ibindable.OnValueChanged, new Action(this.ValueChangedHandler));
			}
			this.listening = false;
		}

		/// <summary>
		/// Order: the bindable's value, then the raw dictionary entry for cachedKey when that entry
		/// is not an IBindable, then a reflective read of Member. The result is null when none
		/// applies, for example with no target.
		/// </summary>
		public object GetValue()
		{
			IBindable ibindable = this.GetIBindable();
			if (ibindable != null)
			{
				return ibindable.Value;
			}
			IDictionary cachedDictionary = this.CachedDictionary;
			if (cachedDictionary != null && this.cachedKey != null)
			{
				return cachedDictionary[this.cachedKey];
			}
			if (this.Member == null || this.target == null)
			{
				return null;
			}
			return BindingUtils.GetMemberValue(this.Member, this.target);
		}

		/// <summary>
		/// Tries typed shortcuts that avoid boxing before falling back to the untyped GetValue and
		/// a type test. Each shortcut is a BindableValue&lt;T&gt; or Bindable&lt;T&gt;, held
		/// directly or as entries of a DictionaryWithNew keyed by object. A non-null value of
		/// another type logs an error and yields default(T).
		/// </summary>
		public T GetValue<T>()
		{
			BindableValue<T> bindableValue = this.GetIBindable() as BindableValue<T>;
			if (bindableValue != null)
			{
				return bindableValue.Value;
			}
			DictionaryWithNew<object, BindableValue<T>> dictionaryWithNew = this.CachedDictionary as DictionaryWithNew<object, BindableValue<T>>;
			if (dictionaryWithNew != null)
			{
				return dictionaryWithNew[this.cachedKey].Value;
			}
			Bindable<T> bindable = this.GetBindable<T>();
			if (bindable != null)
			{
				return bindable.Value;
			}
			DictionaryWithNew<object, Bindable<T>> dictionaryWithNew2 = this.CachedDictionary as DictionaryWithNew<object, Bindable<T>>;
			if (dictionaryWithNew2 != null)
			{
				return dictionaryWithNew2[this.cachedKey].Value;
			}
			object memberValue = this.GetValue();
			if (memberValue is T)
			{
				return (T)memberValue;
			}
			if (memberValue != null)
			{
				Debug.LogError("GetValue for binding on " + this.Target.GetType().Name + "." + this.memberName + " which has an unexpected member type.");
			}
			return default(T);
		}

		public void SetTarget(BindReference bindRef)
		{
			this.target = bindRef.target;
			this.memberName = bindRef.memberName;
			this.key = bindRef.key;
			this.ResetCache();
		}

		public void SetTarget(UnityEngine.Object target, string memberName, int key = 0)
		{
			this.target = target;
			this.memberName = memberName;
			this.key = key;
			this.ResetCache();
		}

		/// <summary>
		/// Compares target and member name only, so two references to different keys of the same
		/// dictionary are equal.
		/// </summary>
		public bool Equals(BindReference other)
		{
			return !(other == null) && this.target == other.target && !(this.memberName != other.memberName);
		}

		/// <summary>
		/// Same comparison as Equals, but either argument may be null, which gives false.
		/// </summary>
		public static bool SameTargetMember(BindReference first, BindReference second)
		{
			return (first != null && second != null && first.Target == second.Target) && first.MemberName == second.MemberName;
		}

		/// <summary>
		/// A dictionary entry is returned only when it is itself an IBindable. Otherwise this gives
		/// null, and GetValue reads the entry raw.
		/// </summary>
		private IBindable GetIBindable()
		{
			IBindable cachedBindable = this.CachedBindable;
			if (cachedBindable != null)
			{
				return cachedBindable;
			}
			IDictionary cachedDictionary = this.CachedDictionary;
			if (cachedDictionary != null && this.cachedKey != null)
			{
				return cachedDictionary[this.cachedKey] as IBindable;
			}
			return null;
		}

		private Bindable<T> GetBindable<T>()
		{
			Bindable<T> bindable = this.CachedBindable as Bindable<T>;
			if (bindable != null)
			{
				return bindable;
			}
			IDictionary cachedDictionary = this.CachedDictionary;
			if (cachedDictionary != null && this.cachedKey != null)
			{
				return cachedDictionary[this.cachedKey] as Bindable<T>;
			}
			return null;
		}

		/// <summary>
		/// Runs once per cache lifetime and only with a target. The lookup adds Static and
		/// IgnoreCase, so the serialized name's casing need not match. Example: a field typed
		/// BindableDictionary&lt;SomeEnum, Bindable&lt;int&gt;&gt; gives KeyType SomeEnum and value
		/// type Bindable&lt;int&gt;, which the unwrap at the end turns into int.
		/// </summary>
		private void CacheMetaData()
		{
			if (this.metaDataCached || this.target == null)
			{
				return;
			}
			this.metaDataCached = true;
			Type type = this.target.GetType();
			this.cachedMemberInfo = BindingUtils.GetMemberInfo(type, this.memberName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.IgnoreCase);
			this.cachedValueType = BindingUtils.UnderlyingGetType(this.cachedMemberInfo);
			if (this.cachedValueType == null)
			{
				return;
			}
			Type type2 = this.cachedValueType;
			// Walks up base classes, so a subclass of a recognised dictionary type still yields
			// its key and value types.
			while (type2 != null && this.cachedKeyType == null)
			{
				if (type2.IsGenericType)
				{
					Type genericTypeDefinition = type2.GetGenericTypeDefinition();
					if (genericTypeDefinition == typeof(BindableDictionary<,>) || genericTypeDefinition == typeof(DictionaryWithDefault<,>) || genericTypeDefinition == typeof(ObservableDictionary<,>) || genericTypeDefinition == typeof(DictionaryWithNew<,>) || genericTypeDefinition == typeof(FilterableDictionary<,>))
					{
						this.cachedKeyType = type2.GetGenericArguments()[0];
						this.cachedValueType = type2.GetGenericArguments()[1];
						break;
					}
				}
				type2 = type2.BaseType;
			}
			// Interface value types are kept as declared and are not unwrapped.
			if (this.cachedValueType.IsInterface)
			{
				return;
			}
			Type bindableValueType = BindingUtils.GetBindableValueType(this.cachedValueType);
			if (bindableValueType != null)
			{
				this.cachedValueType = bindableValueType;
			}
		}

		/// <summary>
		/// Reads KeyType first so the metadata, including any enum key type, is ready. When no
		/// member resolves, the target object itself is tested as the bindable or dictionary.
		/// </summary>
		private void CacheData()
		{
			if (this.dataCached || this.target == null)
			{
				return;
			}
			this.dataCached = true;
			this.cachedKeyType = this.KeyType;
			object memberValue = (this.Member != null) ? BindingUtils.GetMemberValue(this.Member, this.target) : this.target;
			this.cachedBindable = (memberValue as IBindable);
			this.cachedDictionary = (memberValue as IDictionary);
			if (this.cachedDictionary != null)
			{
				// The serialized key is an int. For an enum-keyed dictionary it is converted, so
				// key 2 becomes the enum value whose underlying number is 2 and matches the
				// dictionary's enum keys. cachedKey is set only when a dictionary was found.
				if (this.cachedKeyType != null && this.cachedKeyType.IsEnum)
				{
					this.cachedKey = Enum.ToObject(this.cachedKeyType, this.key);
				}
				else
				{
					this.cachedKey = this.key;
				}
			}
		}

		[SerializeField]
		private UnityEngine.Object target;

		[SerializeField]
		private string memberName;

		[SerializeField]
		private int key;

		private MemberInfo cachedMemberInfo;

		private FieldInfo cachedFieldInfo;

		private PropertyInfo cachedPropertyInfo;

		private MethodInfo cachedMethodInfo;

		private Type cachedValueType;

		private Type cachedKeyType;

		private object defaultValue;

		private bool metaDataCached;

		private IBindable cachedBindable;

		private IDictionary cachedDictionary;

		private object cachedKey;

		private bool dataCached;

		private bool listening;

		public Action OnValueChanged;

		private bool isSet;

		private bool haveCheckedIfSet;

		/// <summary>
		/// Set by the binder-node constructor and refreshed from ValueChangedHandler.
		/// </summary>
		public BinderNode MyBinder;

		private bool refreshBinder = true;

		public UnityEvent OnChanged = new UnityEvent();
	}
}
