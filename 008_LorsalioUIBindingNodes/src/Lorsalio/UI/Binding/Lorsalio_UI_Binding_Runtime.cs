using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Lorsalio.UI.Binding;

public class AddNodeMenu : Attribute
{
	public readonly string MenuPath;

	public readonly int Priority;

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
/// <summary>
/// DisallowMultipleComponent allows at most one AdvancedBinder per GameObject. ExecuteInEditMode
/// makes OnEnable and OnDisable also run in the editor outside play mode.
/// </summary>
[AddComponentMenu("Lorsalio UI/Binding/Binder (Advanced)")]
[ExecuteInEditMode]
[DisallowMultipleComponent]
public class AdvancedBinder : MonoBehaviour
{
	private BinderNode[] cachedNodes;

	protected virtual void OnEnable()
	{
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
	}

	protected override void OnDisable()
	{
	}

	protected override void SetUpBindReferenceFields()
	{
	}
}
[ExecuteInEditMode]
public abstract class BinderNode : MonoBehaviour, ISerializationCallbackReceiver
{
	/// <summary>
	/// Only the SerializeField positions are saved with the scene. The dynamic counterparts below
	/// are not serialized and start at zero after a reload.
	/// </summary>
	[SerializeField]
	private Vector2 nodePosition;

	[SerializeField]
	private Vector2 pan;

	private Vector2 dynamicNodePosition;

	private Vector2 dynamicPan;

	protected List<BindReference> bindReferences;

	private bool listening;

	private Type bindRefType;

	public virtual bool ShowInNodeEditor => false;

	public virtual void Refresh()
	{
	}

	protected virtual void Awake()
	{
	}

	protected virtual void SetUpBindReferenceFields()
	{
	}

	protected virtual void OnEnable()
	{
	}

	protected virtual void OnDisable()
	{
	}

	protected void SetInspectorVisibility(bool visible)
	{
	}

	/// <summary>
	/// Unity calls these two around serialization, possibly off the main thread, so they must not
	/// use most Unity APIs.
	/// </summary>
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
	/// <summary>
	/// Lets data saved under the field name "source" still load here; removing it drops those
	/// values.
	/// </summary>
	[FormerlySerializedAs("source")]
	[NodeInput]
	public BindReference Source;

	[FormerlySerializedAs("target")]
	public BindTarget Target;

	public override void Refresh()
	{
	}

	protected override void SetUpBindReferenceFields()
	{
	}
}
public class DictValueBinder<K, V> : MonoBehaviour
{
	public Bindable<List<V>> Output;

	public Dictionary<K, V> Item
	{
		set
		{
		}
	}
}
/// <summary>
/// As a BinderOutput it inherits Source and Target.
/// </summary>
[AddComponentMenu("Lorsalio UI/Binding/Binder (Simple)")]
public class SimpleBinder : BinderOutput
{
	[SerializeField]
	private bool invertIfBool;

	public override bool ShowInNodeEditor => false;

	public override void Refresh()
	{
	}
}
public static class BindableExtn
{
	public static void SetListValue<ValueT>(this Bindable<List<ValueT>> source, List<ValueT> value)
	{
	}
}
