/*
 * Each relay method loads the inputs of one seeded random-draw or signal node, runs it, and copies
 * the node's result into a graph variable. It then passes control to the next relay only when that
 * node reports Out. The draws at 305, 306 and 307 refresh some of their bounds from public
 * settings or a graph variable first. The draws at 308 and 640 use the bounds and seed already
 * held in their fields. Relay 640 writes the speed value that relay 633 then sends, so 640 has to
 * run before 633.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficObjectSpawner : uScriptLogic
{
    //逻辑节点:节点实例 uScriptAct_SetSeededRandomInt_305
    void Relay_In_305()
    {
        /* SetSeededRandomInt fixed settings. */
        logic_uScriptAct_SetSeededRandomInt_Max_305 = (int)local_LaneOffsetVal_System_Int32;
        // Only the upper bound is refreshed here; Min_305 and Seed_305 are passed as they
        // currently stand. For example, with local_LaneOffsetVal at 3 the draw runs with 3 as its
        // upper bound.
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_305.In(logic_uScriptAct_SetSeededRandomInt_Min_305, logic_uScriptAct_SetSeededRandomInt_Max_305, logic_uScriptAct_SetSeededRandomInt_Seed_305, out logic_uScriptAct_SetSeededRandomInt_TargetInt_305);
        // The result is stored before the Out check, so local_OffsetInt holds the new draw even
        // when the chain stops here and relay 153 is not reached.
        local_OffsetInt_System_Int32 = (int)logic_uScriptAct_SetSeededRandomInt_TargetInt_305;
        bool logic_uScriptAct_SetSeededRandomInt_Out_305 = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_305.Out;
        if (true == logic_uScriptAct_SetSeededRandomInt_Out_305)
        {
            Relay_In_153();
        }
    }

    //逻辑节点:节点实例 uScriptAct_SetSeededRandomFloat_306
    void Relay_In_306()
    {
        /* SetSeededRandomFloat fixed settings. */
        logic_uScriptAct_SetSeededRandomFloat_Min_306 = (float)SpawnOffsetMin;
        // Both bounds are reread from the public spawn offset settings on every call, so values
        // written through the component take effect on the next draw.
        logic_uScriptAct_SetSeededRandomFloat_Max_306 = (float)SpawnOffsetMax;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_306.In(logic_uScriptAct_SetSeededRandomFloat_Min_306, logic_uScriptAct_SetSeededRandomFloat_Max_306, logic_uScriptAct_SetSeededRandomFloat_Seed_306, out logic_uScriptAct_SetSeededRandomFloat_TargetFloat_306);
        local_35_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_TargetFloat_306;
        bool logic_uScriptAct_SetSeededRandomFloat_Out_306 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_306.Out;
        if (true == logic_uScriptAct_SetSeededRandomFloat_Out_306)
        {
            Relay_In_49();
        }
    }

    //逻辑节点:节点实例 uScriptAct_SetSeededRandomFloat_307
    void Relay_In_307()
    {
        /* SetSeededRandomFloat fixed settings. */
        logic_uScriptAct_SetSeededRandomFloat_Min_307 = (float)SpawnIntervalMin;
        // The delay bounds come from SpawnIntervalMin and SpawnIntervalMax, so settings of 1.5 and
        // 3.0 yield a delay drawn between those two values, which relay 173 then reads from
        // local_Delay.
        logic_uScriptAct_SetSeededRandomFloat_Max_307 = (float)SpawnIntervalMax;
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_307.In(logic_uScriptAct_SetSeededRandomFloat_Min_307, logic_uScriptAct_SetSeededRandomFloat_Max_307, logic_uScriptAct_SetSeededRandomFloat_Seed_307, out logic_uScriptAct_SetSeededRandomFloat_TargetFloat_307);
        local_Delay_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_TargetFloat_307;
        bool logic_uScriptAct_SetSeededRandomFloat_Out_307 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_307.Out;
        if (true == logic_uScriptAct_SetSeededRandomFloat_Out_307)
        {
            Relay_In_173();
        }
    }

    //逻辑节点:节点实例 uScriptAct_SetSeededRandomFloat_308
    void Relay_In_308()
    {
        // No bound or seed is reloaded before this draw; it uses whatever Min_308, Max_308 and
        // Seed_308 currently hold.
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_308.In(logic_uScriptAct_SetSeededRandomFloat_Min_308, logic_uScriptAct_SetSeededRandomFloat_Max_308, logic_uScriptAct_SetSeededRandomFloat_Seed_308, out logic_uScriptAct_SetSeededRandomFloat_TargetFloat_308);
        local_178_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_TargetFloat_308;
        bool logic_uScriptAct_SetSeededRandomFloat_Out_308 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_308.Out;
        if (true == logic_uScriptAct_SetSeededRandomFloat_Out_308)
        {
            Relay_In_177();
        }
    }

    //逻辑节点:节点实例 uScriptAct_SendSignalFloat_633
    void Relay_SendSignal_633()
    {
        // After this step the previous copy equals the current target in both branches; it is
        // rewritten when the target changed or events are not yet registered.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_633 = local_ObjToActivate_UnityEngine_GameObject;
        // The signal name is read from a string graph variable, and the payload is the speed value
        // that relay 640 has just drawn.
        logic_uScriptAct_SendSignalFloat_signalName_633 = local_SetSpeedRange_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_633 = local_SpeedRange_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_633.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_633, logic_uScriptAct_SendSignalFloat_signalName_633, logic_uScriptAct_SendSignalFloat_signalData_633 );
        bool logic_uScriptAct_SendSignalFloat_Out_633 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_633.Out;
        if (true == logic_uScriptAct_SendSignalFloat_Out_633)
        {
            Relay_SendSignal_14();
        }
    }

    //逻辑节点:节点实例 uScriptAct_SetSeededRandomFloat_640
    void Relay_In_640()
    {
        // Like relay 308, this draw runs on its stored bounds and seed without refreshing them
        // first.
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_640.In(logic_uScriptAct_SetSeededRandomFloat_Min_640, logic_uScriptAct_SetSeededRandomFloat_Max_640, logic_uScriptAct_SetSeededRandomFloat_Seed_640, out logic_uScriptAct_SetSeededRandomFloat_TargetFloat_640);
        local_SpeedRange_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_TargetFloat_640;
        bool logic_uScriptAct_SetSeededRandomFloat_Out_640 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_640.Out;
        if (true == logic_uScriptAct_SetSeededRandomFloat_Out_640)
        {
            // Relay 633 is reached only after local_SpeedRange has been overwritten, so the signal
            // it sends carries this draw.
            Relay_SendSignal_633();
        }
    }
}
