/*
 * Reads a GameObject's position, rotation, Euler angles and its forward, up and right directions,
 * either relative to its parent or in world space.
 */
using UnityEngine;


public class uScriptAct_GetPositionAndRotation : uScriptLogicNode
{
  public bool Out { get { return true; } }

  public bool In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation,out Vector3 EulerAngles,out Vector3 Forward,out Vector3 Up,out Vector3 Right)
   {
     Position = new Vector3();
     Rotation = new Quaternion();
     EulerAngles =  new Vector3();
     Forward =  new Vector3();
     Up =  new Vector3();
     Right =  new Vector3();
      
	// A null target logs a warning and returns false. Position, Euler angles and the directions
	// are then zero, and Rotation is the all-zero quaternion rather than identity.
	if (Target == null)
      {
        Debug.LogWarning("uScript Warning: Target is not defined in a node, returning.");
        return false;
      }
	if ( GetLocal ) {
        Position = Target.transform.localPosition;
        Rotation = Target.transform.localRotation;
        EulerAngles = Target.transform.localEulerAngles;
        // These directions rotate the unit axes by the local rotation only, so they are expressed
        // in the parent's axes, not in world space.
        Forward = Target.transform.localRotation * Vector3.forward;
        Up = Target.transform.localRotation * Vector3.up;
        Right = Target.transform.localRotation * Vector3.right;
    } else {
        Position = Target.transform.position;
        Rotation = Target.transform.rotation;
        EulerAngles = Target.transform.eulerAngles;
        Forward = Target.transform.rotation * Vector3.forward;
        Up = Target.transform.rotation * Vector3.up;
        Right = Target.transform.rotation * Vector3.right;
    }
	
	
	
      return true;
  }   
}
