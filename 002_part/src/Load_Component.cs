/*
 * Hosts a Load graph object on a Unity GameObject and exposes its settings as component
 * properties. Every property reads and writes the matching member of ExposedVariables, so values
 * set in the Inspector or by other scripts land on the graph itself. Unity lifecycle callbacks are
 * forwarded one-to-one to the graph. Awake prepares the graph and binds it to this GameObject
 * before any other relay reaches it.
 */
using UnityEngine;
using System;
[AddComponentMenu("uScript/Graphs/Load")]
public class Load_Component : uScriptCode
{
    /// <summary>
    /// Single graph instance created along with the component. Every property and lifecycle relay
    /// below goes through this reference, so replacing it from outside changes what all of them act
    /// on.
    /// </summary>
    public Load ExposedVariables = new Load();

    public Load_Component() {
    }

    /// <summary>
    /// Pass-through accessor with no local copy: the getter returns the graph's current value and
    /// the setter writes straight into the graph. The remaining properties follow the same pattern.
    /// </summary>
    public string Screen0480 {
        get {
            return ExposedVariables.Screen0480;
        }
        set {
            ExposedVariables.Screen0480 = value;
        }
    }

    public string ScreenMax {
        get {
            return ExposedVariables.ScreenMax;
        }
        set {
            ExposedVariables.ScreenMax = value;
        }
    }

    public string Screen1280 {
        get {
            return ExposedVariables.Screen1280;
        }
        set {
            ExposedVariables.Screen1280 = value;
        }
    }

    public string DestinationScene {
        get {
            return ExposedVariables.DestinationScene;
        }
        set {
            ExposedVariables.DestinationScene = value;
        }
    }

    public string AppIDiOS {
        get {
            return ExposedVariables.AppIDiOS;
        }
        set {
            ExposedVariables.AppIDiOS = value;
        }
    }

    /// <summary>
    /// Array properties return the graph's own array reference, so changing an element of the
    /// returned array also changes the graph's data without calling the setter.
    /// </summary>
    public string[] ZoneIDsiOS {
        get {
            return ExposedVariables.ZoneIDsiOS;
        }
        set {
            ExposedVariables.ZoneIDsiOS = value;
        }
    }

    public string[] ZoneIDsAnd {
        get {
            return ExposedVariables.ZoneIDsAnd;
        }
        set {
            ExposedVariables.ZoneIDsAnd = value;
        }
    }

    public string AppIDAnd {
        get {
            return ExposedVariables.AppIDAnd;
        }
        set {
            ExposedVariables.AppIDAnd = value;
        }
    }

    public string UnityAnalyticsAppId {
        get {
            return ExposedVariables.UnityAnalyticsAppId;
        }
        set {
            ExposedVariables.UnityAnalyticsAppId = value;
        }
    }

    public string UnityAdsIdiOS {
        get {
            return ExposedVariables.UnityAdsIdiOS;
        }
        set {
            ExposedVariables.UnityAdsIdiOS = value;
        }
    }

    public string FacebookAppId {
        get {
            return ExposedVariables.FacebookAppId;
        }
        set {
            ExposedVariables.FacebookAppId = value;
        }
    }

    public string FlurryAppKeyIOS {
        get {
            return ExposedVariables.FlurryAppKeyIOS;
        }
        set {
            ExposedVariables.FlurryAppKeyIOS = value;
        }
    }

    public string FlurryAppKeyAndroid {
        get {
            return ExposedVariables.FlurryAppKeyAndroid;
        }
        set {
            ExposedVariables.FlurryAppKeyAndroid = value;
        }
    }

    public string InMobiPropertyId {
        get {
            return ExposedVariables.InMobiPropertyId;
        }
        set {
            ExposedVariables.InMobiPropertyId = value;
        }
    }

    public string UnityAdsIdAnd {
        get {
            return ExposedVariables.UnityAdsIdAnd;
        }
        set {
            ExposedVariables.UnityAdsIdAnd = value;
        }
    }

    /// <summary>
    /// Scene object references are stored on the graph in the same way. A null assigned here
    /// reaches the graph unchanged.
    /// </summary>
    public UnityEngine.GameObject ScreenWidget {
        get {
            return ExposedVariables.ScreenWidget;
        }
        set {
            ExposedVariables.ScreenWidget = value;
        }
    }

    public string[] InAppPurchaseProductIDs {
        get {
            return ExposedVariables.InAppPurchaseProductIDs;
        }
        set {
            ExposedVariables.InAppPurchaseProductIDs = value;
        }
    }

    public string[] ZoneIDsAmzn {
        get {
            return ExposedVariables.ZoneIDsAmzn;
        }
        set {
            ExposedVariables.ZoneIDsAmzn = value;
        }
    }

    public string AppIDAmzn {
        get {
            return ExposedVariables.AppIDAmzn;
        }
        set {
            ExposedVariables.AppIDAmzn = value;
        }
    }

    public UnityEngine.GameObject ModelingVoxels {
        get {
            return ExposedVariables.ModelingVoxels;
        }
        set {
            ExposedVariables.ModelingVoxels = value;
        }
    }

    public UnityEngine.GameObject GameplayVoxels {
        get {
            return ExposedVariables.GameplayVoxels;
        }
        set {
            ExposedVariables.GameplayVoxels = value;
        }
    }

    public UnityEngine.GameObject ScreenProgressBar {
        get {
            return ExposedVariables.ScreenProgressBar;
        }
        set {
            ExposedVariables.ScreenProgressBar = value;
        }
    }
    
    ///<summary>
    ///     Initializes the class and sets the version of the Runtime required by this graph.
    ///     Causes an error to be logged if the Runtime version does not match.
    ///</summary>
    void Awake() {
        // Skips Unity's GUILayout pass for this component's OnGUI calls.
        useGUILayout = false;

        // The graph is initialized first and only then bound to this GameObject as its parent.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The runtime version must equal exactly the string this graph was built against. Any
        // other value is treated as incompatible.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the graph reference is dropped and the editor is paused through
            // Debug.Break. The early return stops Awake before it does anything more.
            ExposedVariables = null; Debug.Break(); return;
        }

    }

    ///<summary>
    ///     Relay Unity Start() to graph execution.
    ///</summary>
    void Start() {
        // Unity calls Start after Awake and OnEnable, so by this point the graph has been
        // initialized and bound.
        ExposedVariables.Start();
    }

    /// <summary>
    /// Relay Unity OnEnable() to graph execution.
    /// </summary>
    void OnEnable() {
        // Runs each time the component becomes enabled, including right after Awake on first
        // activation.
        ExposedVariables.OnEnable();
    }

    /// <summary>
    /// Relay Unity OnDisable() to graph execution.
    /// </summary>
    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Relay Unity Update() to graph execution.
    /// </summary>
    void Update() {
        // Called once per frame while the component is enabled. All of the graph's per-frame work
        // happens inside its own Update.
        ExposedVariables.Update();
    }

    /// <summary>
    /// Relay Unity OnDestroy() to graph execution.
    /// </summary>
    void OnDestroy() {
        // Forwarded so the graph is told when this component or its GameObject is destroyed.
        ExposedVariables.OnDestroy();
    }

}
