using UnityEngine;

/// <summary>
/// Moves a virtual cursor with input axes and drives NGUI hover, select, tooltip and scroll as if
/// it were a mouse.
/// </summary>
[AddComponentMenu("NGUI/Interaction/Cursor Input from Input Axis")]
public class UICameraAxisInputCursor : MonoBehaviour 
{
    #region Externed
    #endregion

    #region Structures
    #endregion

    #region Events
    #endregion

    #region Variables
    #region Public Variables
    public bool editorMouseInput;
    public GameObject cursorObject;
    public Camera cursorCamera;

    public GameObject eventHandler;

    public bool disableCursorObjectOnTouch;

    public int screenEdgeOffsetHorizontal;
    public int screenEdgeOffsetVertical;
    #endregion

    #region Protected Variables

    #endregion

    #region Private Variables
    private Vector2 mCursorPosition;
    private Vector2 mPreviousPosition;
    private float mNextRaycast;
    private GameObject mCurrent;
    private GameObject mLast;
    private UIRoot uiRoot;
    #endregion
    #endregion

    #region Accessors
    // axis inputs
    public string cursorAxisHorizontal = "Horizontal";
    public string cursorAxisVertical = "Vertical";

    public string cursorAxisScrolling = "Look Horizontal";

    public float axisSensitivityMovement = 500.0f;
    public float axisSensitivityScrolling = 5.0f;

    public bool alwaysUseRawAxisData = true;
    public bool setHoverObjectAsSelected = true;
    #endregion

    void OnEnable()
    {
        // set the axis input callback
        UICamera.onCustomInput = OnInputUpdate;

        uiRoot = NGUITools.FindInParents<UIRoot>(cursorObject != null ? cursorObject : gameObject);

        ResetCursorPosition();

        if(disableCursorObjectOnTouch)
        {
            // Throws if cursorObject is null while disableCursorObjectOnTouch is set.
            if(cursorObject.activeInHierarchy)
                cursorObject.SetActive(false);
        }
    }

    void OnDisable()
    {
        // Clears the callback even if another component has since taken it over.
        UICamera.onCustomInput = null;

        mCurrent = mLast = null;
    }

    void ResetCursorPosition()
    {
        // Starts at the screen center, kept inside the edge margins.
        mCursorPosition.x = Mathf.Clamp(Screen.width/2f, screenEdgeOffsetHorizontal, (Screen.width-screenEdgeOffsetHorizontal));
        mCursorPosition.y = Mathf.Clamp(Screen.height/2f, screenEdgeOffsetVertical, (Screen.height-screenEdgeOffsetVertical));

        if (cursorObject != null && cursorCamera != null)
            cursorObject.transform.position = cursorCamera.ScreenToWorldPoint(mCursorPosition);
    }

