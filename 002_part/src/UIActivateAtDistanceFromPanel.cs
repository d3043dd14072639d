/*
 * Deactivates direct child widgets once they lie farther than a set distance outside the enclosing
 * panel along one axis, and reactivates them when they come back in range. Each LateUpdate
 * compares the panel's corner bounds with each child's, on X, or on Y when the X distance is not
 * positive, and toggles only widgets whose state must change. Any toggle can make the scroll view
 * recompute its bounds. The child list is rebuilt either before the check or after it, so in the
 * second case the check uses the previous frame's list.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("NGUI/Interaction/Activate At Distance From Panel")]
public class UIActivateAtDistanceFromPanel : MonoBehaviour 
{
    /// <summary>
    /// A component of zero or less turns that axis off; if both are off, LateUpdate does nothing.
    /// </summary>
    public Vector2 distanceFromPanel;
    public bool frameDelayedChildWidgetList;
    public bool invalidateScrollViewBoundsOnChange;

    private UIPanel panel;
    private UIScrollView scrollView;
    private List<UIWidget> childList = new List<UIWidget>();

    void Start()
    {
        panel = NGUITools.FindInParents<UIPanel>(transform);

        // Without a panel there is nothing to measure against, so the component switches itself
        // off.
        if(panel == null)
            enabled = false;
        else
            scrollView = panel.GetComponent<UIScrollView>();
    }

    void OnDisable()
    {
        // With the delayed list, the first frame after re-enabling checks no widgets, since the
        // list is only refilled at the end of that frame.
        childList.Clear();
    }
    
    /// <summary>
    /// Check if any underlying widgets are outside of the bounds.
    /// </summary>
    
    void LateUpdate ()
    {
        if(panel != null)
        {
            if(distanceFromPanel.x > 0 || distanceFromPanel.y > 0)
            {
                bool sizeInvalidated = false;

                Vector3 panelMin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
                Vector3 panelMax = new Vector3(float.MinValue, float.MinValue, float.MinValue);
                Vector3 childMin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
                Vector3 childMax = new Vector3(float.MinValue, float.MinValue, float.MinValue);

                // get the current child widget list
                if(!frameDelayedChildWidgetList)
                    UpdateChildWidgetList();

                // next calculate the panel min max
                CalculateMinMax(panel.worldCorners, ref panelMin, ref panelMax);

                // if any are out of range, hide everything
                UIWidget w = null;
                for (int i = 0, imax = childList.Count; i < imax; ++i)
                {
                    w = childList[i];
                    if(w != null)
                    {
                        // check the distance from widget corners
                        CalculateMinMax(w.worldCorners, ref childMin, ref childMax);

                        if(distanceFromPanel.x > 0)
                        {
                            // The larger of the two gaps is positive when the child lies fully
                            // outside the panel on that side. For panel x from 0 to 10 and child x
                            // from 12 to 14 it is max(-14, 2) = 2, so a distance of 1 hides the
                            // child and a distance of 3 keeps it.
                            float maxSign = Mathf.Max((panelMin.x - childMax.x), (childMin.x - panelMax.x));
                            if(maxSign > distanceFromPanel.x)
                            {
                                if(w.gameObject.activeSelf)
                                {
                                    w.gameObject.SetActive(false);
                                    sizeInvalidated = true;
                                }
                            }
                            else
                            {
                                if(!w.gameObject.activeSelf)
                                {
                                    w.gameObject.SetActive(true);
                                    sizeInvalidated = true;
                                }
                            }
                        }
                        else if(distanceFromPanel.y > 0)
                        {
                            float maxSign = Mathf.Max((panelMin.y - childMax.y), (childMin.y - panelMax.y));
                            if(maxSign > distanceFromPanel.y)
                            {
                                if(w.gameObject.activeSelf)
                                {
                                    w.gameObject.SetActive(false);
                                    sizeInvalidated = true;
                                }
                            }
                            else
                            {
                                if(!w.gameObject.activeSelf)
                                {
                                    w.gameObject.SetActive(true);
                                    sizeInvalidated = true;
                                }
                            }
                        }
                    }
                }

                // do the scroll view bound reset
                if(sizeInvalidated && scrollView != null && invalidateScrollViewBoundsOnChange)
                {
                    scrollView.InvalidateBounds();
                }

                // delayed list update
                if(frameDelayedChildWidgetList)
                    UpdateChildWidgetList();
            }
        }
    }

    private void UpdateChildWidgetList()
    {
        Transform t = transform;
        UIWidget w = null;
        childList.Clear();
        // Only direct children are collected, and inactive children are included, which lets a
        // hidden widget be measured and shown again.
        for (int i = 0, imax = t.childCount; i < imax; ++i)
        {
            Transform child = t.GetChild(i);
            w = child.GetComponent<UIWidget>();
            if (w != null) childList.Add(w);
        }
    }

    /// <summary>
    /// Calculates the min and max of the given corners.
    /// </summary>
    void CalculateMinMax (Vector3[] corners, ref Vector3 vMin, ref Vector3 vMax)
    {
        // Start with empty bounds
        vMin.Set(float.MaxValue, float.MaxValue, float.MaxValue);
        // Resetting here means the initial values in LateUpdate are always overwritten; exactly
        // four corners are read, so the array must hold at least four.
        vMax.Set(float.MinValue, float.MinValue, float.MinValue);

        {
            // Expand the bounds to include all 4 corners
            for (int i = 0; i < 4; ++i)
            {
                Vector3 v = corners[i];
                vMax = Vector3.Max(v, vMax);
                vMin = Vector3.Min(v, vMin);
            }
        }
    }
}
