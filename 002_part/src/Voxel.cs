using UnityEngine;

/// <summary>
/// One voxel of a model: a unit cube mesh whose vertex colours carry the voxel's colour. MeshColor
/// recolours the mesh; SpriteName is shown by the UISprite the voxel carries, where it has one.
/// </summary>
[AddComponentMenu("Voxel/Voxel")]
public class Voxel : MeshExportBehavior
{
	public float Size = 1.0f;

	[SerializeField]
	private Color meshColor = Color.white;
	[SerializeField]
	private string spriteName = string.Empty;

	public Color MeshColor
	{
		get { return meshColor; }
		set
		{
			meshColor = value;
			ApplyColor();
		}
	}

	public string SpriteName
	{
		get { return spriteName; }
		set
		{
			spriteName = value;
			UISprite sprite = GetComponentInChildren<UISprite>();
			if (sprite != null)
				sprite.spriteName = value;
		}
	}

	void Awake()
	{
		BuildMesh();
	}

	public override Mesh OnPrepareForExport()
	{
		return BuildMesh();
	}

	public override void OnPostProcessExportedAsset()
	{
	}

	// The mesh is built once; a copy made from a prefab keeps the cube it already has.
	private Mesh BuildMesh()
	{
		MeshFilter filter = GetComponent<MeshFilter>();
		if (filter == null)
			filter = gameObject.AddComponent<MeshFilter>();
		if (filter.sharedMesh == null || filter.sharedMesh.vertexCount == 0)
			filter.sharedMesh = CreateCube(Size);
		ApplyColor();
		return filter.sharedMesh;
	}

	// Each voxel colours its own copy of the mesh, so voxels made from one prefab keep their own colours.
	private void ApplyColor()
	{
		MeshFilter filter = GetComponent<MeshFilter>();
		if (filter == null || filter.sharedMesh == null)
			return;
		Mesh mesh = filter.mesh;
		Color[] colors = new Color[mesh.vertexCount];
		for (int i = 0; i < colors.Length; i++)
			colors[i] = meshColor;
		mesh.colors = colors;
	}

	private static Mesh CreateCube(float size)
	{
		float h = size * 0.5f;
		Vector3[] normals = { Vector3.up, Vector3.down, Vector3.forward, Vector3.back, Vector3.right, Vector3.left };
		Vector3[] vertices = new Vector3[24];
		Vector3[] vertexNormals = new Vector3[24];
		int[] triangles = new int[36];
		for (int f = 0; f < 6; f++)
		{
			Vector3 n = normals[f];
			Vector3 u = (f < 2) ? Vector3.right : Vector3.up;
			Vector3 v = Vector3.Cross(n, u);
			vertices[f * 4 + 0] = (n - u - v) * h;
			vertices[f * 4 + 1] = (n - u + v) * h;
			vertices[f * 4 + 2] = (n + u + v) * h;
			vertices[f * 4 + 3] = (n + u - v) * h;
			for (int i = 0; i < 4; i++)
				vertexNormals[f * 4 + i] = n;
			int[] quad = { 0, 1, 2, 0, 2, 3 };
			for (int i = 0; i < 6; i++)
				triangles[f * 6 + i] = f * 4 + quad[i];
		}
		Mesh mesh = new Mesh();
		mesh.name = "Voxel";
		mesh.vertices = vertices;
		mesh.normals = vertexNormals;
		mesh.triangles = triangles;
		return mesh;
	}
}
