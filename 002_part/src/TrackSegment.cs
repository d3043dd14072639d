using UnityEngine;

/// <summary>
/// A road piece of the track, the script on the piece's root. The root's child holds the piece's
/// Spline and the road collider that the craft and the cars find under them; the spline's first
/// and last nodes are the piece's start and end points. The piece answers what its callers send
/// it, the reply going to the object that came as the data: TrackSegmentManager's GetStartPoint /
/// GetEndPoint (SegmentStartPoint / SegmentEndPoint with the node), SetPreviousSegment /
/// SetNextSegment (the neighbours it keeps) and Init / InitDynamic (the rotation the manager lays
/// it at, around the root, which the manager has placed); MultiNodeHovering's and TrafficObject's
/// GetSegmentSpline (SegmentSpline with the child) and GetNextSegment / GetPreviousSegment
/// (NextSegment / PreviousSegment with the neighbour).
/// </summary>
[AddComponentMenu("Scripts/Environment/Track Segment")]
public class TrackSegment : MonoBehaviour
{
	private GameObject nextSegment;
	private GameObject previousSegment;

	void Awake()
	{
		Listen<uScript_ReceiveSignalGameObject>().OnReceiveSignal += OnSignalGameObject;
		Listen<uScript_ReceiveSignalQuaternion>().OnReceiveSignal += OnSignalQuaternion;
	}

	private T Listen<T>() where T : Component
	{
		T listener = GetComponent<T>();
		if (listener == null)
			listener = gameObject.AddComponent<T>();
		return listener;
	}

	private void OnSignalGameObject(object sender, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		switch (e.Signal)
		{
			case "GetStartPoint":
				uScript_ReceiveSignalGameObject.Send(e.EventData, "SegmentStartPoint", Node(true));
				break;
			case "GetEndPoint":
				uScript_ReceiveSignalGameObject.Send(e.EventData, "SegmentEndPoint", Node(false));
				break;
			case "GetSegmentSpline":
				Spline spline = GetComponentInChildren<Spline>();
				uScript_ReceiveSignalGameObject.Send(e.EventData, "SegmentSpline", spline != null ? spline.gameObject : null);
				break;
			case "GetNextSegment":
				uScript_ReceiveSignalGameObject.Send(e.EventData, "NextSegment", nextSegment);
				break;
			case "GetPreviousSegment":
				uScript_ReceiveSignalGameObject.Send(e.EventData, "PreviousSegment", previousSegment);
				break;
			case "SetNextSegment":
				nextSegment = e.EventData;
				break;
			case "SetPreviousSegment":
				previousSegment = e.EventData;
				break;
		}
	}

	private void OnSignalQuaternion(object sender, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "Init" || e.Signal == "InitDynamic")
			transform.rotation = e.EventData;
	}

	// The spline's first (start) or last (end) node.
	private GameObject Node(bool first)
	{
		Spline spline = GetComponentInChildren<Spline>();
		if (spline == null)
			return null;
		SplineNode[] nodes = spline.splineNodesArray.Count > 0 ? spline.splineNodesArray.ToArray() : spline.GetComponentsInChildren<SplineNode>();
		if (nodes.Length == 0)
			return null;
		return nodes[first ? 0 : nodes.Length - 1].gameObject;
	}
}
