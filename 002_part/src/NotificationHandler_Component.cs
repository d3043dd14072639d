/*
 * Holds one NotificationHandler graph object and forwards Unity's lifecycle callbacks to it, one
 * call each, in the order Unity raises them. The public properties keep no state of their own:
 * each get and set goes straight to the field of the same name on ExposedVariables, so inspector
 * edits and script writes land on the graph. Awake runs the graph's Awake, then gives it this
 * component's GameObject through SetParent, then compares the literal "1.CMR" with
 * uScript_MasterComponent.Version; on a mismatch it logs an error, drops the graph object and
 * pauses play in the editor.
 */
using System;
/// <summary>
/// Scene wrapper that drives the NotificationHandler graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/NotificationHandler")]
public class NotificationHandler_Component : uScriptCode
{
   /// <summary>
   /// Created when the component is constructed, so the properties below have a target before Awake
   /// runs.
   /// </summary>
   public NotificationHandler ExposedVariables = new NotificationHandler();
   
   /// <summary>
   /// The gift-time pair and ReActivateTime are plain strings passed through unchanged;
   /// ReActivateTime is not parsed or checked here.
   /// </summary>
   public System.String GiftTimeAlertAction
   {
      get
      {
         return ExposedVariables.GiftTimeAlertAction;
      }
      set
      {
         ExposedVariables.GiftTimeAlertAction = value;
      }
   }
   public System.String GiftTimeAlertBody
   {
      get
      {
         return ExposedVariables.GiftTimeAlertBody;
      }
      set
      {
         ExposedVariables.GiftTimeAlertBody = value;
      }
   }
   public System.String ReActivateTime
   {
      get
      {
         return ExposedVariables.ReActivateTime;
      }
      set
      {
         ExposedVariables.ReActivateTime = value;
      }
   }
   /// <summary>
   /// Three reactivation sets follow with the same six members each (alert action and body, day
   /// count, pop-up body and title, reward key); only the Days members are Int32, the rest are
   /// strings.
   /// </summary>
   public System.String ReActivation1AlertAction
   {
      get
      {
         return ExposedVariables.ReActivation1AlertAction;
      }
      set
      {
         ExposedVariables.ReActivation1AlertAction = value;
      }
   }
   public System.String ReActivation1AlertBody
   {
      get
      {
         return ExposedVariables.ReActivation1AlertBody;
      }
      set
      {
         ExposedVariables.ReActivation1AlertBody = value;
      }
   }
   /// <summary>
   /// Days is an Int32 copied as is; no range is enforced here, so zero or negative values reach
   /// the graph unchanged.
   /// </summary>
   public System.Int32 ReActivation1Days
   {
      get
      {
         return ExposedVariables.ReActivation1Days;
      }
      set
      {
         ExposedVariables.ReActivation1Days = value;
      }
   }
   public System.String ReActivation1PopUpBody
   {
      get
      {
         return ExposedVariables.ReActivation1PopUpBody;
      }
      set
      {
         ExposedVariables.ReActivation1PopUpBody = value;
      }
   }
   public System.String ReActivation1PopUpTitle
   {
      get
      {
         return ExposedVariables.ReActivation1PopUpTitle;
      }
      set
      {
         ExposedVariables.ReActivation1PopUpTitle = value;
      }
   }
   public System.String ReActivation1RewardKey
   {
      get
      {
         return ExposedVariables.ReActivation1RewardKey;
      }
      set
      {
         ExposedVariables.ReActivation1RewardKey = value;
      }
   }
   public System.String ReActivation2AlertAction
   {
      get
      {
         return ExposedVariables.ReActivation2AlertAction;
      }
      set
      {
         ExposedVariables.ReActivation2AlertAction = value;
      }
   }
   public System.String ReActivation2AlertBody
   {
      get
      {
         return ExposedVariables.ReActivation2AlertBody;
      }
      set
      {
         ExposedVariables.ReActivation2AlertBody = value;
      }
   }
   public System.Int32 ReActivation2Days
   {
      get
      {
         return ExposedVariables.ReActivation2Days;
      }
      set
      {
         ExposedVariables.ReActivation2Days = value;
      }
   }
   public System.String ReActivation2PopUpBody
   {
      get
      {
         return ExposedVariables.ReActivation2PopUpBody;
      }
      set
      {
         ExposedVariables.ReActivation2PopUpBody = value;
      }
   }
   public System.String ReActivation2PopUpTitle
   {
      get
      {
         return ExposedVariables.ReActivation2PopUpTitle;
      }
      set
      {
         ExposedVariables.ReActivation2PopUpTitle = value;
      }
   }
   public System.String ReActivation2RewardKey
   {
      get
      {
         return ExposedVariables.ReActivation2RewardKey;
      }
      set
      {
         ExposedVariables.ReActivation2RewardKey = value;
      }
   }
   public System.String ReActivation3AlertAction
   {
      get
      {
         return ExposedVariables.ReActivation3AlertAction;
      }
      set
      {
         ExposedVariables.ReActivation3AlertAction = value;
      }
   }
   public System.String ReActivation3AlertBody
   {
      get
      {
         return ExposedVariables.ReActivation3AlertBody;
      }
      set
      {
         ExposedVariables.ReActivation3AlertBody = value;
      }
   }
   public System.Int32 ReActivation3Days
   {
      get
      {
         return ExposedVariables.ReActivation3Days;
      }
      set
      {
         ExposedVariables.ReActivation3Days = value;
      }
   }
   public System.String ReActivation3PopUpBody
   {
      get
      {
         return ExposedVariables.ReActivation3PopUpBody;
      }
      set
      {
         ExposedVariables.ReActivation3PopUpBody = value;
      }
   }
   public System.String ReActivation3PopUpTitle
   {
      get
      {
         return ExposedVariables.ReActivation3PopUpTitle;
      }
      set
      {
         ExposedVariables.ReActivation3PopUpTitle = value;
      }
   }
   public System.String ReActivation3RewardKey
   {
      get
      {
         return ExposedVariables.ReActivation3RewardKey;
      }
      set
      {
         ExposedVariables.ReActivation3RewardKey = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph's own Awake runs before it has a parent; SetParent comes second and passes this
      // component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // The log line appends the runtime's actual version string, so the mismatch shows in the
         // console.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each pass straight to the graph method of
   /// the same name with no checks or extra work.
   /// </summary>
   void  Start()
   {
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
   
   void  Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
