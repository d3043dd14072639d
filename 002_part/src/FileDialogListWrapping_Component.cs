// 
// FileDialogListWrapping (rebuilt: the project had only the graph's pieces)
//
using UnityEngine;

/// <summary>
/// Hosts the file list graph: every property reads and writes straight through to
/// ExposedVariables, and the lifecycle calls are passed on to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/FileDialogListWrapping")]
public class FileDialogListWrapping_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the properties below can be read and written in the
   /// Inspector or by other scripts before Awake runs. Every property and every Unity callback in
   /// this class goes through this one instance.
   /// </summary>
   public FileDialogListWrapping ExposedVariables = new FileDialogListWrapping();

   public UnityEngine.GameObject FileItemPrefab {
      get { return ExposedVariables.FileItemPrefab; }
      set { ExposedVariables.FileItemPrefab = value; }
   }

   public UnityEngine.GameObject ContentRoot {
      get { return ExposedVariables.ContentRoot; }
      set { ExposedVariables.ContentRoot = value; }
   }

   public UnityEngine.GameObject ScrollView {
      get { return ExposedVariables.ScrollView; }
      set { ExposedVariables.ScrollView = value; }
   }

   public string ModelCollectionUser {
      get { return ExposedVariables.ModelCollectionUser; }
      set { ExposedVariables.ModelCollectionUser = value; }
   }

   public string ModelCollectionGame {
      get { return ExposedVariables.ModelCollectionGame; }
      set { ExposedVariables.ModelCollectionGame = value; }
   }

   public string[] GameFilesToExclude {
      get { return ExposedVariables.GameFilesToExclude; }
      set { ExposedVariables.GameFilesToExclude = value; }
   }

   public UnityEngine.Vector3 ItemInitialPositionOffset {
      get { return ExposedVariables.ItemInitialPositionOffset; }
      set { ExposedVariables.ItemInitialPositionOffset = value; }
   }

   public int MaxFileItems {
      get { return ExposedVariables.MaxFileItems; }
      set { ExposedVariables.MaxFileItems = value; }
   }

   /// <summary>
   /// SpecialInitialItems and SpecialFinalItems pass whole arrays. The graph keeps the same array
   /// reference, so changing an element later also changes what the graph holds.
   /// </summary>
   public UnityEngine.GameObject[] SpecialInitialItems {
      get { return ExposedVariables.SpecialInitialItems; }
      set { ExposedVariables.SpecialInitialItems = value; }
   }

   public UnityEngine.GameObject[] SpecialFinalItems {
      get { return ExposedVariables.SpecialFinalItems; }
      set { ExposedVariables.SpecialFinalItems = value; }
   }

   /// <summary>
   /// The graph's Awake and SetParent run before the runtime version is checked, so the graph is
   /// already set up even when the check fails. Setting useGUILayout to false skips the GUI layout
   /// pass for this behaviour. On a mismatch the error is logged, the graph instance is dropped and
   /// Debug.Break pauses play in the Editor.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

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
