// Stand-in for the spline package: Spline, a Catmull-Rom curve through its nodes' positions, parameterized 0..1 by arc length; orientation follows the tangent and the nodes' up vectors.
using System.Collections.Generic;
using UnityEngine;

public class Spline : MonoBehaviour
{
	/// <summary>Samples per segment for the arc-length table.</summary>
	const int SamplesPerSegment = 32;

	/// <summary>The nodes in order; when empty, the SplineNodes among this object's children are used.</summary>
	public List<SplineNode> splineNodesArray = new List<SplineNode>();

	/// <summary>The frame of the spline's last update (0 before its first).</summary>
	public int UpdateFrame { get; private set; }

	/// <summary>Raised whenever the shape changes (a node moved, came or went).</summary>
	public int Version { get; private set; }

	Vector3[] points = new Vector3[0];
	Vector3[] ups = new Vector3[0];
	// cumulative arc length at each sample: segment * SamplesPerSegment + sample
	float[] arc = new float[] { 0f };

	public float Length
	{
		get { Refresh(); return arc[arc.Length - 1]; }
	}

	void Update()
	{
		Refresh();
		UpdateFrame = Time.frameCount;
	}

	public Vector3 GetPositionOnSpline(float param)
	{
		Refresh();
		return Position(param);
	}

	public Vector3 GetTangentToSpline(float param)
	{
		Refresh();
		int segment;
		float u;
		Locate(param, out segment, out u);
		return Tangent(segment, u);
	}

	public Quaternion GetOrientationOnSpline(float param)
	{
		Refresh();
		int segment;
		float u;
		Locate(param, out segment, out u);
		return Orientation(segment, u);
	}

	public void GetPositionAndOrientationOnSpline(float param, out Vector3 position, out Quaternion rotation)
	{
		Refresh();
		int segment;
		float u;
		Locate(param, out segment, out u);
		position = Point(segment, u);
		rotation = Orientation(segment, u);
	}

	/// <summary>
	/// The parameter in start..end whose position is closest to the point: a search in steps of step,
	/// then iterations rounds that each halve the interval around the best so far.
	/// </summary>
	public float GetClosestPointParam(Vector3 point, int iterations, float start = 0f, float end = 1f, float step = 0.01f)
	{
		Refresh();
		start = Mathf.Clamp01(start);
		end = Mathf.Clamp01(end);
		if (end < start)
		{
			float t = start; start = end; end = t;
		}
		if (step <= 0f)
			step = 0.01f;

		float best = start;
		float bestDistance = (Position(start) - point).sqrMagnitude;
		for (float p = start + step; p < end + step; p += step)
		{
			float param = Mathf.Min(p, end);
			float distance = (Position(param) - point).sqrMagnitude;
			if (distance < bestDistance)
			{
				best = param;
				bestDistance = distance;
			}
		}

		float half = step;
		for (int i = 0; i < iterations; i++)
		{
			half *= 0.5f;
			float lower = Mathf.Max(start, best - half);
			float upper = Mathf.Min(end, best + half);
			float lowerDistance = (Position(lower) - point).sqrMagnitude;
			float upperDistance = (Position(upper) - point).sqrMagnitude;
			if (lowerDistance < bestDistance)
			{
				best = lower;
				bestDistance = lowerDistance;
			}
			if (upperDistance < bestDistance)
			{
				best = upper;
				bestDistance = upperDistance;
			}
		}
		return best;
	}

	List<SplineNode> Nodes()
	{
		if (splineNodesArray != null && splineNodesArray.Count > 0)
			return splineNodesArray;
		List<SplineNode> children = new List<SplineNode>();
		foreach (Transform child in transform)
		{
			SplineNode node = child.GetComponent<SplineNode>();
			if (node != null)
				children.Add(node);
		}
		return children;
	}

