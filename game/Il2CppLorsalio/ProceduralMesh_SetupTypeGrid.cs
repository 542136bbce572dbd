/*
 * Stores minimum and maximum bounds for rotation deviation, position deviation and scale, plus a
 * parent-scale flag, in one asset. Read-only properties expose each bound and derive each range's
 * span.
 */
using System;
using UnityEngine;

namespace Il2CppLorsalio;

public class ProceduralMesh_SetupTypeGrid : ScriptableObject
{
    public ProceduralMesh_SetupTypeGrid() { }

    // ProceduralMesh_TypeGrid.Setup/m_setup fetch the asset through Il2CppObjectPool.Get, which wraps
    // a native object with this constructor.
    public ProceduralMesh_SetupTypeGrid(IntPtr pointer) : base(pointer) { }

    public Vector3 MinRotationDeviation => m_minRotationDeviation;

    public Vector3 MaxRotationDeviation => m_maxRotationDeviation;
    /// <summary>
    /// The span is computed per component on every read. For example, min (-5,0,0) and max (5,10,0)
    /// give (10,10,0); a min above its max gives a negative component.
    /// </summary>
    public Vector3 RotationDeviationVector => m_maxRotationDeviation - m_minRotationDeviation;

    public Vector3 MinPositionDeviation => m_minPositionDeviation;

    public Vector3 MaxPositionDeviation => m_maxPositionDeviation;
    public Vector3 PositionDeviationVector => m_maxPositionDeviation - m_minPositionDeviation;

    public float MinScale => m_minScale;

    public float MaxScale => m_maxScale;

    /// <summary>
    /// For example, 0.8 to 1.2 gives 0.4. The result is not clamped.
    /// </summary>
    public float ScaleRange => m_maxScale - m_minScale;

    public bool UseParentScale => m_useParentScale;

    /// <summary>
    /// These fields are public, so callers can write them directly; the properties only read them.
    /// </summary>
    public Vector3 m_minRotationDeviation;
    public Vector3 m_maxRotationDeviation;

    public Vector3 m_minPositionDeviation;
    public Vector3 m_maxPositionDeviation;

    public float m_minScale;
    public float m_maxScale;

    public bool m_useParentScale;
}
