using System;
using Il2CppLorsalio;

namespace Lorsalio;

/// <summary>
/// Renders an enum field as a dropdown popup populated with the enum's declared values.
/// </summary>
public sealed class GraphEnumPopupAttribute : GraphAttributeBase
{
    /// The enum type whose values populate the dropdown.
    public Type EnumType;
    
    /// <param name="enumType">The enum type to display options for.</param>
    public GraphEnumPopupAttribute(Type enumType) : base() => EnumType = enumType;
}

/// <summary>
/// Renders a field as a dropdown listing graph nodes of the type named by TargetNodeType.
/// </summary>
public sealed class GraphNodePopupAttribute : GraphAttributeBase
{
    /// The type name of the node type to enumerate.
    public string TargetNodeType;

    /// When true, also matches subclasses of TargetNodeType.
    public bool IncludeChildren;

    /// When true, includes nodes that are not visible.
    public bool IncludeInvisible;

    /// <param name="targetNodeType">The type to look up nodes for.</param>
    /// <param name="includeChildren">Include subclasses of the target type.</param>
    /// <param name="includeInvisible">Include nodes that are not visible.</param>
    public GraphNodePopupAttribute(Type targetNodeType, bool includeChildren = true, bool includeInvisible = false)
    {
        // Only the simple name is stored, without namespace or assembly, so node types with the
        // same name in different namespaces cannot be told apart here. A generic type keeps its
        // arity suffix, e.g. "Node`1". A null type throws when the attribute is read through
        // reflection, not at compile time.
        TargetNodeType = targetNodeType.Name;
        // Defaults to true, so subclasses match unless the caller passes false.
        IncludeChildren = includeChildren;
        IncludeInvisible = includeInvisible;
    }
}

/// <summary>
/// Filters the values offered for an enum field.
/// </summary>
public sealed class GraphEnumFilterAttribute : GraphAttributeBase { }

/// <summary>
/// Inserts a horizontal break next to an inspector field.
/// </summary>
public sealed class GraphHorizontalBreakAttribute : GraphAttributeBase
{
    /// When true, the break appears after this field instead of before.
    public bool AfterProperty;
}

/// <summary>
/// Renders a field as a node slot that accepts nodes of the type named by TargetNodeType.
/// </summary>
public sealed class GraphNodeFocusAttribute : GraphAttributeBase
{
    /// The type name of node(s) this field accepts.
    public string TargetNodeType;

    /// When true, subclasses of TargetNodeType are also accepted.
    public bool IncludeChildren;

    /// <param name="targetNodeType">The type to filter nodes by.</param>
    /// <param name="includeChildren">Accept subclasses of the target type.</param>
    public GraphNodeFocusAttribute(Type targetNodeType, bool includeChildren = true)
    {
        // Same rule as the popup: only the simple name is kept, and a null type throws when the
        // attribute is read.
        TargetNodeType = targetNodeType.Name;
        // Also true by default.
        IncludeChildren = includeChildren;
    }
}

/// <summary>
/// Inserts a gap of the given height next to an inspector field.
/// </summary>
public sealed class GraphSpaceAttribute : GraphAttributeBase
{
    /// Height of the gap in pixels.
    public int Height;

    /// When true, the gap appears after this field instead of before.
    public bool AfterProperty;
}

/// <summary>
/// Forces a field to use its standard drawer.
/// </summary>
public sealed class GraphDefaultAttribute : GraphAttributeBase { }
