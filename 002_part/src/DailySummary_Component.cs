/*
 * Wraps a DailySummary object as a Unity component so that it can be added from the uScript menu
 * and configured in the Inspector. Each property reads or writes the same-named field on the one
 * shared ExposedVariables instance. Unity lifecycle callbacks are forwarded to that instance.
 * Awake also sets its parent GameObject and checks the uScript runtime version, stopping play on a
 * mismatch.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DailySummary")]
public class DailySummary_Component : uScriptCode
{
   /// <summary>
   /// The single DailySummary that every property and callback below goes through. It is created by
   /// the field initializer, so it already exists when Awake runs.
   /// </summary>
   public DailySummary ExposedVariables = new DailySummary();

   /// <summary>
   /// This property and the ones that follow pass values straight through to ExposedVariables
   /// without checks. Setting a value here has the same effect as setting the field directly.
   /// </summary>
   public UnityEngine.GameObject Lose 
   {
      get 
      {
         return ExposedVariables.Lose;
      }
      set
      {
         ExposedVariables.Lose = value;
      }
   }

   public UnityEngine.GameObject Win 
   {
      get 
      {
         return ExposedVariables.Win;
      }
      set
      {
         ExposedVariables.Win = value;
      }
   }

   public UnityEngine.GameObject EP3 
   {
      get 
      {
         return ExposedVariables.EP3;
      }
      set
      {
         ExposedVariables.EP3 = value;
      }
   }

   public UnityEngine.GameObject EP2 
   {
      get 
      {
         return ExposedVariables.EP2;
      }
      set
      {
         ExposedVariables.EP2 = value;
      }
   }

   public UnityEngine.GameObject EP1 
   {
      get 
      {
         return ExposedVariables.EP1;
      }
      set
      {
         ExposedVariables.EP1 = value;
      }
   }

   public UnityEngine.GameObject EliteDisplayLabel 
   {
      get 
      {
         return ExposedVariables.EliteDisplayLabel;
      }
      set
      {
         ExposedVariables.EliteDisplayLabel = value;
      }
   }

   public UnityEngine.GameObject CoinsDisplayLabel 
   {
      get 
      {
         return ExposedVariables.CoinsDisplayLabel;
      }
      set
      {
         ExposedVariables.CoinsDisplayLabel = value;
      }
   }

   public UnityEngine.GameObject EliteDisplay 
   {
      get 
      {
         return ExposedVariables.EliteDisplay;
      }
      set
      {
         ExposedVariables.EliteDisplay = value;
      }
   }

   public UnityEngine.GameObject CoinsDisplay 
   {
      get 
      {
         return ExposedVariables.CoinsDisplay;
      }
      set
      {
         ExposedVariables.CoinsDisplay = value;
      }
   }

   public UnityEngine.GameObject DailyScreen 
   {
      get 
      {
         return ExposedVariables.DailyScreen;
      }
      set
      {
         ExposedVariables.DailyScreen = value;
      }
   }

   public UnityEngine.GameObject BankCoinDisplay 
   {
      get 
      {
         return ExposedVariables.BankCoinDisplay;
      }
      set
      {
         ExposedVariables.BankCoinDisplay = value;
      }
   }

   public UnityEngine.GameObject GhostManager 
   {
      get 
      {
         return ExposedVariables.GhostManager;
      }
      set
      {
         ExposedVariables.GhostManager = value;
      }
   }

   /// <summary>
   /// TimerHrs and TimerMins are passed through as given, with no range check.
   /// </summary>
   public int TimerHrs 
   {
      get 
      {
         return ExposedVariables.TimerHrs;
      }
      set
      {
         ExposedVariables.TimerHrs = value;
      }
   }

   public int TimerMins 
   {
      get 
      {
         return ExposedVariables.TimerMins;
      }
      set
      {
         ExposedVariables.TimerMins = value;
      }
   }

   /// <summary>
   /// Stored exactly as given, including null or empty.
   /// </summary>
   public string DailyRaceKeys 
   {
      get 
      {
         return ExposedVariables.DailyRaceKeys;
      }
      set
      {
         ExposedVariables.DailyRaceKeys = value;
      }
   }

   public UnityEngine.GameObject PlayButton 
   {
      get 
      {
         return ExposedVariables.PlayButton;
      }
      set
      {
         ExposedVariables.PlayButton = value;
      }
   }

   /// <summary>
   /// ExposedVariables.Awake and SetParent run before the version check, so both still run when the
   /// versions differ.
   /// </summary>
   void Awake()
   {
      // Turns off Unity's GUILayout pass for this MonoBehaviour.
      useGUILayout = false;

      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares against a fixed version string, so any other runtime version takes this branch:
      // it logs an error, drops the instance and pauses the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Start and the callbacks below forward the matching Unity event unchanged.
   /// </summary>
   void Start()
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

   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

}
