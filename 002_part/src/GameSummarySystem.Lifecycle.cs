/*
 * Passes the host's lifecycle calls on to the graph nodes held by GameSummarySystem, and connects
 * each node's outputs to a handler method. Awake subscribes every output once. OnEnable and Start
 * register hooks and set m_RegisteredForEvents. Update ticks the nodes and pumps any delay whose
 * driven flag is set, and OnDisable shuts the nodes down before unregistering listeners and
 * clearing the flag. Four nodes get every lifecycle call: the two GameModelSelection nodes,
 * GiftChance 544 and AdsPrioritySystem 645. The delay and login nodes are reached only through
 * OnDisable, and the delays also through Update's relays.
 */
using System;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Under Unity's order Awake runs once per object, which matters because every subscription
    /// below adds a new delegate with +=. A second call would subscribe each handler again, so it
    /// would run twice for every event that node raises.
    /// </summary>
    public void Awake()
    {
                // These four nodes get their own Awake before any handler in this class is
                // attached to them. Any output they raise during their own Awake therefore reaches
                // none of the handlers subscribed further down.
                logic_GameModelSelection_GameModelSelection_154.Awake();
                logic_GameModelSelection_GameModelSelection_155.Awake();
                logic_GiftChance_GiftChance_544.Awake();
                logic_AdsPrioritySystem_AdsPrioritySystem_645.Awake();
        // The graph-events node reports enable, disable and destroy through three separate
        // handlers. These subscriptions must exist before OnEnable calls the node's OnEnable, and
        // Unity's order ensures that because Awake comes before the first OnEnable.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Each toggle node exposes three outputs, OnOut, OffOut and ToggleOut, and each is bound
        // to a handler with the same numeric suffix as the node field, for example node 32 to
        // uScriptAct_Toggle_OnOut_32. Toggles use System.EventHandler, so their handlers must take
        // (object, EventArgs). The other nodes use their own uScriptEventHandler delegate types.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_117);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_117);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
        // A GameModelSelection node exits through Found or None. Each of the two nodes has its own
        // handler pair, so a result from node 154 goes to the _154 handlers and a result from 155
        // goes to the _155 handlers.
        logic_GameModelSelection_GameModelSelection_154.Found += new GameModelSelection.uScriptEventHandler(GameModelSelection_Found_154);
        logic_GameModelSelection_GameModelSelection_154.None += new GameModelSelection.uScriptEventHandler(GameModelSelection_None_154);
        logic_GameModelSelection_GameModelSelection_155.Found += new GameModelSelection.uScriptEventHandler(GameModelSelection_Found_155);
        logic_GameModelSelection_GameModelSelection_155.None += new GameModelSelection.uScriptEventHandler(GameModelSelection_None_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_174);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_174);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_174);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_189);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_189);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_189);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_191);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_191);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_191);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_194);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_194);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_194);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_214);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_214);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_214);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_235);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_235);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_235);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_238);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_238);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_238);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_240);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_240);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_240);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_244);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_244);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_244.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_244);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_246);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_246);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_246);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_249);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_249);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_263);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_263);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_265);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_265);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_265);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_284);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_284);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_284);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_297);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_297);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_297);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_307);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_322);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_322);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_322);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_328);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_328);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_328);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_346);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_346);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_346.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_346);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_360);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_360);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_360);
        // Login node 507 reports its result through either LoginSucceed or LoginFailed. In this
        // file it gets no Awake, Start, OnEnable or Update call, and appears in the lifecycle only
        // in OnDisable.
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_507);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_507);
        // GiftChance 544 has a single Out exit, unlike the paired exits of the selection, ads and
        // login nodes. One handler therefore receives every result it raises.
        logic_GiftChance_GiftChance_544.Out += new GiftChance.uScriptEventHandler(GiftChance_Out_544);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_548);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_548);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_548);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_551);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_551);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_551.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_551);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_601);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_601);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_601.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_601);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_603);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_603);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_603.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_603);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_621);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_621);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_621.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_621);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_631);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_631);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_631.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_631);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_643);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_643);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_643.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_643);
        // AdsPrioritySystem 645 exits through Available or None, each bound to its own handler.
        // Like the selection nodes, it is also awoken, started, enabled and updated by this class.
        logic_AdsPrioritySystem_AdsPrioritySystem_645.Available += new AdsPrioritySystem.uScriptEventHandler(AdsPrioritySystem_Available_645);
        logic_AdsPrioritySystem_AdsPrioritySystem_645.None += new AdsPrioritySystem.uScriptEventHandler(AdsPrioritySystem_None_645);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_708);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_708);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_708.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_708);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_742);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_742);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_742.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_742);
        // Login node 758 follows the same pattern as 507 but with its own delegate type and
        // handler pair. It too is only disabled here, in OnDisable, and gets no other lifecycle
        // call in this file.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_758);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_758);
    }
    /// <summary>
    /// Under Unity's order Start runs once, after Awake and after the first OnEnable, and before
    /// the first Update.
    /// </summary>
    public void Start()
    {
        // Start calls SyncUnityHooks where OnEnable calls RegisterForUnityHooks, and both then set
        // m_RegisteredForEvents to true. The flag is assigned after the call, so anything that
        // reads it during the call still sees the previous value.
        SyncUnityHooks();
        // If OnEnable has already run, this assignment leaves the flag unchanged. The only place
        // in this file that sets it back to false is the end of OnDisable.
        m_RegisteredForEvents = true;
                // The nodes' Start calls come after Awake's subscriptions, so any exit a node
                // raises from its own Start reaches the matching handler. The order matches the
                // Awake calls above: selection 154, selection 155, GiftChance 544, then
                // AdsPrioritySystem 645.
                logic_GameModelSelection_GameModelSelection_154.Start();
                logic_GameModelSelection_GameModelSelection_155.Start();
                logic_GiftChance_GiftChance_544.Start();
                logic_AdsPrioritySystem_AdsPrioritySystem_645.Start();
    }
    /// <summary>
    /// Under Unity's order OnEnable runs after Awake and again on every re-enable. The registration
    /// and node calls below can therefore repeat during the object's life, while the Awake
    /// subscriptions happen only once.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes before any node is enabled, and the flag is set immediately after it.
        // This is the reverse of OnDisable, where the nodes go first and unregistration comes
        // last.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-events node is enabled first among the nodes. If it raises uScriptEnable
        // synchronously, that handler runs before the four nodes below have had their own
        // OnEnable.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
                // Only the two selection nodes, GiftChance 544 and AdsPrioritySystem 645 are
                // enabled here. No delay or login node gets an enable call in this method.
                logic_GameModelSelection_GameModelSelection_154.OnEnable();
                logic_GameModelSelection_GameModelSelection_155.OnEnable();
                logic_GiftChance_GiftChance_544.OnEnable();
                logic_AdsPrioritySystem_AdsPrioritySystem_645.OnEnable();
    }
    /// <summary>
    /// Nodes are disabled first, then listeners are unregistered and the flag is cleared, so each
    /// node's OnDisable runs while registration is still in place. This is the reverse of OnEnable.
    /// </summary>
    public void OnDisable()
    {
        // As in OnEnable, the graph-events node comes first. If it raises uScriptDisable
        // synchronously, that handler runs before any other node is shut down.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
                logic_GameModelSelection_GameModelSelection_154.OnDisable();
                logic_GameModelSelection_GameModelSelection_155.OnDisable();
                // Every delay node is disabled even though this file never enables or starts one.
                // The calls run in ascending suffix order, with the two login nodes, GiftChance
                // 544 and AdsPrioritySystem 645 interleaved. A new delay needs a call here and a
                // relay check in Update to match the existing ones.
                logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_453.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_454.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_464.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_465.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_473.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_475.OnDisable();
                // Login node 507 is disabled within the delay list, so its OnDisable runs after
                // the delays with lower suffixes and before those with higher suffixes.
                logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_512.OnDisable();
                logic_GiftChance_GiftChance_544.OnDisable();
                logic_AdsPrioritySystem_AdsPrioritySystem_645.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_673.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_745.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_746.OnDisable();
                logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_770.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_771.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_775.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_819.OnDisable();
        // Unregistration comes only after every node's OnDisable has returned. Anything a node
        // signals during its own shutdown is therefore raised while the listeners are still
        // registered.
        UnregisterEventListeners();
        // Because the flag is cleared last, it reads true for the whole disable sequence above.
        // Start and OnEnable are the only places in this file that set it back to true.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame the steps run in a fixed order: SyncEventListeners, then the four node updates,
    /// then a poll of every delay's driven flag. Moving a step changes what the later steps see
    /// within the same frame.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs before any node update or relay, so whatever it sets up in this
        // frame is already in place when the nodes tick and the delays relay.
        SyncEventListeners();
                // These are the same four nodes that get Awake, Start and OnEnable, updated in the
                // same order as in those methods. Delay and login nodes are not updated directly.
                logic_GameModelSelection_GameModelSelection_154.Update();
                logic_GameModelSelection_GameModelSelection_155.Update();
                logic_GiftChance_GiftChance_544.Update();
                logic_AdsPrioritySystem_AdsPrioritySystem_645.Update();
        // Each delay has a matching driven field that is tested as a condition. While it is true,
        // that delay's Relay_DrivenDelay method runs once per Update. The checks are separate if
        // statements, not else-if, so several delays can relay in one frame, in ascending suffix
        // order from 175 to 819.
        if (logic_uScriptAct_Delay_DrivenDelay_175)
        {
            Relay_DrivenDelay_175();
        }
        // The flags are read one after another, and a relay runs between two reads. If a relay
        // sets the flag of a later delay, that delay relays in the same frame. If it sets the flag
        // of an earlier delay, that delay waits until the next Update.
        if (logic_uScriptAct_Delay_DrivenDelay_453)
        {
            Relay_DrivenDelay_453();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_454)
        {
            Relay_DrivenDelay_454();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_464)
        {
            Relay_DrivenDelay_464();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_465)
        {
            Relay_DrivenDelay_465();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_473)
        {
            Relay_DrivenDelay_473();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_475)
        {
            Relay_DrivenDelay_475();
        }
        // Delay 512 is polled between 475 and 673, the same relative position it holds in
        // OnDisable. Keeping both lists in the same order makes a missing entry easy to spot.
        if (logic_uScriptAct_Delay_DrivenDelay_512)
        {
            Relay_DrivenDelay_512();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_673)
        {
            Relay_DrivenDelay_673();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_745)
        {
            Relay_DrivenDelay_745();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_746)
        {
            Relay_DrivenDelay_746();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_770)
        {
            Relay_DrivenDelay_770();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_771)
        {
            Relay_DrivenDelay_771();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_775)
        {
            Relay_DrivenDelay_775();
        }
        // Delay 819 is checked last, so a flag for it set by any earlier relay in this Update is
        // acted on before the frame ends. A new delay needs a check like this one, or its relay
        // never runs from here.
        if (logic_uScriptAct_Delay_DrivenDelay_819)
        {
            Relay_DrivenDelay_819();
        }
    }
}
