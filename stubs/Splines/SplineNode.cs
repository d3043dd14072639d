// Stand-in for the spline package: SplineNode, a control point of a Spline (its GameObject's transform gives position and up).
using UnityEngine;

public class SplineNode : MonoBehaviour
{
}
