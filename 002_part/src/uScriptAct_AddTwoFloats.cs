/*
 * Adds two floats for a logic graph, recomputing the sum only when an input differs from the
 * previous call.
 */
using UnityEngine;


public class uScriptAct_AddTwoFloats : uScriptLogicNode
{
    private float prevA, prevB;
    private float prevResult = 0.0f;
   
    public bool Out { get { return true; } }

    public bool In(float A, float B, out float FloatResult)
    {
        // NaN never compares equal, so a NaN input always forces a fresh sum.
        if (A != prevA || B != prevB) {
            prevA = A;
            prevB = B;
            prevResult = A + B;
        }
        FloatResult = prevResult;
        return true;
    }   
}