	/// <summary>Rebuilds the arc-length table when a node moved, came or went.</summary>
	void Refresh()
	{
		List<SplineNode> nodes = Nodes();
		List<Vector3> positions = new List<Vector3>();
		List<Vector3> upVectors = new List<Vector3>();
		foreach (SplineNode node in nodes)
		{
			if (node == null)
				continue;
			positions.Add(node.transform.position);
			upVectors.Add(node.transform.up);
		}

		bool changed = positions.Count != points.Length;
		for (int i = 0; !changed && i < points.Length; i++)
			changed = positions[i] != points[i] || upVectors[i] != ups[i];
		if (!changed)
			return;

		points = positions.ToArray();
		ups = upVectors.ToArray();
		Version++;

		int segments = Mathf.Max(points.Length - 1, 0);
		arc = new float[segments * SamplesPerSegment + 1];
		Vector3 previous = points.Length > 0 ? points[0] : Vector3.zero;
		for (int s = 0; s < segments; s++)
		{
			for (int k = 1; k <= SamplesPerSegment; k++)
			{
				Vector3 next = Point(s, (float)k / SamplesPerSegment);
				int index = s * SamplesPerSegment + k;
				arc[index] = arc[index - 1] + Vector3.Distance(previous, next);
				previous = next;
			}
		}
	}

	Vector3 Position(float param)
	{
		int segment;
		float u;
		Locate(param, out segment, out u);
		return Point(segment, u);
	}

	/// <summary>Turns a 0..1 parameter (share of the length) into a segment and its local 0..1 value.</summary>
	void Locate(float param, out int segment, out float u)
	{
		segment = 0;
		u = 0f;
		int segments = points.Length - 1;
		if (segments < 1)
			return;

		float total = arc[arc.Length - 1];
		param = Mathf.Clamp01(param);
		if (total <= 0f)
		{
			// all nodes in one place: fall back to an even split by segment
			float scaled = param * segments;
			segment = Mathf.Min((int)scaled, segments - 1);
			u = scaled - segment;
			return;
		}

		float target = param * total;
		int lo = 0, hi = arc.Length - 1;
		while (hi - lo > 1)
		{
			int mid = (lo + hi) / 2;
			if (arc[mid] < target) lo = mid; else hi = mid;
		}
		float span = arc[hi] - arc[lo];
		float within = span > 0f ? (target - arc[lo]) / span : 0f;
		float sample = lo + within;
		segment = Mathf.Min(lo / SamplesPerSegment, segments - 1);
		u = Mathf.Clamp01((sample - segment * SamplesPerSegment) / SamplesPerSegment);
	}

	/// <summary>The four control points of a segment, the ends mirrored.</summary>
	void Controls(int segment, out Vector3 p0, out Vector3 p1, out Vector3 p2, out Vector3 p3)
	{
		p1 = points[segment];
		p2 = points[segment + 1];
		p0 = segment > 0 ? points[segment - 1] : p1 * 2f - p2;
		p3 = segment + 2 < points.Length ? points[segment + 2] : p2 * 2f - p1;
	}

	Vector3 Point(int segment, float u)
	{
		if (points.Length == 0)
			return transform.position;
		if (points.Length == 1)
			return points[0];
		Vector3 p0, p1, p2, p3;
		Controls(segment, out p0, out p1, out p2, out p3);
		float u2 = u * u, u3 = u2 * u;
		return 0.5f * ((2f * p1) + (p2 - p0) * u + (2f * p0 - 5f * p1 + 4f * p2 - p3) * u2 + (3f * p1 - p0 - 3f * p2 + p3) * u3);
	}

	Vector3 Tangent(int segment, float u)
	{
		if (points.Length < 2)
			return Vector3.forward;
		Vector3 p0, p1, p2, p3;
		Controls(segment, out p0, out p1, out p2, out p3);
		float u2 = u * u;
		Vector3 d = 0.5f * ((p2 - p0) + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (2f * u) + (3f * p1 - p0 - 3f * p2 + p3) * (3f * u2));
		return d.sqrMagnitude > 0f ? d.normalized : (p2 - p1).normalized;
	}

	Quaternion Orientation(int segment, float u)
	{
		if (points.Length == 0)
			return transform.rotation;
		if (points.Length == 1)
			return Quaternion.LookRotation(Vector3.forward, ups[0]);
		Vector3 up = Vector3.Lerp(ups[segment], ups[segment + 1], u);
		return Quaternion.LookRotation(Tangent(segment, u), up);
	}
}
