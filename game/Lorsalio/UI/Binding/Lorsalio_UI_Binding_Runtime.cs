/*
 * Links values to UI targets through nodes that Unity runs as components, and marks node fields
 * with attributes for a node editor. In Awake, BinderNode uses reflection to fill empty
 * BindReference and IBindable fields, lets the subclass set up its own references, and then
 * collects all of them. OnEnable starts each collected reference listening and refreshes the node,
 * and OnDisable stops them. Unity runs Awake before OnEnable, so the list exists by the time
 * listening starts. BinderOutput's Refresh copies its Source value into its Target, and
 * SimpleBinder can invert a bool on the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Serialization;

namespace Lorsalio.UI.Binding;

public class AddNodeMenu : Attribute
{
	public readonly string MenuPath;

	public readonly int Priority;

	/// <summary>
	/// When no priority is given, it defaults to int.MaxValue.
	/// </summary>
	public AddNodeMenu(string menuPath, int priority = int.MaxValue)
	{
	}
}
public class EditorValue : Attribute
{
	public readonly object DefaultValue;

	public EditorValue(object defaultValue)
	{
	}
}
public class HideInBinder : Attribute
{
}
public class NodeInput : Attribute
{
}
public class NodeOutput : Attribute
{
}
public class RestrictType : Attribute
{
	public readonly Type TypeRestriction;

	public RestrictType(Type typeRestriction)
	{
	}
}
[AddComponentMenu("Lorsalio UI/Binding/Binder (Advanced)")]
[ExecuteInEditMode]
[DisallowMultipleComponent]
public class AdvancedBinder : MonoBehaviour
{
	private BinderNode[] cachedNodes;

	protected virtual void OnEnable()
	{
		// Each node refreshes itself when it is enabled; refreshing here too would run the nodes
		// enabled after the binder before they have woken.
	}

	protected virtual void OnDisable()
	{
	}
}
[AddComponentMenu(null)]
[AddNodeMenu("Input", 0)]
public class BinderInput : BinderNode
{
	[NodeOutput]
	public BindReference Bindable;

	protected override void OnEnable()
	{
		base.OnEnable();
	}

	protected override void OnDisable()
	{
		base.OnDisable();
	}

	protected override void SetUpBindReferenceFields()
	{
		// Keeps the serialized reference if there is one, else creates a new one, and in both
		// cases points it at this node.
		Bindable = FindChildOfType<BindReference>(nameof(Bindable));
	}
}
[ExecuteInEditMode]
public abstract class BinderNode : MonoBehaviour, ISerializationCallbackReceiver
{
	[SerializeField]
	private Vector2 nodePosition;

	[SerializeField]
	private Vector2 pan;

	private Vector2 dynamicNodePosition;

	private Vector2 dynamicPan;

	protected List<BindReference> bindReferences;

	/// <summary>
	/// Only set after OnEnable has started the references, so OnDisable never stops references that
	/// were never started.
	/// </summary>
	private bool listening;

	private Type bindRefType;

	public virtual bool ShowInNodeEditor => false;

	public virtual void Refresh()
	{
	}

	/// <summary>
	/// Fills the empty BindReference and Bindable fields (as Unity's serializer does for the
	/// serialized ones; readonly outputs are never serialized), sets up the inputs, then
	/// collects every BindReference of the node.
	/// </summary>
	protected virtual void Awake()
	{
		foreach (FieldInfo field in NodeFields())
		{
			// Only null fields are filled, so serialized values survive. Abstract types are
			// skipped because Activator cannot create them.
			if ((field.FieldType == typeof(BindReference) || typeof(IBindable).IsAssignableFrom(field.FieldType)) && !field.FieldType.IsAbstract && field.GetValue(this) == null)
			{
				field.SetValue(this, Activator.CreateInstance(field.FieldType));
			}
		}
		// Runs before collection so that any reference the subclass assigns here is the one that
		// gets listened to.
		SetUpBindReferenceFields();
		bindReferences = new List<BindReference>();
		foreach (FieldInfo field in NodeFields())
		{
			if (field.GetValue(this) is BindReference bindReference)
			{
				bindReferences.Add(bindReference);
			}
			else if (field.GetValue(this) is IEnumerable<BindReference> list)
			{
				// Null entries in reference collections are dropped, so the listening loops never
				// meet null.
				bindReferences.AddRange(list.Where(r => r != null));
			}
		}
	}

	protected virtual void SetUpBindReferenceFields()
	{
	}

	protected virtual void OnEnable()
	{
		// Awake has not built the list yet, so there is nothing to start and listening stays
		// false.
		if (bindReferences == null)
		{
			return;
		}
		foreach (BindReference bindReference in bindReferences)
		{
			bindReference.StartListening();
		}
		listening = true;
		// Refreshes only after every reference is listening, so the first value pushed is current.
		Refresh();
	}

	protected virtual void OnDisable()
	{
		if (!listening)
		{
			return;
		}
		foreach (BindReference bindReference in bindReferences)
		{
			bindReference.StopListening();
		}
		listening = false;
	}

	private IEnumerable<FieldInfo> NodeFields()
	{
		// Walks from the concrete type up to, but not including, BinderNode, so BinderNode's own
		// private fields are never visited. For a SimpleBinder this yields invertIfBool, then
		// Source and Target.
		for (Type type = GetType(); type != typeof(BinderNode); type = type.BaseType)
		{
			foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				yield return field;
			}
		}
	}

	/// <summary>
	/// The node's member called name when it holds a T, else a new T (a BindReference made for
	/// this node). A BindReference found is pointed at this node.
	/// </summary>
	protected T FindChildOfType<T>(string name) where T : class
	{
		// Because fields are visited from the most-derived type first, a derived field hides a
		// base field with the same name.
		FieldInfo field = NodeFields().FirstOrDefault(f => f.Name == name);
		T child = field?.GetValue(this) as T;
		if (child == null)
		{
			// A BindReference is built with its node constructor; any other T needs a
			// parameterless constructor.
			child = typeof(T) == typeof(BindReference) ? (T)(object)new BindReference(this) : Activator.CreateInstance<T>();
		}
		if (child is BindReference bindReference)
		{
			bindReference.MyBinder = this;
		}
		return child;
	}

	/// <summary>
	/// FindChildOfType for every T member whose name starts with name, in declaration order.
	/// </summary>
	protected List<T> FindChildOfTypeAll<T>(string name) where T : class
	{
		// This is a prefix match, so "Input" picks up fields named "Input", "Input1" and "Inputs"
		// alike.
		return NodeFields().Where(f => f.Name.StartsWith(name) && typeof(T).IsAssignableFrom(f.FieldType)).Select(f => FindChildOfType<T>(f.Name)).ToList();
	}

	protected void SetupBindReference(out BindReference bindReference, string name)
	{
		bindReference = FindChildOfType<BindReference>(name);
	}

	/// <summary>
	/// True when every BindReference member of the node is set.
	/// </summary>
	protected bool DataHasNoNullFields()
	{
		// Only fields of exactly BindReference type are checked; collections and subtypes are
		// ignored.
		return NodeFields().Where(f => f.FieldType == typeof(BindReference)).All(f => f.GetValue(this) != null);
	}

	protected static bool IsType<T>(Type type)
	{
		// A null type gives false instead of throwing.
		return type != null && typeof(T).IsAssignableFrom(type);
	}

	protected void SetInspectorVisibility(bool visible)
	{
	}

	public void OnBeforeSerialize()
	{
	}

	public void OnAfterDeserialize()
	{
	}
}
[AddNodeMenu("Output", 1)]
[AddComponentMenu(null)]
public class BinderOutput : BinderNode
{
	[FormerlySerializedAs("source")]
	[NodeInput]
	public BindReference Source;

	[FormerlySerializedAs("target")]
	public BindTarget Target;

	public override void Refresh()
	{
		Target.SetValue(Source.GetValue());
	}

	protected override void SetUpBindReferenceFields()
	{
		Source = FindChildOfType<BindReference>(nameof(Source));
		// A deserialized Target is kept; a new one is made only when none exists.
		Target = Target ?? new BindTarget();
	}
}
public class DictValueBinder<K, V> : MonoBehaviour
{
	public Bindable<List<V>> Output;

	public Dictionary<K, V> Item
	{
		set
		{
			// The dictionary's values become a new list that replaces the output's whole value.
			Output.SetListValue(value.Values.ToList());
		}
	}
}
[AddComponentMenu("Lorsalio UI/Binding/Binder (Simple)")]
public class SimpleBinder : BinderOutput
{
	[SerializeField]
	private bool invertIfBool;

	public override bool ShowInNodeEditor => false;

	public override void Refresh()
	{
		object value = Source.GetValue();
		// With invertIfBool set, true becomes false, while a non-bool such as 5 passes through
		// unchanged.
		Target.SetValue((invertIfBool && value is bool flag) ? !flag : value);
	}
}
public static class BindableExtn
{
	public static void SetListValue<ValueT>(this Bindable<List<ValueT>> source, List<ValueT> value)
	{
		source.Value = value;
	}
}
