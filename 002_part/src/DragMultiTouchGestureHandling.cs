/*
 * Collects per-touch drag movement from NGUI drag events and turns it into a clamped two-axis
 * value once per graph update. Instance_DragEvent sums each touch ID's movement into frameDeltas
 * for the current frame. _Update reads and clears that dictionary, takes the mean of two entries,
 * then scales and clamps it into dragX and dragY and raises an event carrying those values. Hook
 * needs SetParent to have run first, since it finds the input component on the parent. Start,
 * OnEnable and _Update all call Hook, and the ownerInput check keeps the subscription single.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Logic node for two-finger drags on its owner (NGUI drag events, told apart by
/// UICamera.currentTouchID). When two fingers move on the same frame, their mean movement times
/// Speed is added to Drag_X and Drag_Y, each kept between its Min and Max. With Touch_Angle the
/// fingers must move the same way (a pinch is left to the zoom handler). Active is raised for an
/// update that moved the values, Inactive for one that did not.
/// </summary>
[System.Serializable]
[FriendlyName("Drag Multi Touch Gesture Handling", "")]
[NodePath("Graphs")]
public class DragMultiTouchGestureHandling : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Non-null exactly while subscribed to DragEvent; Hook and Unhook use it as the flag that stops
   /// a second subscription.
   /// </summary>
   private uScript_NGUI_Input ownerInput;
   /// <summary>
   /// Summed drag movement per touch ID, kept only for the frame stored in frameDeltasFrame.
   /// </summary>
   private Dictionary<int, Vector2> frameDeltas = new Dictionary<int, Vector2>();
   /// <summary>
   /// Starts at -1 so the first drag event never matches Time.frameCount and clears the dictionary.
   /// </summary>
   private int frameDeltasFrame = -1;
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
   public void Start() { Hook(); }
   public void OnEnable() { Hook(); }
   public void OnDisable() { Unhook(); }
   public void Update() { }
   public void OnDestroy() { Unhook(); }

   private void Hook()
   {
      if (null != ownerInput || null == parentGameObject)
         return;
      ownerInput = parentGameObject.GetComponent<uScript_NGUI_Input>();
      if (null == ownerInput)
         ownerInput = parentGameObject.AddComponent<uScript_NGUI_Input>();
      ownerInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent);
   }

   private void Unhook()
   {
      if (null != ownerInput)
         ownerInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent);
      ownerInput = null;
   }

   private void Instance_DragEvent(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The first drag event of a new frame drops sums left from an older frame, so movement never
      // carries across frames.
      if (frameDeltasFrame != Time.frameCount)
      {
         frameDeltas.Clear();
         frameDeltasFrame = Time.frameCount;
      }
      Vector2 sum;
      // TryGetValue leaves sum at zero for a new touch ID. Two events for touch 0 in one frame,
      // with deltas (2,0) and (3,1), store (5,1).
      frameDeltas.TryGetValue(UICamera.currentTouchID, out sum);
      frameDeltas[UICamera.currentTouchID] = sum + e.Delta;
   }

   [FriendlyName("Update", "")]
   public void _Update( [FriendlyName("Touch Angle", "") ] bool Touch_Angle,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Drag X Min", "") ] float Drag_X_Min,[FriendlyName("Drag X Max", "") ] float Drag_X_Max,[FriendlyName("Drag Y Min", "") ] float Drag_Y_Min,[FriendlyName("Drag Y Max", "") ] float Drag_Y_Max,[FriendlyName("Speed", "") ] float Speed,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers,[FriendlyName("Logging", "") ] bool Logging )
   {
      Hook();
      Vector2 delta = Vector2.zero;
      GameObject hovered = UICamera.hoveredObject;
      // Bit test of the hovered object's layer against the mask: layer 5 is bit 32, so a mask
      // containing 32 marks the gesture as ignored.
      bool ignored = null != hovered && 0 != ((1 << hovered.layer) & Ignore_Layers.value);
      // Accepts sums from this frame or the one before. Fewer than two touches, or an ignored
      // layer, leaves delta at zero. With three or more touches, only the first two values in
      // dictionary order are used.
      if (frameDeltasFrame >= Time.frameCount - 1 && frameDeltas.Count >= 2 && false == ignored)
      {
         List<Vector2> deltas = new List<Vector2>(frameDeltas.Values);
         // A positive dot product means the moves point less than 90 degrees apart. (1,0) and
         // (-1,0) give -1, a pinch.
         bool sameWay = Vector2.Dot(deltas[0], deltas[1]) > 0f;
         if (sameWay || false == Touch_Angle)
            delta = (deltas[0] + deltas[1]) * 0.5f;
         if (Logging)
            Debug.Log("Multi touch drag " + deltas[0] + " " + deltas[1]);
      }
      // Cleared on every update, whether the deltas were used or not, so each movement is counted
      // once.
      frameDeltas.Clear();

      // Two exactly opposite moves averaged with Touch_Angle off also give zero, and so raise
      // Inactive.
      gestureValid = delta != Vector2.zero;
      if (gestureValid)
      {
         // With Speed 0.5, the delta (3,1) adds 1.5 to dragX and 0.5 to dragY before clamping.
         dragX += delta.x * Speed;
         dragY += delta.y * Speed;
         Clamp(Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
         Raise(Active);
      }
      else
      {
         Raise(Inactive);
      }
   }

   [FriendlyName("Reset", "")]
   public void Reset( [FriendlyName("Touch Angle", "") ] bool Touch_Angle,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Drag X Min", "") ] float Drag_X_Min,[FriendlyName("Drag X Max", "") ] float Drag_X_Max,[FriendlyName("Drag Y Min", "") ] float Drag_Y_Min,[FriendlyName("Drag Y Max", "") ] float Drag_Y_Max,[FriendlyName("Speed", "") ] float Speed,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers,[FriendlyName("Logging", "") ] bool Logging )
   {
      // The values go to zero without a clamp, so they may sit outside the bounds until the next
      // moving update or Refresh_Bounds.
      dragX = 0f;
      dragY = 0f;
      gestureValid = false;
      frameDeltas.Clear();
      Raise(Reset_Done);
   }

   [FriendlyName("Refresh Bounds", "")]
   public void Refresh_Bounds( [FriendlyName("Touch Angle", "") ] bool Touch_Angle,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Drag X Min", "") ] float Drag_X_Min,[FriendlyName("Drag X Max", "") ] float Drag_X_Max,[FriendlyName("Drag Y Min", "") ] float Drag_Y_Min,[FriendlyName("Drag Y Max", "") ] float Drag_Y_Max,[FriendlyName("Speed", "") ] float Speed,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers,[FriendlyName("Logging", "") ] bool Logging )
   {
      Clamp(Drag_X_Min, Drag_X_Max, Drag_Y_Min, Drag_Y_Max);
      Raise(Bounds_Refreshed);
   }

   private void Clamp(float xMin, float xMax, float yMin, float yMax)
   {
      dragX = Mathf.Clamp(dragX, xMin, xMax);
      dragY = Mathf.Clamp(dragY, yMin, yMax);
   }

   private void Raise(uScriptEventHandler handler)
   {
      if (null == handler)
         return;
      // Each raise gets a new args object that carries the values as they are at that moment.
      LogicEventArgs eventArgs = new LogicEventArgs();
      eventArgs.Drag_X = dragX;
      eventArgs.Drag_Y = dragY;
      eventArgs.Gesture_Valid = gestureValid;
      handler(this, eventArgs);
   }
}
