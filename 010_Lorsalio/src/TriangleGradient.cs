using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class TriangleGradient : Graphic
{
	/// <summary>
	/// Half-unit factor applied to the gradient scale.
	/// </summary>
	private const float NormalizedScale = 0.5f;

	private const int inverse = -1;

	[SerializeField]
	private Color m_startColour;

	[SerializeField]
	private Color m_endColour;

	[SerializeField]
	private Vector2 m_direction;

	[SerializeField]
	private float m_offset;

	[SerializeField]
	private float m_scale;

	/// <summary>
	/// Per-vertex distances along the gradient direction, kept between rebuilds with the vertex
	/// list.
	/// </summary>
	private float[] m_distances;

	private List<UIVertex> m_verts;

	public override void OnPopulateMesh(VertexHelper vertexHelper)
	{
	}

	private void ApplyGradient(List<UIVertex> m_verts)
	{
	}
}
