/*
 * When the graph is enabled, the code sets a global shader color property to AltitudeFogColor and,
 * if that step reports success, stores NightMode as a boolean in temporary persistent data. Unity
 * lifecycle calls are forwarded to a uScript_GraphEvents node. Its enable, disable and destroy
 * events come back through handler methods and then relay methods, and only the enable relay does
 * any work. Awake attaches the handlers and OnDestroy detaches them. Each action node's inputs are
 * copied into its own fields just before its In call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[FriendlyName("Environment Settings", "")]
[Serializable]
[NodePath("Graphs")]
public class EnvironmentSettings : uScriptLogic {
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The color written to the shader property named in local_2_System_String each time the enable
    /// relay runs. It defaults to opaque white (1, 1, 1, 1).
    /// </summary>
    public Color AltitudeFogColor = new Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Read only when Relay_In_7 runs, so a change made after that is not stored until the next
    /// enable.
    /// </summary>
    public bool NightMode = false;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_7 = false;
    private string local_2_System_String = "_FogColor";
    private string local_9_System_String = "NightMode";
    private uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0 = new uScriptAct_SetGlobalShaderColor( );
    private string logic_uScriptAct_SetGlobalShaderColor_propertyName_0 = (string)string.Empty;
    private Color logic_uScriptAct_SetGlobalShaderColor_globalColor_0 = Color.black;
    private bool logic_uScriptAct_SetGlobalShaderColor_Out_0 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_7 = (string)string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_7 = (string)"Default";
    /// <summary>
    /// The Temporary type and the "Default" collection are never changed by this class, so every
    /// write goes to the same place.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_7 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_7 = true;
    private void SyncUnityHooks() { this.SyncEventListeners(); }
    private void RegisterForUnityHooks() {
        this.SyncEventListeners();
    }
    /// <summary>
    /// This has an empty body, so the calls from Start, OnEnable and Update do nothing beyond the
    /// call.
    /// </summary>
    private void SyncEventListeners() {}
    private void UnregisterEventListeners() {}
    /// <summary>
    /// The same GameObject is handed to all three action nodes as well as stored here.
    /// </summary>
    public override void SetParent(GameObject g) {
        this.parentGameObject = g;
        logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.SetParent(g);
    }
    public void Awake() {
        // Awake runs before OnEnable, so the handlers are already attached when OnEnable forwards
        // to the node.
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += this.uScript_GraphEvents_uScriptEnable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += this.uScript_GraphEvents_uScriptDisable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += this.uScript_GraphEvents_uScriptDestroy_3;
    }
    public void Start() {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable() {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Through uScriptEnable_3 and Relay_uScriptEnable_3, the node's enable event starts the
        // fog color write and then the NightMode write.
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
    }
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update() { this.SyncEventListeners(); }
    public void OnDestroy() {
        // The node is told first and the handlers are removed after, so a destroy event it raises
        // still reaches Relay_uScriptDestroy_3, which is empty.
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= this.uScript_GraphEvents_uScriptEnable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= this.uScript_GraphEvents_uScriptDisable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= this.uScript_GraphEvents_uScriptDestroy_3;
    }
    private void uScript_GraphEvents_uScriptEnable_3(object o, EventArgs e) { this.Relay_uScriptEnable_3(); }
    private void uScript_GraphEvents_uScriptDisable_3(object o, EventArgs e) { this.Relay_uScriptDisable_3(); }
    private void uScript_GraphEvents_uScriptDestroy_3(object o, EventArgs e) { this.Relay_uScriptDestroy_3(); }
    private void Relay_In_0() {
        {
            logic_uScriptAct_SetGlobalShaderColor_propertyName_0 = local_2_System_String;
            logic_uScriptAct_SetGlobalShaderColor_globalColor_0 = AltitudeFogColor;
        }
        logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0.In(logic_uScriptAct_SetGlobalShaderColor_propertyName_0, logic_uScriptAct_SetGlobalShaderColor_globalColor_0);
        {
            bool test = logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_0.Out;
            // The Out field starts true, but the value tested here is read from the node after its
            // In call, and the NightMode write runs only when that value is true.
            if (test == true) {
                this.Relay_In_7();
            }
        }
    }
    private void Relay_uScriptEnable_3() { this.Relay_In_0(); }
    private void Relay_uScriptDisable_3() {}
    private void Relay_uScriptDestroy_3() {}
    private void Relay_In_7() {
        {
            logic_uScriptAct_SetPersistentDataBool_keyName_7 = local_9_System_String;
            logic_uScriptAct_SetPersistentDataBool_valueData_7 = NightMode;
        }
        // For example, if NightMode is true when the graph is enabled, true is stored under
        // "NightMode" in the "Default" collection as Temporary data.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.In(logic_uScriptAct_SetPersistentDataBool_keyName_7, logic_uScriptAct_SetPersistentDataBool_collection_7, logic_uScriptAct_SetPersistentDataBool_type_7, logic_uScriptAct_SetPersistentDataBool_valueData_7);
    }
}
