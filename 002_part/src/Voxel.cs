using UnityEngine;

/// <summary>
/// One voxel of a model: a unit cube mesh whose vertex colours carry the voxel's colour. MeshColor
/// recolours the mesh; SpriteName is shown by the UISprite the voxel carries, where it has one.
/// The voxel answers the signals that VoxelManagement and VoxelManagementIO send it: SetColor,
/// SetSprite, SetSpecialType, SetAttachTime, Detach/DetachNoCollision (move to a place in the model),
/// Recall (back under the pool's owner), Attach/AttachNoInterp (rejoin the pool at its owner's
/// origin, over the attach time or at once; a loose voxel gives up its body), and GetColor/SaveModel
/// (reply with VoxelColor, and for SaveModel VoxelPosition, to the object that asked). The manager
/// itself counts the voxels placed in the model ("VoxelsCurrent").
/// In play it answers the craft (HoverCraft, HoverCraftCollisionHandling): SetupForGameplay is
/// answered with RegisterPowerNode by a power core (special type 2, the manager's power core
/// colour) and with RegisterHoverNode by a thruster (special type 3, the lift-thrust colour), which
/// the craft's MultiNodeHovering, on the craft's object, takes as a hover node and counts in
/// "ThrusterCount"; RigidBodyEnable, sent to the voxels near an impact, makes it a loose body that reports
/// RigidBodyEnabled and then ConnectionLost; Dismiss puts a loose voxel away.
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

	private float attachTime = 0.0f;
	private Vector3 moveFrom;
	private Vector3 moveTo;
	private float moveElapsed = -1.0f;
	private int specialType = 0;

	void Awake()
	{
		BuildMesh();
		Listen<uScript_ReceiveSignal>().OnReceiveSignal += OnSignal;
		Listen<uScript_ReceiveSignalGameObject>().OnReceiveSignal += OnSignalGameObject;
		Listen<uScript_ReceiveSignalColor>().OnReceiveSignal += OnSignalColor;
		Listen<uScript_ReceiveSignalVector3>().OnReceiveSignal += OnSignalVector3;
		Listen<uScript_ReceiveSignalFloat>().OnReceiveSignal += OnSignalFloat;
		Listen<uScript_ReceiveSignalString>().OnReceiveSignal += OnSignalString;
		Listen<uScript_ReceiveSignalInt>().OnReceiveSignal += OnSignalInt;
	}

	private T Listen<T>() where T : Component
	{
		T listener = GetComponent<T>();
		if (listener == null)
			listener = gameObject.AddComponent<T>();
		return listener;
	}

	// The model is saved colour first, then position: the position closes each voxel's record.
	private void OnSignalGameObject(object sender, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "GetColor" || e.Signal == "SaveModel")
			uScript_ReceiveSignalColor.Send(e.EventData, "VoxelColor", meshColor);
		if (e.Signal == "SaveModel")
			uScript_ReceiveSignalVector3.Send(e.EventData, "VoxelPosition", Place());
		if (e.Signal == "Recall")
		{
			moveElapsed = -1.0f;
			transform.parent = (e.EventData != null) ? e.EventData.transform : null;
		}
		if (e.Signal == "SetupForGameplay" && specialType == 2)
			uScript_ReceiveSignalGameObject.Send(e.EventData, "RegisterPowerNode", gameObject);
		if (e.Signal == "SetupForGameplay" && specialType == 3)
			uScript_ReceiveSignalGameObject.Send(e.EventData, "RegisterHoverNode", gameObject);
		if (e.Signal == "RigidBodyEnable")
			BreakLoose(e.EventData);
	}

	// Knocked off the craft: the voxel falls as its own body, and the craft gives it the impact's
	// push (RigidBodyEnabled) and takes it into the debris (ConnectionLost).
	private void BreakLoose(GameObject craft)
	{
		moveElapsed = -1.0f;
		Rigidbody body = GetComponent<Rigidbody>();
		if (body == null)
			body = gameObject.AddComponent<Rigidbody>();
		body.isKinematic = false;
		body.useGravity = true;
		uScript_ReceiveSignalGameObject.Send(craft, "RigidBodyEnabled", gameObject);
		uScript_ReceiveSignalGameObject.Send(craft, "ConnectionLost", gameObject);
	}

	// Debris beyond the craft's limit is put away. Attach and AttachNoInterp follow a Recall or a
	// removal: the voxel rejoins its owner's pool from where it is.
	private void OnSignal(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "Dismiss")
			gameObject.SetActive(false);
		if (e.Signal == "Attach" || e.Signal == "AttachNoInterp")
			Attach(transform.position, e.Signal == "AttachNoInterp");
	}

	// Back in the pool: a voxel knocked loose gives up its body, comes back on and square, and
	// moves from its start place (world) to the pool's place, its owner's origin, where the pool's
	// voxels are made, over the attach time (AttachNoInterp: at once).
	private void Attach(Vector3 start, bool now)
	{
		Rigidbody body = GetComponent<Rigidbody>();
		if (body != null)
			Destroy(body);
		gameObject.SetActive(true);
		transform.position = start;
		transform.localRotation = Quaternion.identity;
		moveFrom = transform.localPosition;
		moveTo = Vector3.zero;
		moveElapsed = 0.0f;
		if (now || attachTime <= 0.0f)
			Move(1.0f);
	}

	private void OnSignalInt(object sender, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "SetSpecialType")
			specialType = e.EventData;
	}

	// The voxel's place in the model: where it is, or where it is moving to.
	private Vector3 Place()
	{
		if (moveElapsed < 0.0f)
			return transform.localPosition;
		return moveTo;
	}

	private void OnSignalColor(object sender, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "SetColor")
			MeshColor = e.EventData;
	}

	private void OnSignalVector3(object sender, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "Attach")
			Attach(e.EventData, false);
		if (e.Signal != "Detach" && e.Signal != "DetachNoCollision")
			return;
		moveFrom = transform.localPosition;
		moveTo = e.EventData;
		moveElapsed = 0.0f;
		if (attachTime <= 0.0f)
			Move(1.0f);
	}

	private void OnSignalFloat(object sender, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "SetAttachTime")
			attachTime = e.EventData;
	}

	private void OnSignalString(object sender, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "SetSprite")
			SpriteName = e.EventData;
	}

	// A detached voxel moves to its place in the model over the attach time.
	void Update()
	{
		if (moveElapsed < 0.0f)
			return;
		moveElapsed += Time.deltaTime;
		Move(attachTime > 0.0f ? Mathf.Clamp01(moveElapsed / attachTime) : 1.0f);
	}

	private void Move(float fraction)
	{
		transform.localPosition = Vector3.Lerp(moveFrom, moveTo, fraction);
		if (fraction >= 1.0f)
			moveElapsed = -1.0f;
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
