using System;
using UnityEngine;

/// <summary>
/// Nested graph: places a gameplay marker. Initiate projects a world position through the world
/// camera, keeps it inside the screen less the edge offsets (in pixels) and maps that screen point
/// into the HUD camera's world; Done reports the screen point, the HUD position and the depth
/// (distance in front of the world camera; negative when the target is behind it).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gameplay Overlay", "")]
[System.Serializable]
public class GameplayOverlay : uScriptLogic
{
   private GameObject parentGameObject = null;

   public class LogicEventArgs : EventArgs
   {
      public Vector2 Screen_Position = Vector2.zero;
      public Vector3 World_Position = Vector3.zero;
      public float Depth = 0f;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Done", "")]
   public event uScriptEventHandler Done;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake() { }
   public void Start() { }
   public void OnEnable() { }
   public void OnDisable() { }
   public void Update() { }
   public void OnDestroy() { }

   public void Initiate([FriendlyName("Target Position", "")] Vector3 Target_Position, [FriendlyName("World Camera", "")] GameObject World_Camera, [FriendlyName("HUD Camera", "")] GameObject HUD_Camera, [FriendlyName("Screen Edge Offset X", "")] float Screen_Edge_Offset_X, [FriendlyName("Screen Edge Offset Y", "")] float Screen_Edge_Offset_Y)
   {
      Camera world = null != World_Camera ? World_Camera.GetComponent<Camera>() : Camera.main;
      Camera hud = null != HUD_Camera ? HUD_Camera.GetComponent<Camera>() : null;
      if (null == world) return;

      Vector3 screen = world.WorldToScreenPoint(Target_Position);
      if (screen.z < 0f)
      {
         // Behind the camera the projection is mirrored; flip it so the marker sits on the side the target is on.
         screen.x = Screen.width - screen.x;
         screen.y = Screen.height - screen.y;
      }
      screen.x = Mathf.Clamp(screen.x, Screen_Edge_Offset_X, Screen.width - Screen_Edge_Offset_X);
      screen.y = Mathf.Clamp(screen.y, Screen_Edge_Offset_Y, Screen.height - Screen_Edge_Offset_Y);

      LogicEventArgs args = new LogicEventArgs();
      args.Screen_Position = new Vector2(screen.x, screen.y);
      args.World_Position = null != hud ? hud.ScreenToWorldPoint(new Vector3(screen.x, screen.y, 0f)) : new Vector3(screen.x, screen.y, 0f);
      args.Depth = screen.z;
      if (null != Done) Done(this, args);
   }
}
