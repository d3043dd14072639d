/*
 * Tears down this graph's event wiring when the component is destroyed, and receives the outside
 * events that drive the graph. OnDestroy first lets the graph-events node run its own destroy
 * step. It then detaches this class's handlers from the toggle nodes, the six-output switch nodes
 * and the graph-events node, pairing each removal with one handler method through the shared
 * numeric suffix. The Instance_ handlers work the other way round: each copies its event-args
 * fields into instance fields with the same suffix, then calls the matching Relay_ method, which
 * takes no arguments and reads those fields as its inputs. These fields are the state a handler
 * shares with its relay, and they hold the last event's values until the next event of that kind
 * overwrites them.
 */
using System;
public partial class LevelMenuSystem : uScriptLogic
{
    /// <summary>
    /// Each removal builds a new delegate from a method of this instance. C# delegate equality
    /// compares target and method, so the new delegate matches a handler that was added earlier
    /// with the same target and method, and removes it. For field-like events, removing a handler
    /// that was never added does nothing and raises no error. Every logic field used here must be
    /// non-null by this point. A null one throws NullReferenceException, and every removal after it
    /// in the method is then skipped.
    /// </summary>
    public void OnDestroy()
    {
        // This node's OnDestroy runs before its uScriptEnable, uScriptDisable and uScriptDestroy
        // handlers are detached near the end of this method. Any of those events that it raises
        // during this call still reaches this class's handlers. Moving this call below those
        // removals would silence such events.
        logic_uScript_GraphEvents_uScript_GraphEvents_374.OnDestroy();
        // A toggle node has three outputs, OnOut, OffOut and ToggleOut, and each is bound to its
        // own handler. All three are removed together, so once this block has run, none of the
        // node's outputs can call back into this instance.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
        // Switch node events use the node's own uScriptCon_ManualSwitch.uScriptEventHandler type
        // rather than System.EventHandler. The delegate built for removal must have the event's
        // own type, so these lines cannot share a form with the toggle lines. Outputs 1 through 6
        // are detached one by one, each paired with the handler whose name carries the same output
        // number and suffix 26.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_26);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_26);
        // Toggle and switch blocks run in ascending suffix order. Each line targets a separate
        // event, so reordering these removals would not change which handlers end up detached.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_44);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_44);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_50);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_50);
        // Switch node 52 is handled in the same way as node 26. If a handler name is paired with
        // the wrong node or the wrong output number, no match is found and the real subscription
        // stays in place, because removal only succeeds when the target and method match.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_52);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
        // Switch node 63 is detached in full, with all six outputs. Because its outputs are
        // handled by separate methods, each ending in 63, a handler that is left out here would
        // keep that one output wired to this instance after destruction, while the others are cut.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_63);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_66);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_66);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_66);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_67);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_67);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_76);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_76);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
        // Switch node 79 is the fourth switch block. Its six removals follow the same
        // output-number and suffix pairing as the earlier switch blocks.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_83);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_83);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_83);
        // From here the toggle suffixes jump, from 110 to 196 through 209. Gaps in the numbering
        // are harmless, because each removal names its handler directly and does not rely on a
        // sequence.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_110);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_110);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_196);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_196);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_196);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_197);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_197);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_197);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_201);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_201);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_201);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_205.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_205);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_205.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_205);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_205.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_205);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_208);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_208);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_208);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_209);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_209);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
        // Four switch nodes, 233, 269, 298 and 324, follow one after another, each with six
        // removals. A switch node added to the graph needs a matching six-line block like these.
        // Without one, its delegates keep pointing at this instance after it is destroyed.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_233);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_233);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_233);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_233);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_233);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_233);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_269);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_269);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_269);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_269);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_269);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_269);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_324);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_324);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_324);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_324);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_324);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_324);
        // The graph-events node's handlers use uScript_GraphEvents.uScriptEventHandler, so these
        // removals must build delegates of that type. Once uScriptDestroy is detached here, a
        // later destroy signal from this node no longer reaches this class.
        logic_uScript_GraphEvents_uScript_GraphEvents_374.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_374);
        logic_uScript_GraphEvents_uScript_GraphEvents_374.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_374);
        logic_uScript_GraphEvents_uScript_GraphEvents_374.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_374);
        // The last toggle blocks, 404 and 462 through 471, finish the teardown. OnDestroy resets
        // none of the event-data fields written by the handlers below, so those fields keep their
        // last values after this method returns.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_404.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_404);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_404.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_404);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_404.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_404);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_462);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_462);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_462);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_465);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_465);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_465);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_468.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_468);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_468.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_468);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_468.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_468);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_471.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_471);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_471.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_471);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_471.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_471);
    }

    /// <summary>
    /// Handles a custom string event. The sender object o is ignored. Sender, EventName and
    /// EventData are copied into suffix-2 fields because Relay_OnCustomEventString_2 takes no
    /// parameters and can only see the event through them.
    /// </summary>
    private void Instance_OnCustomEventString_2(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_2 = e.Sender;
        event_UnityEngine_GameObject_EventName_2 = e.EventName;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
        // The relay is called after all three assignments, so it reads this event's values. Called
        // before them, it would read the previous event's data, or the fields' initial values on
        // the first event.
        Relay_OnCustomEventString_2();
    }

    /// <summary>
    /// The five signal handlers share one shape and differ only in suffix. Each stores e.Signal in
    /// its own field and calls its own relay, so two signal sources never overwrite each other's
    /// stored signal.
    /// </summary>
    private void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_114 = e.Signal;
        // The signal stays in the suffix-114 field after the relay returns. Any later read of that
        // field sees the most recent signal from this source only.
        Relay_OnReceiveSignal_114();
    }

    /// <summary>
    /// Follows the suffix-114 pattern with field and relay suffix 162. Mixing suffixes between the
    /// field and the relay would hand one relay the signal meant for another.
    /// </summary>
    private void Instance_OnReceiveSignal_162(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_162 = e.Signal;
        Relay_OnReceiveSignal_162();
    }

    /// <summary>
    /// Suffix 176 gets its own field, so this signal's value is kept apart from the other four
    /// signal sources.
    /// </summary>
    private void Instance_OnReceiveSignal_176(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_176 = e.Signal;
        Relay_OnReceiveSignal_176();
    }

    /// <summary>
    /// Suffix 182 follows the same store-then-relay order. Its relay therefore sees the signal from
    /// this call, not an older one.
    /// </summary>
    private void Instance_OnReceiveSignal_182(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_182 = e.Signal;
        Relay_OnReceiveSignal_182();
    }

    /// <summary>
    /// Suffix 188 is the last of the five signal handlers. Each one relays straight away, with no
    /// queueing, so the relay runs on the same call stack as the event raise.
    /// </summary>
    private void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_188 = e.Signal;
        Relay_OnReceiveSignal_188();
    }

    /// <summary>
    /// Handles a persistent-data modification event by keeping Key, PreviousValue and CurrentValue
    /// together in suffix-377 fields. For example, if the value under a key went from 3 to 5, the
    /// relay runs with the PreviousValue field holding 3 and the CurrentValue field holding 5.
    /// </summary>
    private void Instance_ModificationEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_377 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
        // All three fields are written before this call. When the relay runs, the key, previous
        // value and current value it reads therefore all come from the same modification.
        Relay_ModificationEvent_377();
    }
}
