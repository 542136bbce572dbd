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

	/// <summary>
	/// The triangle's corners are the rect's bottom left, top centre and bottom right.
	/// </summary>
	public override void OnPopulateMesh(VertexHelper vertexHelper)
	{
		Rect rect = GetPixelAdjustedRect();
		vertexHelper.Clear();
		m_verts ??= new List<UIVertex>();
		m_verts.Clear();

		UIVertex vertex = UIVertex.simpleVert;
		vertex.position = new Vector3(rect.xMin, rect.yMin);
		m_verts.Add(vertex);
		vertex.position = new Vector3(rect.center.x, rect.yMax);
		m_verts.Add(vertex);
		vertex.position = new Vector3(rect.xMax, rect.yMin);
		m_verts.Add(vertex);

		ApplyGradient(m_verts);
		vertexHelper.AddUIVertexTriangleStream(m_verts);
	}

	private void ApplyGradient(List<UIVertex> m_verts)
	{
		Rect rect = GetPixelAdjustedRect();
		// A zero-width or zero-height rect would divide by zero below, as in the Gradient effect.
		if (rect.width == 0f || rect.height == 0f)
			return;

		// A zero direction falls back to a left-to-right gradient.
		Vector2 dir = m_direction == Vector2.zero ? Vector2.right : m_direction.normalized;
		if (m_distances == null || m_distances.Length != m_verts.Count)
			m_distances = new float[m_verts.Count];

		for (int i = 0; i < m_verts.Count; ++i)
		{
			UIVertex vertex = m_verts[i];
			// The vertex from the rect's centre, -1..1 across each axis of the rect.
			Vector2 local = new Vector2((vertex.position.x - rect.center.x) / (rect.width * NormalizedScale),
				(vertex.position.y - rect.center.y) / (rect.height * NormalizedScale));
			m_distances[i] = Vector2.Dot(local, dir);

			// -1 along the direction is the start colour and 1 the end colour, before scale and offset.
			vertex.color = Color.Lerp(m_startColour, m_endColour, Mathf.InverseLerp(inverse, 1f, m_distances[i] * m_scale) + m_offset);
			m_verts[i] = vertex;
		}
	}
}
