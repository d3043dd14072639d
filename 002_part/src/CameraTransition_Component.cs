/*
 * Exposes the CameraTransition graph as a Unity component. Every public property reads or writes
 * the matching member of one CameraTransition instance, and each Unity lifecycle callback forwards
 * to the method of the same name on that instance. Awake prepares the instance and links it to
 * this GameObject, and Unity's later callbacks then pass control into the graph.
 */
using System;
using UnityEngine;

[AddComponentMenu( "uScript/Graphs/CameraTransition" )]
public class CameraTransition_Component : uScriptCode
{
   /// <summary>
   /// Created at field initialization, so property setters used before Awake already target the
   /// instance that Awake later initializes.
   /// </summary>
   public CameraTransition ExposedVariables = new CameraTransition();
   
   //public properties


   public UnityEngine.GameObject TransitionRollover{ get{ return ExposedVariables.TransitionRollover; } set { ExposedVariables.TransitionRollover = value; } } 

   public UnityEngine.GameObject RootObject{ get{ return ExposedVariables.RootObject; } set { ExposedVariables.RootObject = value; } } 

   public UnityEngine.GameObject TransitionLookAt1{ get{ return ExposedVariables.TransitionLookAt1; } set { ExposedVariables.TransitionLookAt1 = value; } } 

   public UnityEngine.Vector3 LookAtPosEnd{ get{ return ExposedVariables.LookAtPosEnd; } set { ExposedVariables.LookAtPosEnd = value; } } 

   public UnityEngine.Vector3 LookAtPosStart{ get{ return ExposedVariables.LookAtPosStart; } set { ExposedVariables.LookAtPosStart = value; } } 

   public UnityEngine.GameObject[] Faces{ get{ return ExposedVariables.Faces; } set { ExposedVariables.Faces = value; } } 

   public UnityEngine.Material DefaultMaterial{ get{ return ExposedVariables.DefaultMaterial; } set { ExposedVariables.DefaultMaterial = value; } } 

   public UnityEngine.Material RenderMaterial{ get{ return ExposedVariables.RenderMaterial; } set { ExposedVariables.RenderMaterial = value; } } 

   public UnityEngine.RenderTexture ScreenBuffer1{ get{ return ExposedVariables.ScreenBuffer1; } set { ExposedVariables.ScreenBuffer1 = value; } } 

   public UnityEngine.RenderTexture ScreenBuffer2{ get{ return ExposedVariables.ScreenBuffer2; } set { ExposedVariables.ScreenBuffer2 = value; } } 

   public UnityEngine.GameObject CameraListener{ get{ return ExposedVariables.CameraListener; } set { ExposedVariables.CameraListener = value; } } 

   public UnityEngine.RenderTextureFormat ScreenBufferFormat{ get{ return ExposedVariables.ScreenBufferFormat; } set { ExposedVariables.ScreenBufferFormat = value; } } 

   public float Duration{ get{ return ExposedVariables.Duration; } set { ExposedVariables.Duration = value; } } 

   public UnityEngine.AnimationCurve FadeTransitionAlpha{ get{ return ExposedVariables.FadeTransitionAlpha; } set { ExposedVariables.FadeTransitionAlpha = value; } } 

   /// <summary>
   /// Transitioning is writable here, so outside code can change the graph's flag directly.
   /// </summary>
   public bool Transitioning{ get{ return ExposedVariables.Transitioning; } set { ExposedVariables.Transitioning = value; } } 

   public UnityEngine.GameObject StateHandler{ get{ return ExposedVariables.StateHandler; } set { ExposedVariables.StateHandler = value; } } 

   public UnityEngine.GameObject FadePlane{ get{ return ExposedVariables.FadePlane; } set { ExposedVariables.FadePlane = value; } } 

   public UnityEngine.Color FadeColor{ get{ return ExposedVariables.FadeColor; } set { ExposedVariables.FadeColor = value; } } 


   public UnityEngine.GameObject RenderObject{ get{ return ExposedVariables.RenderObject; } set { ExposedVariables.RenderObject = value; } } 

   public UnityEngine.GameObject Camera{ get{ return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } } 

   
   //component Awake
   void Awake ()
   {

      //disable GUILayout for performance
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the instance's Awake and passes this component's GameObject to the
      // graph.
      ExposedVariables.SetParent( gameObject );

      // Compares against the exact runtime version string this graph expects. On a mismatch it
      // logs an error, drops the graph instance and pauses the editor with Debug.Break.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   //component Start
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy forward unchanged, so the graph follows
      // the component's own Unity callback order.
      ExposedVariables.Start();
   }

   void OnEnable( )
   {
      ExposedVariables.OnEnable();
   }

   void OnDisable( )
   {
      ExposedVariables.OnDisable();
   }

   void Update ()
   {
      ExposedVariables.Update();
   }

   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
