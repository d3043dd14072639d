/*
 * Unity component that hosts one GameSummarySnapshots graph instance, exposes its display,
 * screen-capture, depth and delay settings as properties, and forwards Unity lifecycle messages to
 * it. The field initializer creates the instance, so it already exists in Awake, where it gets
 * this GameObject as parent before the runtime version check.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/GameSummarySnapshots")]
public class GameSummarySnapshots_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so the property setters below can write into it before
   /// Awake runs.
   /// </summary>
   public GameSummarySnapshots ExposedVariables = new GameSummarySnapshots();
    /// <summary>
    /// Each property reads and writes the graph instance's field directly, so a value set here is
    /// the one the graph uses.
    /// </summary>
    public UnityEngine.GameObject GameSummary
    {
      get { return ExposedVariables.GameSummary; }
      set { ExposedVariables.GameSummary = value; }
    }
    public float DelayOnOpen
    {
      get { return ExposedVariables.DelayOnOpen; }
      set { ExposedVariables.DelayOnOpen = value; }
    }
    public int ScreenDepthInFocus
    {
      get { return ExposedVariables.ScreenDepthInFocus; }
      set { ExposedVariables.ScreenDepthInFocus = value; }
    }
    public float DelayOnGainFocus
    {
      get { return ExposedVariables.DelayOnGainFocus; }
      set { ExposedVariables.DelayOnGainFocus = value; }
    }
    public float DelayOnLossFocus
    {
      get { return ExposedVariables.DelayOnLossFocus; }
      set { ExposedVariables.DelayOnLossFocus = value; }
    }
    public UnityEngine.GameObject SnapshotManager
    {
      get { return ExposedVariables.SnapshotManager; }
      set { ExposedVariables.SnapshotManager = value; }
    }
    public UnityEngine.GameObject ScreenCaptureFrame2
    {
      get { return ExposedVariables.ScreenCaptureFrame2; }
      set { ExposedVariables.ScreenCaptureFrame2 = value; }
    }
    public UnityEngine.GameObject ScreenCaptureTexture2
    {
      get { return ExposedVariables.ScreenCaptureTexture2; }
      set { ExposedVariables.ScreenCaptureTexture2 = value; }
    }
    public UnityEngine.GameObject ScreenCaptureFrame1
    {
      get { return ExposedVariables.ScreenCaptureFrame1; }
      set { ExposedVariables.ScreenCaptureFrame1 = value; }
    }
    public int ScreenDepthBase
    {
      get { return ExposedVariables.ScreenDepthBase; }
      set { ExposedVariables.ScreenDepthBase = value; }
    }
    public UnityEngine.GameObject ScreenCaptureTexture1
    {
      get { return ExposedVariables.ScreenCaptureTexture1; }
      set { ExposedVariables.ScreenCaptureTexture1 = value; }
    }
    public UnityEngine.GameObject ScreenCaptureButton1
    {
      get { return ExposedVariables.ScreenCaptureButton1; }
      set { ExposedVariables.ScreenCaptureButton1 = value; }
    }
    public UnityEngine.GameObject ScreenCaptureButton2
    {
      get { return ExposedVariables.ScreenCaptureButton2; }
      set { ExposedVariables.ScreenCaptureButton2 = value; }
    }
    public UnityEngine.GameObject PurchaseDisplay
    {
      get { return ExposedVariables.PurchaseDisplay; }
      set { ExposedVariables.PurchaseDisplay = value; }
    }
    public UnityEngine.GameObject ScreenCaptureOrigin
    {
      get { return ExposedVariables.ScreenCaptureOrigin; }
      set { ExposedVariables.ScreenCaptureOrigin = value; }
    }
    public UnityEngine.GameObject ScreenCapture1
    {
      get { return ExposedVariables.ScreenCapture1; }
      set { ExposedVariables.ScreenCapture1 = value; }
    }
    public UnityEngine.GameObject ScreenCapture2
    {
      get { return ExposedVariables.ScreenCapture2; }
      set { ExposedVariables.ScreenCapture2 = value; }
    }
    public UnityEngine.GameObject GiftDisplay
    {
      get { return ExposedVariables.GiftDisplay; }
      set { ExposedVariables.GiftDisplay = value; }
    }
    public UnityEngine.GameObject DailyDisplay
    {
      get { return ExposedVariables.DailyDisplay; }
      set { ExposedVariables.DailyDisplay = value; }
    }
    void Awake() {
        // With useGUILayout false, Unity skips the OnGUI layout pass for this behaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Runs after the instance's Awake and SetParent calls. It compares a fixed string with
        // uScript_MasterComponent.Version; on a mismatch, it logs an error, sets the instance to
        // null and pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          ExposedVariables = null;
          Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each pass straight to the same-named method
    /// on the graph instance.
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