    /// <summary>
    /// Axis cursor input is all handled here.
    /// </summary>
    void OnInputUpdate()
    {

        UICamera cam = UICamera.current;
        if(cam == null)
            return;

        // axis inputs
        Vector2 axisInput = Vector2.zero;

        mPreviousPosition = mCursorPosition;
        bool posChanged = false;

        // if using raw axis data OR if the time.timeScale == 0 (paused game) then use raw
        bool useRaw = (alwaysUseRawAxisData || Time.timeScale == 0f);

        // modify the deltas to the expected 100 scale given the DeltaTime,
        // capping the frame time to avoid cursor jumps when the frame rate is very low
        float dTime = ((Time.unscaledDeltaTime < 0.05f) ? Time.unscaledDeltaTime : 0.05f) * 100f;

        // determine axis input
        if(!string.IsNullOrEmpty(cursorAxisHorizontal))
            axisInput.x = useRaw ? Input.GetAxisRaw(cursorAxisHorizontal)*dTime : Input.GetAxis(cursorAxisHorizontal);
        // determine axis input
        if(!string.IsNullOrEmpty(cursorAxisVertical))
            axisInput.y = useRaw ? Input.GetAxisRaw(cursorAxisVertical)*dTime : Input.GetAxis(cursorAxisVertical);

        // if we have a ui root set it.
        if (uiRoot)
        {
            // extract the pixel adjustment of the canvases for conversion to screen space
            var pixelAdjustment = uiRoot.pixelSizeAdjustment;
            if (pixelAdjustment > 0.0f)
            {
                // Divides by the UI root's pixel adjustment so speed stays consistent across UI
                // scales.
                axisInput /= pixelAdjustment;
            }
        }

        // adjust axis by sensitivity
        axisInput *= axisSensitivityMovement;

        // need to set pos changed
        posChanged = (axisInput.sqrMagnitude > 0.001f);

        // if to disable the cursor on touch, process here
        if(disableCursorObjectOnTouch)
        {
            // Scroll and mouse buttons count as touch too, so any mouse use hides the cursor.
            bool hasTouch = Input.touchCount > 0 || Input.mouseScrollDelta != Vector2.zero;
            for(int i = 0; i < 3; ++i)
            {
                if(Input.GetMouseButtonDown(i) || Input.GetMouseButton(i))
                {
                    hasTouch = true;
                }
            }

            // if there's a touch in the queue, disable the cursor
            if(hasTouch)
            {
                // Resets the cursor to the center, so it reappears there when the stick is moved
                // again.
                if(cursorObject.activeInHierarchy)
                {
                    cursorObject.SetActive(false);
                    ResetCursorPosition();
                }
            }
            // if we don't have touch in the queue, then we need to show the cusor
            else if (posChanged && !cursorObject.activeInHierarchy)
            {
                cursorObject.SetActive(true);
            }

            // if the object isn't active then don't process the input
            if(!cursorObject.activeInHierarchy)
                return;
        }

        mCursorPosition += axisInput;

        // restrict the cursor to the screen
        mCursorPosition.x = Mathf.Clamp(mCursorPosition.x, screenEdgeOffsetHorizontal, (Screen.width-screenEdgeOffsetHorizontal));
        mCursorPosition.y = Mathf.Clamp(mCursorPosition.y, screenEdgeOffsetVertical, (Screen.height-screenEdgeOffsetVertical));

        // update the cursor object position
        if (cursorCamera != null && cursorObject != null && cursorObject.activeInHierarchy)
            cursorObject.transform.position = cursorCamera.ScreenToWorldPoint(mCursorPosition);

        // if the position changed, update
        if (posChanged)
        {
            // Update the controller's mouse delta and position so that other events can reference it
            UICamera.controller.delta = mCursorPosition - mPreviousPosition;
            // Feeds the controller touch so other NGUI code sees a mouse-like delta.
            UICamera.controller.pos = mCursorPosition;
        }

        // if our cursor position changed then update the raycast
        if (posChanged || mNextRaycast < RealTime.time)
        {
            // Even when idle it re-raycasts every 20 ms, so widgets moving under the cursor still
            // update hover.
            mNextRaycast = RealTime.time + 0.02f;

            if (!UICamera.Raycast(mCursorPosition)) 
                UICamera.hoveredObject = UICamera.fallThrough;

            if (UICamera.hoveredObject == null) 
                UICamera.hoveredObject = UICamera.genericEventHandler;

            // if our hovered object changed and we need to set selected then update this as needed
            if(setHoverObjectAsSelected && UICamera.hoveredObject != UICamera.selectedObject && UICamera.hoveredObject)
            {
                bool isInputField = (UICamera.hoveredObject.GetComponent<UIInput>() != null);

                // check to see if this preserves the old system where a current ui input that's selected
                // can swap to a new inputfield or perform the submit and move to the next field when same same key is pressed.
                if(isInputField)
                {
                    // Input fields are selected only when a submit key is pressed, so hovering
                    // does not pull focus from the field being typed in.
                    if(cam.submitKey0 != KeyCode.None && UICamera.GetKeyDown(cam.submitKey0))
                    {
                        isInputField = false;
                    }
                    if(cam.submitKey1 != KeyCode.None && UICamera.GetKeyDown(cam.submitKey1))
                    {
                        isInputField = false;
                    }
                }

                // if the hovered object is not an input, then set as selected
                if(!isInputField)
                {
                    UICamera.currentScheme = UICamera.ControlScheme.Controller;
                    // Clearing the selection first forces NGUI to send a deselect to the old
                    // object before selecting the new one.
                    UICamera.selectedObject = null;
                    UICamera.selectedObject = UICamera.hoveredObject;
                }
            }

            mCurrent = UICamera.hoveredObject;
        }

        // Determine whether the hovered object changed
        bool hoverObjectChanged = (mLast != mCurrent);

        if (hoverObjectChanged)
        {
            // Hover changes report the Mouse scheme, overriding the Controller scheme set just
            // above.
            UICamera.currentScheme = UICamera.ControlScheme.Mouse;
        }

        if(posChanged)
        {
            if(!cam.stickyTooltip || hoverObjectChanged)
            {
                if(cam.tooltipTime != 0f)
                {
                    cam.DelayToolTip();
                }
                else
                {
                    cam.ShowTooltip(false);
                }
            }
        }

        // End the existing hover
        if (UICamera.mHover != null && hoverObjectChanged)
        {
            UICamera.currentScheme = UICamera.ControlScheme.Mouse;
            cam.ShowTooltip(false);
            UICamera.Notify(UICamera.mHover, "OnHover", false);
            if (eventHandler != null)
            {
                UICamera.Notify(eventHandler, "OnHover", false);
            }
            UICamera.mHover = null;
        }

        // Begin the hover event
        if (hoverObjectChanged)
        {
            UICamera.currentScheme = UICamera.ControlScheme.Mouse;
            cam.DelayToolTip();
            UICamera.mHover = mCurrent;

            UICamera.Notify(UICamera.mHover, "OnHover", true);
            if (eventHandler != null)
            {
                UICamera.Notify(eventHandler, "OnHover", true);
            }
        }

        // Is there currently a hovered object?
        if (mCurrent)
        {
            // Forward the scroll axis, but only if an axis is set for scrolling.
            // The raw scroll input is scaled by the unscaled delta time before being emitted.
            if (!string.IsNullOrEmpty(cursorAxisScrolling))
            {
                // Raw scroll uses the uncapped unscaled delta time, unlike movement.
                float scrollWheel = useRaw ? Input.GetAxisRaw(cursorAxisScrolling)*Time.unscaledDeltaTime : Input.GetAxis(cursorAxisScrolling);
                if(scrollWheel != 0.0f)
                {
                    UICamera.Notify(mCurrent, "OnScroll", scrollWheel * axisSensitivityScrolling);
                }
            }
        }

        // remember the last hovered object
        mLast = mCurrent;
    }
}
