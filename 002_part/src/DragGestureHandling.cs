/*
 * Accumulates NGUI drag deltas per frame and turns them into two running values.
 * Instance_DragEvent sums deltas into frameDelta, tagged with the frame they arrived in. _Update
 * takes that sum if it comes from this or the previous frame, adds optional axis input, scales,
 * clamps and reports the values, then empties frameDelta. dragX and dragY persist across updates
 * until Reset, and Refresh_Bounds re-applies the limits without moving them.
 */
using UnityEngine;

/// <summary>
/// Logic node that turns drags on its owner (NGUI drag events) and, with Input_Axis, the
/// "Horizontal"/"Vertical" axes into two values Drag_X and Drag_Y, each kept between its Min and
/// Max where its Clamp is set. A drag moves the values on the graph's next _Update (a drag older
/// than a frame is dropped); Active is raised for an update that moved them, Inactive for one that
/// did not.
/// </summary>
[System.Serializable]
[FriendlyName("Drag Gesture Handling", "")]
[NodePath("Graphs")]
public class DragGestureHandling : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_NGUI_Input ownerInput;
   private Vector2 frameDelta = Vector2.zero;
   private int frameDeltaFrame = -1;
   private float dragX = 0f;
   private float dragY = 0f;
   private bool gestureValid = false;

   public class LogicEventArgs : System.EventArgs
   {
      public float Drag_X;
      public float Drag_Y;
      public bool Gesture_Valid;
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Active")]
   public event uScriptEventHandler Active;
   [FriendlyName("Inactive")]
   public event uScriptEventHandler Inactive;
   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   [FriendlyName("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake() { }
   /// <summary>
   /// Start and OnEnable both hook; the ownerInput check in Hook keeps the handler from being added
   /// twice.
   /// </summary>
   public void Start() { Hook(); }
   public void OnEnable() { Hook(); }
   public void OnDisable() { Unhook(); }
   public void Update() { }
   public void OnDestroy() { Unhook(); }

   // The drags come from the owner's NGUI input relay, added when the owner has none.
   private void Hook()
   {
      // Returns without hooking while no parent is set; _Update calls Hook again, so a late
      // SetParent still gets hooked.
      if (null != ownerInput || null == parentGameObject)
         return;
      ownerInput = parentGameObject.GetComponent<uScript_NGUI_Input>();
      if (null == ownerInput)
         ownerInput = parentGameObject.AddComponent<uScript_NGUI_Input>();
      ownerInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent);
   }

   private void Unhook()
   {
      // A fresh delegate removes the earlier one because delegates compare equal by target and
      // method.
      if (null != ownerInput)
         ownerInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent);
      ownerInput = null;
   }

   private void Instance_DragEvent(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The first drag of a new frame replaces any stale sum, and later drags in the same frame
      // add to it. Example: deltas (3,0) and (2,1) in frame 10 give frameDelta (5,1).
      if (frameDeltaFrame != Time.frameCount)
      {
         frameDelta = Vector2.zero;
         frameDeltaFrame = Time.frameCount;
      }
      frameDelta += e.Delta;
   }

   [FriendlyName("Update", "")]
   public void _Update( [FriendlyName("Drag Speed", "") ] float Drag_Speed,[FriendlyName("Invert X", "") ] bool Invert_X,[FriendlyName("Invert Y", "") ] bool Invert_Y,[FriendlyName("Clamp X", "") ] bool Clamp_X,[FriendlyName("Clamp Y", "") ] bool Clamp_Y,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Drag X Min", "") ] float Drag_X_Min,[FriendlyName("Drag X Max", "") ] float Drag_X_Max,[FriendlyName("Drag Y Min", "") ] float Drag_Y_Min,[FriendlyName("Drag Y Max", "") ] float Drag_Y_Max,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers )
   {
      Hook();
      Vector2 delta = Vector2.zero;
      GameObject hovered = UICamera.hoveredObject;
      bool ignored = null != hovered && 0 != ((1 << hovered.layer) & Ignore_Layers.value);
      // Takes a sum from this frame or the one before. It is skipped when the layer bit of
      // UICamera.hoveredObject is set in Ignore_Layers; for example, layer 8 is ignored if the
      // mask has bit 256 set.
      if (frameDeltaFrame >= Time.frameCount - 1 && false == ignored)
         delta = frameDelta;
      // Axis input is scaled by frame time and added even when the drag was skipped.
      if (Input_Axis)
         delta += new Vector2(Input.GetAxis("Horizontal"), Input.GetAxis("Vertical")) * Time.deltaTime;
      // Emptied so a second _Update does not count the same drag again; a skipped drag is
      // discarded here too.
      frameDelta = Vector2.zero;

      gestureValid = delta != Vector2.zero;
      if (gestureValid)
      {
         // Example: with delta (5,1), Drag_Speed 0.5 and Invert_X set, dragX falls by 2.5 and
         // dragY rises by 0.5.
         dragX += (Invert_X ? -delta.x : delta.x) * Drag_Speed;
         dragY += (Invert_Y ? -delta.y : delta.y) * Drag_Speed;
         // Limits apply only after a move; limits changed while nothing moves need Refresh_Bounds.
         Clamp(Clamp_X, Clamp_Y, Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
         Raise(Active);
      }
      else
      {
         Raise(Inactive);
      }
   }

   [FriendlyName("Reset", "")]
   public void Reset( [FriendlyName("Drag Speed", "") ] float Drag_Speed,[FriendlyName("Invert X", "") ] bool Invert_X,[FriendlyName("Invert Y", "") ] bool Invert_Y,[FriendlyName("Clamp X", "") ] bool Clamp_X,[FriendlyName("Clamp Y", "") ] bool Clamp_Y,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Drag X Min", "") ] float Drag_X_Min,[FriendlyName("Drag X Max", "") ] float Drag_X_Max,[FriendlyName("Drag Y Min", "") ] float Drag_Y_Min,[FriendlyName("Drag Y Max", "") ] float Drag_Y_Max,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers )
   {
      dragX = 0f;
      dragY = 0f;
      // The hook stays in place; only the values and the pending drag are cleared, and Reset_Done
      // reports zeros.
      gestureValid = false;
      frameDelta = Vector2.zero;
      Raise(Reset_Done);
   }

   [FriendlyName("Refresh Bounds", "")]
   public void Refresh_Bounds( [FriendlyName("Drag Speed", "") ] float Drag_Speed,[FriendlyName("Invert X", "") ] bool Invert_X,[FriendlyName("Invert Y", "") ] bool Invert_Y,[FriendlyName("Clamp X", "") ] bool Clamp_X,[FriendlyName("Clamp Y", "") ] bool Clamp_Y,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Drag X Min", "") ] float Drag_X_Min,[FriendlyName("Drag X Max", "") ] float Drag_X_Max,[FriendlyName("Drag Y Min", "") ] float Drag_Y_Min,[FriendlyName("Drag Y Max", "") ] float Drag_Y_Max,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers )
   {
      Clamp(Clamp_X, Clamp_Y, Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
      // Gesture_Valid in this event still holds the last _Update's result.
      Raise(Bounds_Refreshed);
   }

   private void Clamp(bool clampX, bool clampY, float xMin, float xMax, float yMin, float yMax)
   {
      if (clampX)
         dragX = Mathf.Clamp(dragX, xMin, xMax);
      if (clampY)
         dragY = Mathf.Clamp(dragY, yMin, yMax);
   }

   private void Raise(uScriptEventHandler handler)
   {
      // Arguments are built only when the event has listeners, as a snapshot of the current
      // values.
      if (null == handler)
         return;
      LogicEventArgs eventArgs = new LogicEventArgs();
      eventArgs.Drag_X = dragX;
      eventArgs.Drag_Y = dragY;
      eventArgs.Gesture_Valid = gestureValid;
      handler(this, eventArgs);
   }
}
