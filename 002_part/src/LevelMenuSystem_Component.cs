//=================================================================//
//===================DO NOT MODIFY THIS FILE=======================//
//=================================================================//
//============================uSCRIPT==============================//

using UnityEngine;

/// <summary>
/// The attribute lists this component in the editor's Add Component menu under
/// uScript/Graphs/LevelMenuSystem. The class holds no graph logic of its own: it hosts one
/// LevelMenuSystem instance and passes Unity calls and inspector values through to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/LevelMenuSystem")]
public class LevelMenuSystem_Component : uScriptCode
{
   #pragma warning disable 219
   public LevelMenuSystem ExposedVariables = new LevelMenuSystem();
   #pragma warning restore 219

   /// <summary>
   /// Unity calls this once when the component loads, before OnEnable and Start.
   /// </summary>
   void Awake()
   {
      // Setting useGUILayout to false makes Unity skip the GUI layout pass for this behaviour's
      // OnGUI calls.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent hands the owning GameObject to the graph. It runs after the graph's own Awake,
      // and both run before the runtime version is checked.
      ExposedVariables.SetParent(this.gameObject);
      // The graph is accepted only when the runtime version string is exactly "1.CMR". The string
      // != operator compares ordinally and is case-sensitive, so any other spelling counts as a
      // mismatch.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the error is logged, the graph reference is dropped and Debug.Break
         // pauses the editor so play stops at the failure.
         this.ExposedVariables = null;
         UnityEngine.Debug.Break();
      }

   }

   /// <summary>
   /// Each lifecycle message here and below is passed straight to the graph's method of the same
   /// name with no extra work. The graph therefore sees Unity's own order: OnEnable, then Start,
   /// then Update each frame, and OnDisable and OnDestroy at teardown.
   /// </summary>
   void Start()
   {
ExposedVariables.Start();
   }


   void OnEnable()
   {
ExposedVariables.OnEnable();
   }

   /// <summary>
   /// If the object is destroyed while enabled, Unity sends OnDisable before OnDestroy, so the
   /// graph gets both calls in that order.
   /// </summary>
   void OnDisable()
   {
ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Unity calls this once per frame, but only while the component is enabled.
   /// </summary>
   void Update()
   {
ExposedVariables.Update();
   }

   void OnDestroy()
   {
ExposedVariables.OnDestroy();
   }

   /// <summary>
   /// Speed1 to Speed6 expose graph fields to the inspector. Each getter and setter reads or writes
   /// ExposedVariables directly, so the graph sees a change made here at once.
   /// </summary>
   public GameObject Speed1
   {
      get
      {
         return ExposedVariables.Speed1;
      }
      set
      {
         ExposedVariables.Speed1 = value;
      }
   }
   public GameObject Speed4
   {
      get
      {
         return ExposedVariables.Speed4;
      }
      set
      {
         ExposedVariables.Speed4 = value;
      }
   }
   public GameObject Speed2
   {
      get
      {
         return ExposedVariables.Speed2;
      }
      set
      {
         ExposedVariables.Speed2 = value;
      }
   }
   public GameObject Speed5
   {
      get
      {
         return ExposedVariables.Speed5;
      }
      set
      {
         ExposedVariables.Speed5 = value;
      }
   }
   public GameObject Speed3
   {
      get
      {
         return ExposedVariables.Speed3;
      }
      set
      {
         ExposedVariables.Speed3 = value;
      }
   }
   public GameObject Speed6
   {
      get
      {
         return ExposedVariables.Speed6;
      }
      set
      {
         ExposedVariables.Speed6 = value;
      }
   }
   /// <summary>
   /// Handling1 to Handling6 pass through to the graph unchanged, just like the Speed objects.
   /// </summary>
   public GameObject Handling1
   {
      get
      {
         return ExposedVariables.Handling1;
      }
      set
      {
         ExposedVariables.Handling1 = value;
      }
   }
   public GameObject Handling4
   {
      get
      {
         return ExposedVariables.Handling4;
      }
      set
      {
         ExposedVariables.Handling4 = value;
      }
   }
   public GameObject Handling5
   {
      get
      {
         return ExposedVariables.Handling5;
      }
      set
      {
         ExposedVariables.Handling5 = value;
      }
   }
   public GameObject Handling2
   {
      get
      {
         return ExposedVariables.Handling2;
      }
      set
      {
         ExposedVariables.Handling2 = value;
      }
   }
   public GameObject Handling3
   {
      get
      {
         return ExposedVariables.Handling3;
      }
      set
      {
         ExposedVariables.Handling3 = value;
      }
   }
   public GameObject Handling6
   {
      get
      {
         return ExposedVariables.Handling6;
      }
      set
      {
         ExposedVariables.Handling6 = value;
      }
   }
   /// <summary>
   /// The six Durability objects work like the Speed and Handling objects; their order here has no
   /// effect on behaviour.
   /// </summary>
   public GameObject Durability4
   {
      get
      {
         return ExposedVariables.Durability4;
      }
      set
      {
         ExposedVariables.Durability4 = value;
      }
   }
   public GameObject Durability1
   {
      get
      {
         return ExposedVariables.Durability1;
      }
      set
      {
         ExposedVariables.Durability1 = value;
      }
   }
   public GameObject Durability5
   {
      get
      {
         return ExposedVariables.Durability5;
      }
      set
      {
         ExposedVariables.Durability5 = value;
      }
   }
   public GameObject Durability2
   {
      get
      {
         return ExposedVariables.Durability2;
      }
      set
      {
         ExposedVariables.Durability2 = value;
      }
   }
   public GameObject Durability3
   {
      get
      {
         return ExposedVariables.Durability3;
      }
      set
      {
         ExposedVariables.Durability3 = value;
      }
   }
   public GameObject Durability6
   {
      get
      {
         return ExposedVariables.Durability6;
      }
      set
      {
         ExposedVariables.Durability6 = value;
      }
   }
   /// <summary>
   /// The six Fuel objects complete the four rows of level objects, one row for each upgrade kind.
   /// </summary>
   public GameObject Fuel1
   {
      get
      {
         return ExposedVariables.Fuel1;
      }
      set
      {
         ExposedVariables.Fuel1 = value;
      }
   }
   public GameObject Fuel4
   {
      get
      {
         return ExposedVariables.Fuel4;
      }
      set
      {
         ExposedVariables.Fuel4 = value;
      }
   }
   public GameObject Fuel5
   {
      get
      {
         return ExposedVariables.Fuel5;
      }
      set
      {
         ExposedVariables.Fuel5 = value;
      }
   }
   public GameObject Fuel2
   {
      get
      {
         return ExposedVariables.Fuel2;
      }
      set
      {
         ExposedVariables.Fuel2 = value;
      }
   }
   public GameObject Fuel3
   {
      get
      {
         return ExposedVariables.Fuel3;
      }
      set
      {
         ExposedVariables.Fuel3 = value;
      }
   }
   public GameObject Fuel6
   {
      get
      {
         return ExposedVariables.Fuel6;
      }
      set
      {
         ExposedVariables.Fuel6 = value;
      }
   }
   /// <summary>
   /// The four ...ButtonMax objects are forwarded as they are and are not checked against their
   /// matching button objects.
   /// </summary>
   public GameObject FuelButtonMax
   {
      get
      {
         return ExposedVariables.FuelButtonMax;
      }
      set
      {
         ExposedVariables.FuelButtonMax = value;
      }
   }
   public GameObject DurabilityButtonMax
   {
      get
      {
         return ExposedVariables.DurabilityButtonMax;
      }
      set
      {
         ExposedVariables.DurabilityButtonMax = value;
      }
   }
   public GameObject HandlingButtonMax
   {
      get
      {
         return ExposedVariables.HandlingButtonMax;
      }
      set
      {
         ExposedVariables.HandlingButtonMax = value;
      }
   }
   public GameObject SpeedButtonMax
   {
      get
      {
         return ExposedVariables.SpeedButtonMax;
      }
      set
      {
         ExposedVariables.SpeedButtonMax = value;
      }
   }
   /// <summary>
   /// The cost values are plain ints with no range check here, so zero or negative values reach the
   /// graph unchanged.
   /// </summary>
   public int Speed1Cost
   {
      get
      {
         return ExposedVariables.Speed1Cost;
      }
      set
      {
         ExposedVariables.Speed1Cost = value;
      }
   }
   public int Speed2Cost
   {
      get
      {
         return ExposedVariables.Speed2Cost;
      }
      set
      {
         ExposedVariables.Speed2Cost = value;
      }
   }
   public int Speed3Cost
   {
      get
      {
         return ExposedVariables.Speed3Cost;
      }
      set
      {
         ExposedVariables.Speed3Cost = value;
      }
   }
   public int Speed4Cost
   {
      get
      {
         return ExposedVariables.Speed4Cost;
      }
      set
      {
         ExposedVariables.Speed4Cost = value;
      }
   }
   public int Speed5Cost
   {
      get
      {
         return ExposedVariables.Speed5Cost;
      }
      set
      {
         ExposedVariables.Speed5Cost = value;
      }
   }
   public int Speed6Cost
   {
      get
      {
         return ExposedVariables.Speed6Cost;
      }
      set
      {
         ExposedVariables.Speed6Cost = value;
      }
   }
   /// <summary>
   /// SpeedLabel is one of four label objects, one per upgrade kind, each stored as a GameObject
   /// reference.
   /// </summary>
   public GameObject SpeedLabel
   {
      get
      {
         return ExposedVariables.SpeedLabel;
      }
      set
      {
         ExposedVariables.SpeedLabel = value;
      }
   }
   /// <summary>
   /// The Handling costs follow the same rules as the Speed costs: no validation and a direct write
   /// into the graph.
   /// </summary>
   public int Handling3Cost
   {
      get
      {
         return ExposedVariables.Handling3Cost;
      }
      set
      {
         ExposedVariables.Handling3Cost = value;
      }
   }
   public int Handling6Cost
   {
      get
      {
         return ExposedVariables.Handling6Cost;
      }
      set
      {
         ExposedVariables.Handling6Cost = value;
      }
   }
   public int Handling2Cost
   {
      get
      {
         return ExposedVariables.Handling2Cost;
      }
      set
      {
         ExposedVariables.Handling2Cost = value;
      }
   }
   public int Handling1Cost
   {
      get
      {
         return ExposedVariables.Handling1Cost;
      }
      set
      {
         ExposedVariables.Handling1Cost = value;
      }
   }
   public int Handling5Cost
   {
      get
      {
         return ExposedVariables.Handling5Cost;
      }
      set
      {
         ExposedVariables.Handling5Cost = value;
      }
   }
   public int Handling4Cost
   {
      get
      {
         return ExposedVariables.Handling4Cost;
      }
      set
      {
         ExposedVariables.Handling4Cost = value;
      }
   }
   /// <summary>
   /// HandlingLabel and DurabilityLabel are forwarded like SpeedLabel.
   /// </summary>
   public GameObject HandlingLabel
   {
      get
      {
         return ExposedVariables.HandlingLabel;
      }
      set
      {
         ExposedVariables.HandlingLabel = value;
      }
   }
   public GameObject DurabilityLabel
   {
      get
      {
         return ExposedVariables.DurabilityLabel;
      }
      set
      {
         ExposedVariables.DurabilityLabel = value;
      }
   }
   /// <summary>
   /// Each of the six Durability costs maps to the graph field of the same name.
   /// </summary>
   public int Durability1Cost
   {
      get
      {
         return ExposedVariables.Durability1Cost;
      }
      set
      {
         ExposedVariables.Durability1Cost = value;
      }
   }
   public int Durability2Cost
   {
      get
      {
         return ExposedVariables.Durability2Cost;
      }
      set
      {
         ExposedVariables.Durability2Cost = value;
      }
   }
   public int Durability6Cost
   {
      get
      {
         return ExposedVariables.Durability6Cost;
      }
      set
      {
         ExposedVariables.Durability6Cost = value;
      }
   }
   public int Durability3Cost
   {
      get
      {
         return ExposedVariables.Durability3Cost;
      }
      set
      {
         ExposedVariables.Durability3Cost = value;
      }
   }
   public int Durability5Cost
   {
      get
      {
         return ExposedVariables.Durability5Cost;
      }
      set
      {
         ExposedVariables.Durability5Cost = value;
      }
   }
   public int Durability4Cost
   {
      get
      {
         return ExposedVariables.Durability4Cost;
      }
      set
      {
         ExposedVariables.Durability4Cost = value;
      }
   }
   /// <summary>
   /// The six Fuel costs are passed through in the same way as the other cost groups.
   /// </summary>
   public int Fuel3Cost
   {
      get
      {
         return ExposedVariables.Fuel3Cost;
      }
      set
      {
         ExposedVariables.Fuel3Cost = value;
      }
   }
   public int Fuel6Cost
   {
      get
      {
         return ExposedVariables.Fuel6Cost;
      }
      set
      {
         ExposedVariables.Fuel6Cost = value;
      }
   }
   public int Fuel4Cost
   {
      get
      {
         return ExposedVariables.Fuel4Cost;
      }
      set
      {
         ExposedVariables.Fuel4Cost = value;
      }
   }
   public int Fuel5Cost
   {
      get
      {
         return ExposedVariables.Fuel5Cost;
      }
      set
      {
         ExposedVariables.Fuel5Cost = value;
      }
   }
   public int Fuel1Cost
   {
      get
      {
         return ExposedVariables.Fuel1Cost;
      }
      set
      {
         ExposedVariables.Fuel1Cost = value;
      }
   }
   public int Fuel2Cost
   {
      get
      {
         return ExposedVariables.Fuel2Cost;
      }
      set
      {
         ExposedVariables.Fuel2Cost = value;
      }
   }
   public GameObject FuelLabel
   {
      get
      {
         return ExposedVariables.FuelLabel;
      }
      set
      {
         ExposedVariables.FuelLabel = value;
      }
   }
   /// <summary>
   /// CoinDisplay is handed to the graph as a GameObject; this component does nothing with it
   /// itself.
   /// </summary>
   public GameObject CoinDisplay
   {
      get
      {
         return ExposedVariables.CoinDisplay;
      }
      set
      {
         ExposedVariables.CoinDisplay = value;
      }
   }
   /// <summary>
   /// EventListener is stored on the graph like every other exposed object.
   /// </summary>
   public GameObject EventListener
   {
      get
      {
         return ExposedVariables.EventListener;
      }
      set
      {
         ExposedVariables.EventListener = value;
      }
   }
   /// <summary>
   /// SpeedButton is forwarded like the other three button objects.
   /// </summary>
   public GameObject SpeedButton
   {
      get
      {
         return ExposedVariables.SpeedButton;
      }
      set
      {
         ExposedVariables.SpeedButton = value;
      }
   }
   /// <summary>
   /// Relay_TurnOff_465 and Relay_Toggle_465 wrap this object into their target array. Reassigning
   /// it changes which object they act on the next time they run.
   /// </summary>
   public GameObject HandlingButton
   {
      get
      {
         return ExposedVariables.HandlingButton;
      }
      set
      {
         ExposedVariables.HandlingButton = value;
      }
   }
   /// <summary>
   /// FuelButton is the object the Relay_*_471 relays turn on, turn off or toggle.
   /// </summary>
   public GameObject FuelButton
   {
      get
      {
         return ExposedVariables.FuelButton;
      }
      set
      {
         ExposedVariables.FuelButton = value;
      }
   }
   /// <summary>
   /// DurabilityButton is the object the Relay_*_468 relays act on, chosen through Relay_In_469.
   /// </summary>
   public GameObject DurabilityButton
   {
      get
      {
         return ExposedVariables.DurabilityButton;
      }
      set
      {
         ExposedVariables.DurabilityButton = value;
      }
   }
   /// <summary>
   /// Relay_SetActive_1088 and Relay_SetInActive_1088 activate and deactivate this object.
   /// </summary>
   public GameObject LevelMenu
   {
      get
      {
         return ExposedVariables.LevelMenu;
      }
      set
      {
         ExposedVariables.LevelMenu = value;
      }
   }
}
