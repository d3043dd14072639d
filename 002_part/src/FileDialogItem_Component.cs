/*
 * Unity component that hosts a FileDialogItem graph on a GameObject. It forwards Unity lifecycle
 * calls to the graph instance and exposes the graph's inspector variables as properties that read
 * and write that instance directly. Awake wires the graph to its GameObject and, if the uScript
 * runtime version string does not match, logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/FileDialogItem")]
public class FileDialogItem_Component : uScriptCode {
   /// <summary>
   /// The single graph instance this component drives; every property and lifecycle method below
   /// goes through it.
   /// </summary>
   public FileDialogItem ExposedVariables = new FileDialogItem();
   public FileDialogItem_Component() {
   }

   /// <summary>
   /// Each property reads or writes the same-named field on ExposedVariables, so values set here
   /// are seen at once by the graph's relays.
   /// </summary>
   public UnityEngine.GameObject ActionCollider { 
      get { 
         return ExposedVariables.ActionCollider; 
      } 
      set { 
         ExposedVariables.ActionCollider = value;
      }
   }

   public Boolean ShouldShowOnEnable { 
      get { 
         return ExposedVariables.ShouldShowOnEnable; 
      } 
      set { 
         ExposedVariables.ShouldShowOnEnable = value;
      }
   }

   public UnityEngine.Color BackgroundColorForUser { 
      get { 
         return ExposedVariables.BackgroundColorForUser; 
      } 
      set { 
         ExposedVariables.BackgroundColorForUser = value;
      }
   }

   public UnityEngine.Color BackgroundColorForGamePurcahsed { 
      get { 
         return ExposedVariables.BackgroundColorForGamePurcahsed; 
      } 
      set { 
         ExposedVariables.BackgroundColorForGamePurcahsed = value;
      }
   }

   public UnityEngine.Color BackgroundColorForGame { 
      get { 
         return ExposedVariables.BackgroundColorForGame; 
      } 
      set { 
         ExposedVariables.BackgroundColorForGame = value;
      }
   }

   public Boolean CanCreateNewUserFiles { 
      get { 
         return ExposedVariables.CanCreateNewUserFiles; 
      } 
      set { 
         ExposedVariables.CanCreateNewUserFiles = value;
      }
   }

   public UnityEngine.GameObject Frame { 
      get { 
         return ExposedVariables.Frame; 
      } 
      set { 
         ExposedVariables.Frame = value;
      }
   }

   public UnityEngine.GameObject FocusTarget { 
      get { 
         return ExposedVariables.FocusTarget; 
      } 
      set { 
         ExposedVariables.FocusTarget = value;
      }
   }

   public UnityEngine.GameObject BuyButton { 
      get { 
         return ExposedVariables.BuyButton; 
      } 
      set { 
         ExposedVariables.BuyButton = value;
      }
   }

   public Boolean IsUserFile { 
      get { 
         return ExposedVariables.IsUserFile; 
      } 
      set { 
         ExposedVariables.IsUserFile = value;
      }
   }

   public UnityEngine.GameObject PriceLabel { 
      get { 
         return ExposedVariables.PriceLabel; 
      } 
      set { 
         ExposedVariables.PriceLabel = value;
      }
   }

   public UnityEngine.Color BackgroundColorForElitePurcahsed { 
      get { 
         return ExposedVariables.BackgroundColorForElitePurcahsed; 
      } 
      set { 
         ExposedVariables.BackgroundColorForElitePurcahsed = value;
      }
   }

   public UnityEngine.GameObject LoadButton { 
      get { 
         return ExposedVariables.LoadButton; 
      } 
      set { 
         ExposedVariables.LoadButton = value;
      }
   }

   public UnityEngine.GameObject DeleteButton { 
      get { 
         return ExposedVariables.DeleteButton; 
      } 
      set { 
         ExposedVariables.DeleteButton = value;
      }
   }

   public UnityEngine.GameObject EditButton { 
      get { 
         return ExposedVariables.EditButton; 
      } 
      set { 
         ExposedVariables.EditButton = value;
      }
   }

   public UnityEngine.Color BackgroundColorForElite { 
      get { 
         return ExposedVariables.BackgroundColorForElite; 
      } 
      set { 
         ExposedVariables.BackgroundColorForElite = value;
      }
   }

   public UnityEngine.GameObject BackgroundWidget { 
      get { 
         return ExposedVariables.BackgroundWidget; 
      } 
      set { 
         ExposedVariables.BackgroundWidget = value;
      }
   }

   public UnityEngine.GameObject HelpButton { 
      get { 
         return ExposedVariables.HelpButton; 
      } 
      set { 
         ExposedVariables.HelpButton = value;
      }
   }

   public UnityEngine.GameObject BuyEliteButton { 
      get { 
         return ExposedVariables.BuyEliteButton; 
      } 
      set { 
         ExposedVariables.BuyEliteButton = value;
      }
   }

   public System.String CurrentFileName { 
      get { 
         return ExposedVariables.CurrentFileName; 
      } 
      set { 
         ExposedVariables.CurrentFileName = value;
      }
   }

   public Boolean DragActive { 
      get { 
         return ExposedVariables.DragActive; 
      } 
      set { 
         ExposedVariables.DragActive = value;
      }
   }

   public Boolean LuckyPig_ { 
      get { 
         return ExposedVariables.LuckyPig_; 
      } 
      set { 
         ExposedVariables.LuckyPig_ = value;
      }
   }

   public System.String ProductId { 
      get { 
         return ExposedVariables.ProductId; 
      } 
      set { 
         ExposedVariables.ProductId = value;
      }
   }

   public UnityEngine.GameObject WidgetRoot { 
      get { 
         return ExposedVariables.WidgetRoot; 
      } 
      set { 
         ExposedVariables.WidgetRoot = value;
      }
   }

   void Awake() {
      // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake and binds the graph to this GameObject before
      // Start or any event relay runs.
      ExposedVariables.SetParent(this.gameObject);
      // The version check compares against a fixed string; on a mismatch the graph is unusable.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // ExposedVariables is set to null and the editor is paused with Debug.Break, so play
         // stops at this point.
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Unity calls Awake before OnEnable and Start, so the graph is already parented when these
   /// forwards run.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }

   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   void Update() {
      ExposedVariables.Update();
   }

   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
