// Stand-in for the spline package: SplineMesh, which repeats its base mesh segmentCount times along a Spline (the base mesh's z runs along the curve) into this object's MeshFilter.
using System.Collections.Generic;
using UnityEngine;

public class SplineMesh : MonoBehaviour
{
	public Spline spline;
	public Mesh baseMesh;
	public int segmentCount = 10;

	Mesh bentMesh;
	int builtVersion = -1;
	Mesh builtFrom;
	int builtSegments;

	/// <summary>The mesh built along the spline (null before the first build).</summary>
	public Mesh BentMesh { get { return bentMesh; } }

	void Start()
	{
		UpdateMesh();
	}

	void Update()
	{
		if (spline != null && (spline.Version != builtVersion || baseMesh != builtFrom || segmentCount != builtSegments))
			UpdateMesh();
	}

	/// <summary>Builds the mesh: each base vertex goes to the spline point of its z, offset by its x and y in the spline's frame there.</summary>
	public void UpdateMesh()
	{
		if (spline == null || baseMesh == null || segmentCount < 1)
			return;

		Vector3[] baseVertices = baseMesh.vertices;
		Vector3[] baseNormals = baseMesh.normals;
		Vector4[] baseTangents = baseMesh.tangents;
		Vector2[] baseUVs = baseMesh.uv;
		int[] baseTriangles = baseMesh.triangles;
		bool hasNormals = baseNormals != null && baseNormals.Length == baseVertices.Length;
		bool hasTangents = baseTangents != null && baseTangents.Length == baseVertices.Length;
		bool hasUVs = baseUVs != null && baseUVs.Length == baseVertices.Length;

		float minZ = float.MaxValue, maxZ = float.MinValue;
		foreach (Vector3 v in baseVertices)
		{
			minZ = Mathf.Min(minZ, v.z);
			maxZ = Mathf.Max(maxZ, v.z);
		}
		float depth = maxZ - minZ;

		SplineMeshModifier[] modifiers = GetComponents<SplineMeshModifier>();
		int count = baseVertices.Length;
		Vector3[] vertices = new Vector3[count * segmentCount];
		Vector3[] normals = new Vector3[vertices.Length];
		Vector4[] tangents = new Vector4[vertices.Length];
		Vector2[] uvs = new Vector2[vertices.Length];
		List<int> triangles = new List<int>(baseTriangles.Length * segmentCount);

		for (int segment = 0; segment < segmentCount; segment++)
		{
			for (int i = 0; i < count; i++)
			{
				Vector3 vertex = baseVertices[i];
				float along = depth > 0f ? (vertex.z - minZ) / depth : 0f;
				float param = (segment + along) / segmentCount;
				Vector3 normal = hasNormals ? baseNormals[i] : Vector3.up;
				Vector4 tangent = hasTangents ? baseTangents[i] : new Vector4(1f, 0f, 0f, 1f);
				Vector2 uv = hasUVs ? baseUVs[i] : Vector2.zero;
				foreach (SplineMeshModifier modifier in modifiers)
				{
					if (modifier == null || !modifier.enabled)
						continue;
					vertex = modifier.ModifyVertex(this, vertex, param);
					uv = modifier.ModifyUV(this, uv, param);
					normal = modifier.ModifyNormal(this, normal, param);
					tangent = modifier.ModifyTangent(this, tangent, param);
				}

				Vector3 position;
				Quaternion rotation;
				spline.GetPositionAndOrientationOnSpline(param, out position, out rotation);
				int index = segment * count + i;
				vertices[index] = transform.InverseTransformPoint(position + rotation * new Vector3(vertex.x, vertex.y, 0f));
				normals[index] = transform.InverseTransformDirection(rotation * normal);
				Vector3 bentTangent = transform.InverseTransformDirection(rotation * new Vector3(tangent.x, tangent.y, tangent.z));
				tangents[index] = new Vector4(bentTangent.x, bentTangent.y, bentTangent.z, tangent.w);
				uvs[index] = uv;
			}
			foreach (int t in baseTriangles)
				triangles.Add(segment * count + t);
		}

		if (bentMesh == null)
		{
			bentMesh = new Mesh();
			bentMesh.name = baseMesh.name + " (spline)";
		}
		bentMesh.Clear();
		bentMesh.vertices = vertices;
		bentMesh.normals = normals;
		bentMesh.tangents = tangents;
		bentMesh.uv = uvs;
		bentMesh.triangles = triangles.ToArray();
		bentMesh.RecalculateBounds();

		MeshFilter filter = GetComponent<MeshFilter>();
		if (filter != null)
			filter.sharedMesh = bentMesh;

		builtVersion = spline.Version;
		builtFrom = baseMesh;
		builtSegments = segmentCount;
	}
}
