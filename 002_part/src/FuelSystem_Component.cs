/*
 * Unity component that hosts a FuelSystem graph instance. Each Unity lifecycle message is
 * forwarded to the matching method on ExposedVariables. The public properties read and write the
 * graph's fields directly, so values set by other scripts reach the graph. Awake also attaches the
 * graph to this GameObject and checks the uScript runtime version.
 */
using System;

using UnityEngine;

// uScript Generated File


[UnityEngine.AddComponentMenu("uScript/Graphs/FuelSystem")]
public class FuelSystem_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, so the properties work before Awake runs. It is set to null when
    /// the version check fails.
    /// </summary>
    public FuelSystem ExposedVariables = new FuelSystem();
    /// <summary>
    /// This and each property below read and write the matching field on ExposedVariables, with no
    /// validation.
    /// </summary>
    public UnityEngine.GameObject FuelLabel { get { return ExposedVariables.FuelLabel; } set { ExposedVariables.FuelLabel = value; } }
    public System.String DataCollection { get { return ExposedVariables.DataCollection; } set { ExposedVariables.DataCollection = value; } }
    public UnityEngine.GameObject FuelMeter { get { return ExposedVariables.FuelMeter; } set { ExposedVariables.FuelMeter = value; } }
    public System.Single LowFuelWarning { get { return ExposedVariables.LowFuelWarning; } set { ExposedVariables.LowFuelWarning = value; } }
    public System.Single BlinkTime { get { return ExposedVariables.BlinkTime; } set { ExposedVariables.BlinkTime = value; } }
    public UnityEngine.GameObject LowFuelLabel { get { return ExposedVariables.LowFuelLabel; } set { ExposedVariables.LowFuelLabel = value; } }
    public System.Single BlinkTime2 { get { return ExposedVariables.BlinkTime2; } set { ExposedVariables.BlinkTime2 = value; } }
    public UnityEngine.GameObject SliderBackground { get { return ExposedVariables.SliderBackground; } set { ExposedVariables.SliderBackground = value; } }
    public System.Single PickupAdd { get { return ExposedVariables.PickupAdd; } set { ExposedVariables.PickupAdd = value; } }
    public UnityEngine.GameObject FuelGotDisplay { get { return ExposedVariables.FuelGotDisplay; } set { ExposedVariables.FuelGotDisplay = value; } }
    public UnityEngine.GameObject SliderForground { get { return ExposedVariables.SliderForground; } set { ExposedVariables.SliderForground = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    /* awake graph */
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        // Runs after the graph's Awake and passes it the GameObject that owns this component.
        ExposedVariables.SetParent(gameObject);
    
        // Requires the runtime version string to match exactly. On a mismatch it logs an error,
        // drops the graph and pauses the editor with Debug.Break.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    
    }
    /* start graph */
    void Start() {
        // Start, OnEnable, OnDisable, Update and OnDestroy each forward one-to-one, so the graph
        // receives them in the order Unity sends them.
        ExposedVariables.Start();
    }
    /* onenable graph */
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    /* ondisable graph */
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    /* update graph */
    void Update() {
        ExposedVariables.Update();
    }
    /* ondestroy graph */
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
