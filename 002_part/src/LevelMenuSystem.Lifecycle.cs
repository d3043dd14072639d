public partial class LevelMenuSystem : uScriptLogic
{
    /// <summary>
    /// Unity runs Awake once per component instance, before OnEnable and Start. So every output
    /// subscription below exists before OnEnable first forwards to the graph-events node and before
    /// any Update frame runs. The method wires 39 Toggle nodes with three outputs each, 8
    /// ManualSwitch nodes with six outputs each and one GraphEvents node with three outputs, 168
    /// subscriptions in all. Each handler's name ends with the same number as its node field, so
    /// the trailing number matches an output to the method it fires.
    /// </summary>
    public void Awake()
    {
   // A Toggle node raises one of three outputs, OnOut, OffOut or ToggleOut, and each has its own
   // handler. For example, node 0 firing OffOut calls uScriptAct_Toggle_OffOut_0 and no other
   // handler here. These are plain += event subscriptions, so adding the same line twice would
   // make that handler run twice per firing.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_0);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_0);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
   // Switch 26 has six outputs, Output1 through Output6. They are bound through the ManualSwitch's
   // own delegate type rather than System.EventHandler, so a handler for them must match the
   // uScriptCon_ManualSwitch.uScriptEventHandler signature. Output3 of switch 26 reaches only
   // uScriptCon_ManualSwitch_Output3_26.
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_26);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_26);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_26);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_26);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_26);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_26);
   // From here the Toggle blocks repeat node 0's three-line pattern. The node numbers are not
   // contiguous (29, 32, 34, ...), so a block is only correct when the field name and all three
   // handler suffixes carry the same number.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_29);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_29);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
   // Toggle 32 has the same three outputs. A Toggle's outputs are System.EventHandler events, so
   // each handler takes the standard object sender and EventArgs pair.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_32);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_32);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_34);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_34);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_36);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_36);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_39);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_39);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_44);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_44);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_45);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_45);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_47);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_47);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_50);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_50);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_50);
   // Switch 52 gets the same six-output wiring as switch 26. An output left out of a block would
   // still exist on the node but would reach no handler in this class.
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_52);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_52);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_52);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_52);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_52);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_52);
   // Toggles 54, 58, 59 and 62 follow switch 52 in ascending node-number order. The whole list
   // keeps that order from node 0 to node 471, with switches and toggles interleaved rather than
   // grouped by type.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_54);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_54);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_58);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_58);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_59);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_59);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
   // Switch 63 repeats the six-output pattern, each output going to the handler with the matching
   // OutputN name and the suffix 63.
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_63);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_63);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_63);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_63);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_63);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_63);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_65);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_65);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_66);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_66);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_66);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_67);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_67);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_68);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_68);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_72);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_72);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_75);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_75);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_76);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_76);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
   // Switch 79 is the fourth of the eight ManualSwitch nodes. Like the others, all six of its
   // outputs are subscribed, each to the handler ending in 79.
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_79);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_79);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_79);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_79);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_79);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_79);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_82);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_82);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_82.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_82);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_83);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_83);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_83);
   // Toggle 110 is followed by a jump to 196. This method relies only on each node field and its
   // handlers sharing a number, and the gaps between numbers play no part here.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
   // Toggles 196 through 209 are eight nodes wired back to back with no switch between them, 24
   // subscriptions in total.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_196);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_196);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_196);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_197);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_197);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_197);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_201);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_201);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_201);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_203);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_203);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_204);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_204);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_205.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_205);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_205.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_205);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_205.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_205);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_208);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_208);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_208);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_209);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_209);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
   // Switches 233, 269, 298 and 324 are wired consecutively, 24 subscriptions. Each switch is
   // again bound on all six outputs with handlers suffixed by its own number; for switch 298,
   // Output6 goes to uScriptCon_ManualSwitch_Output6_298.
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_233);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_233);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_233);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_233);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_233);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_233);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_269);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_269);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_269);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_269);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_269);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_269);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_298);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_298);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_298);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_298);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_298);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_298);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_324);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_324);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_324);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_324);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_324);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_324);
   // Node 374 is the single GraphEvents node, and its outputs use that node's own delegate type.
   // Its OnEnable and OnDisable are called directly from this component's OnEnable and OnDisable
   // below. That means these subscriptions must exist before OnEnable runs, which Unity's
   // Awake-then-OnEnable order ensures for this component.
   logic_uScript_GraphEvents_uScript_GraphEvents_374.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_374);
   // uScriptDisable and uScriptDestroy are bound the same way. Of the three outputs, only enable
   // and disable have a matching forwarding call in this class's lifecycle methods.
   logic_uScript_GraphEvents_uScript_GraphEvents_374.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_374);
   logic_uScript_GraphEvents_uScript_GraphEvents_374.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_374);
   // The last five Toggle nodes, 404 and 462 through 471, close the list with the same OnOut,
   // OffOut and ToggleOut wiring.
   logic_uScriptAct_Toggle_uScriptAct_Toggle_404.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_404);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_404.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_404);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_404.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_404);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_462);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_462);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_462.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_462);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_465);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_465);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_465.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_465);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_468.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_468);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_468.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_468);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_468.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_468);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_471.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_471);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_471.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_471);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_471.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_471);
    }
    /// <summary>
    /// Start runs once, after Awake and the first OnEnable and before the first Update. Re-enabling
    /// the component later does not run it again.
    /// </summary>
    public void Start()
    {
        // On first activation both hook calls happen, with OnEnable's RegisterForUnityHooks first
        // and this SyncUnityHooks second. On every later re-enable only RegisterForUnityHooks
        // runs, because Unity does not repeat Start.
        SyncUnityHooks();
// OnEnable has already set this flag to true. Setting it again here leaves it true after Start
// whichever call set it last.
m_RegisteredForEvents = true;
    }
    /// <summary>
    /// OnEnable runs after Awake and again each time the component or its GameObject is re-enabled.
    /// It can therefore run many times, while Awake's subscriptions are made only once.
    /// </summary>
    public void OnEnable()
    {
        // Hooks are registered before node 374 receives its OnEnable call. Any output that node
        // raises from that call therefore finds the hooks already in place.
        RegisterForUnityHooks();
// The flag is set true here as well as in Start because a re-enable never reaches Start again, and
// OnDisable will have left it false.
m_RegisteredForEvents = true;
// Node 374 is handed Unity's OnEnable only after the hooks and the flag are set. Its uScriptEnable
// output is bound in Awake to uScript_GraphEvents_uScriptEnable_374.
logic_uScript_GraphEvents_uScript_GraphEvents_374.OnEnable();
    }
    /// <summary>
    /// OnDisable runs when the component or its GameObject is disabled and also before destruction.
    /// It performs OnEnable's steps in reverse order.
    /// </summary>
    public void OnDisable()
    {
// Node 374 is notified first, while listeners are still registered, so any output it raises from
// its OnDisable call is handled before UnregisterEventListeners runs. Swapping these two lines
// would reverse that.
logic_uScript_GraphEvents_uScript_GraphEvents_374.OnDisable();
        // UnregisterEventListeners is the disabling step here. The Awake subscriptions on node
        // outputs are not removed in this method, so they stay attached across a disable and a
        // later re-enable.
        UnregisterEventListeners();
// Clearing the flag after unregistering keeps it in step with the calls made here. It is true from
// an enabling call until the next OnDisable, and false from then until OnEnable runs again.
m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update once per frame, and only while the component is enabled and after Start.
    /// So this never runs before Awake's subscriptions exist, and never between OnDisable and the
    /// next OnEnable.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners is the only per-frame work in this class's lifecycle methods. It runs
        // every frame while enabled, so whatever it does is repeated at frame rate.
        SyncEventListeners();
    }
}
