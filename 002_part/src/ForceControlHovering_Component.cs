/// <summary>
/// MonoBehaviour wrapper that owns one ForceControlHovering instance and forwards Unity lifecycle
/// callbacks to it, exposing the graph's configurable fields as properties. Each property reads and
/// writes that instance's field directly, so values set on the component are the ones the graph
/// uses. Awake initialises the instance and parents it to this GameObject before checking the
/// runtime version.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the forwarding properties have a target before Awake runs.
   /// </summary>
   public ForceControlHovering ExposedVariables = new ForceControlHovering();
   
   //Exposed variables
   public UnityEngine.GameObject InputObjectRight
   {
      get{ return ExposedVariables.InputObjectRight; }
      set{ ExposedVariables.InputObjectRight = value; }
   }
   
   public UnityEngine.GameObject InputObjectLeft
   {
      get{ return ExposedVariables.InputObjectLeft; }
      set{ ExposedVariables.InputObjectLeft = value; }
   }
   
   public UnityEngine.GameObject InputObjectCenter
   {
      get{ return ExposedVariables.InputObjectCenter; }
      set{ ExposedVariables.InputObjectCenter = value; }
   }
   
   public UnityEngine.GameObject ForceApplicationObj
   {
      get{ return ExposedVariables.ForceApplicationObj; }
      set{ ExposedVariables.ForceApplicationObj = value; }
   }
   
   public bool ApplyForceAsTorque
   {
      get{ return ExposedVariables.ApplyForceAsTorque; }
      set{ ExposedVariables.ApplyForceAsTorque = value; }
   }
   
   public float ForceToTorqueRatio
   {
      get{ return ExposedVariables.ForceToTorqueRatio; }
      set{ ExposedVariables.ForceToTorqueRatio = value; }
   }
   
   public UnityEngine.Vector3 ForceApplicationOffset
   {
      get{ return ExposedVariables.ForceApplicationOffset; }
      set{ ExposedVariables.ForceApplicationOffset = value; }
   }
   
   public bool ApplyForceApplicationOffset
   {
      get{ return ExposedVariables.ApplyForceApplicationOffset; }
      set{ ExposedVariables.ApplyForceApplicationOffset = value; }
   }
   
   public UnityEngine.GameObject GameplayEventRoot
   {
      get{ return ExposedVariables.GameplayEventRoot; }
      set{ ExposedVariables.GameplayEventRoot = value; }
   }
   
   public UnityEngine.Vector3 ForceUp
   {
      get{ return ExposedVariables.ForceUp; }
      set{ ExposedVariables.ForceUp = value; }
   }
   
   public UnityEngine.Vector3 ForceDown
   {
      get{ return ExposedVariables.ForceDown; }
      set{ ExposedVariables.ForceDown = value; }
   }
   
   public float LaunchDelay
   {
      get{ return ExposedVariables.LaunchDelay; }
      set{ ExposedVariables.LaunchDelay = value; }
   }
   
   public UnityEngine.GameObject InputHandler
   {
      get{ return ExposedVariables.InputHandler; }
      set{ ExposedVariables.InputHandler = value; }
   }
   
   /// <summary>
   /// Switches off Unity's GUI layout pass for this behaviour.
   /// </summary>
   void Awake()
   {
      this.useGUILayout = false;

      // The graph's Awake and SetParent run before the version check, so they have already
      // executed even when the check below fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // If this component isn't the version expected, its ExposedVariables are cleared and this component won't run.
      if(uScript_MasterComponent.Version != "1.CMR")
      {
         // On a mismatch the current runtime version is logged as an error, the graph reference is
         // cleared and Debug.Break pauses the editor.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null; 
         UnityEngine.Debug.Break();
      }
   }
   
   void Start()
   {
      // Each remaining Unity callback is passed straight through to the same-named method on the
      // graph instance.
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
