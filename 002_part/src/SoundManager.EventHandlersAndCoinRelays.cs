/*
 * Turns listener and audio callbacks into calls on numbered relay methods, and for listener node 0
 * starts a short condition chain. Each persistent-data handler first copies the event's key,
 * previous value and current value into fields suffixed with its node number, then calls the relay
 * with the same event name and number. The relays take no arguments and read those fields, so the
 * fields must be written before the relay is called. The graph lifecycle and audio-finished
 * handlers carry no data and only forward the call. For node 0, only the modification relay goes
 * further: it compares the event key at node 4, checks a boolean at node 7 and hands control to
 * Relay_In_67.
 */
using System;
#pragma warning disable 219, 162

public partial class SoundManager : uScriptLogic {
    /// <summary>
    /// Handles the modification event for int listener node 334. Each of the four handlers for this
    /// node writes the same three fields, so whichever event fires last decides what the node-334
    /// relays read. The key is assigned before the two casts. If a value does not convert to int,
    /// the cast throws after the key has been stored and before the relay runs, which leaves the
    /// fields half updated.
    /// </summary>
    void Instance_ModificationEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = (int)e.CurrentValue;
        Relay_ModificationEvent_334();
    }
    /// <summary>
    /// The equal-to-target event goes through the same steps as the modification handler and
    /// differs only in the relay it calls. The listener decides when this fires; the handler only
    /// records the values and forwards the call.
    /// </summary>
    void Instance_EqualToTargetEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_334();
    }
    /// <summary>
    /// The less-than-target event overwrites the same node-334 fields. A relay that runs later
    /// reads the values from this event, not from an earlier modification.
    /// </summary>
    void Instance_LessThanTargetEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_334();
    }
    /// <summary>
    /// The greater-than-target event for node 334 uses the same field set and order: key, previous
    /// value, current value, then the relay.
    /// </summary>
    void Instance_GreaterThanTargetEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_334();
    }
    /// <summary>
    /// Node 353 repeats the four-handler pattern with its own fields. Its values never mix with
    /// node 334's, even when both listeners fire on the same change.
    /// </summary>
    void Instance_ModificationEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = (int)e.CurrentValue;
        Relay_ModificationEvent_353();
    }
    /// <summary>
    /// The equal-to-target event for node 353 overwrites only the node-353 fields before it
    /// forwards the call.
    /// </summary>
    void Instance_EqualToTargetEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_353();
    }
    /// <summary>
    /// The less-than-target event for node 353 uses the same copy-then-relay order, so
    /// Relay_LessThanTargetEvent_353 sees the values from this call.
    /// </summary>
    void Instance_LessThanTargetEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_353();
    }
    /// <summary>
    /// The greater-than-target event for node 353 completes its set of four. The three fields are
    /// shared by all four relays of this node.
    /// </summary>
    void Instance_GreaterThanTargetEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_353();
    }
    /// <summary>
    /// This is the bool listener variant for node 355, so the previous and current values are cast
    /// to bool, not int. The fields for this node must be bool-typed to accept them.
    /// </summary>
    void Instance_ModificationEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        // The cast to bool throws if the value is not a bool. By then the key field has already
        // been written for this node.
        event_UnityEngine_GameObject_PreviousValue_355 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = (bool)e.CurrentValue;
        Relay_ModificationEvent_355();
    }
    /// <summary>
    /// The equal-to-target event for the bool node 355 follows the same copy order as its
    /// modification handler.
    /// </summary>
    void Instance_EqualToTargetEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = (bool)e.CurrentValue;
        Relay_EqualToTargetEvent_355();
    }
    /// <summary>
    /// The less-than-target event on the bool listener. The handler forwards it unchanged and does
    /// not check whether an ordering makes sense for bool values.
    /// </summary>
    void Instance_LessThanTargetEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = (bool)e.CurrentValue;
        Relay_LessThanTargetEvent_355();
    }
    /// <summary>
    /// The greater-than-target event on the bool listener is handled the same way: the three
    /// node-355 fields are written, then the matching relay is called.
    /// </summary>
    void Instance_GreaterThanTargetEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = (bool)e.CurrentValue;
        Relay_GreaterThanTargetEvent_355();
    }
    /// <summary>
    /// Node 384 is another int listener with four handlers. The number in each name ties the
    /// handler, its three fields and its relay together. A handler that wrote one number's fields
    /// but called another number's relay would feed the relay stale data.
    /// </summary>
    void Instance_ModificationEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = (int)e.CurrentValue;
        Relay_ModificationEvent_384();
    }
    void Instance_EqualToTargetEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_384();
    }
    void Instance_LessThanTargetEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_384();
    }
    void Instance_GreaterThanTargetEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_384();
    }
    /// <summary>
    /// Node 392 repeats the int pattern. The handlers have no branching, so every event from this
    /// listener reaches its relay whatever the values are.
    /// </summary>
    void Instance_ModificationEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = (int)e.CurrentValue;
        Relay_ModificationEvent_392();
    }
    void Instance_EqualToTargetEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_392();
    }
    void Instance_LessThanTargetEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_392();
    }
    void Instance_GreaterThanTargetEvent_392(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_392 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_392 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_392 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_392();
    }
    /// <summary>
    /// Node 400 uses the same four handlers. Previous and current values are both stored, so a
    /// relay can compare them, but these handlers never compare them.
    /// </summary>
    void Instance_ModificationEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = (int)e.CurrentValue;
        Relay_ModificationEvent_400();
    }
    void Instance_EqualToTargetEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_400();
    }
    void Instance_LessThanTargetEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_400();
    }
    void Instance_GreaterThanTargetEvent_400(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_400 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_400 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_400 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_400();
    }
    /// <summary>
    /// Node 413 follows the same int handler pattern. The sender argument o is ignored throughout,
    /// so the node number in the method name is the only thing that tells events apart.
    /// </summary>
    void Instance_ModificationEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = (int)e.CurrentValue;
        Relay_ModificationEvent_413();
    }
    void Instance_EqualToTargetEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_413();
    }
    void Instance_LessThanTargetEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_413();
    }
    void Instance_GreaterThanTargetEvent_413(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_413 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_413 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_413 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_413();
    }
    /// <summary>
    /// Node 426 is another int listener. Its relays depend on these fields being assigned in this
    /// handler before the call, because they take no parameters.
    /// </summary>
    void Instance_ModificationEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_426 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
        Relay_ModificationEvent_426();
    }
    void Instance_EqualToTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_426 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_426();
    }
    void Instance_LessThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_426 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_426();
    }
    void Instance_GreaterThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_426 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_426 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_426 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_426();
    }
    /// <summary>
    /// Node 434 follows the same key, previous, current, relay order as the other int nodes.
    /// </summary>
    void Instance_ModificationEvent_434(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_434 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_434 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_434 = (int)e.CurrentValue;
        Relay_ModificationEvent_434();
    }
    void Instance_EqualToTargetEvent_434(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_434 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_434 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_434 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_434();
    }
    void Instance_LessThanTargetEvent_434(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_434 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_434 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_434 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_434();
    }
    void Instance_GreaterThanTargetEvent_434(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_434 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_434 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_434 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_434();
    }
    /// <summary>
    /// Node 440 has its own field set. Changing the type of one of its value fields to anything
    /// other than int would stop these casts from compiling.
    /// </summary>
    void Instance_ModificationEvent_440(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_440 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_440 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_440 = (int)e.CurrentValue;
        Relay_ModificationEvent_440();
    }
    void Instance_EqualToTargetEvent_440(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_440 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_440 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_440 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_440();
    }
    void Instance_LessThanTargetEvent_440(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_440 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_440 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_440 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_440();
    }
    void Instance_GreaterThanTargetEvent_440(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_440 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_440 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_440 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_440();
    }
    /// <summary>
    /// Node 455 follows the same pattern. Events can arrive back to back, and each call simply
    /// overwrites the previous values.
    /// </summary>
    void Instance_ModificationEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_455 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
        Relay_ModificationEvent_455();
    }
    void Instance_EqualToTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_455 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_455();
    }
    void Instance_LessThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_455 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_455();
    }
    void Instance_GreaterThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_455 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_455 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_455 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_455();
    }
    /// <summary>
    /// Node 466 repeats the int handler set. A relay that runs later still sees whatever the most
    /// recent of these four handlers stored.
    /// </summary>
    void Instance_ModificationEvent_466(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_466 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_466 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_466 = (int)e.CurrentValue;
        Relay_ModificationEvent_466();
    }
    void Instance_EqualToTargetEvent_466(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_466 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_466 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_466 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_466();
    }
    void Instance_LessThanTargetEvent_466(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_466 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_466 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_466 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_466();
    }
    void Instance_GreaterThanTargetEvent_466(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_466 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_466 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_466 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_466();
    }
    /// <summary>
    /// Node 469 is the last int listener in this set and has the same four handlers. No handler
    /// here catches exceptions, so a throw from a cast or a relay reaches the listener that raised
    /// the event.
    /// </summary>
    void Instance_ModificationEvent_469(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_469 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_469 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_469 = (int)e.CurrentValue;
        Relay_ModificationEvent_469();
    }
    void Instance_EqualToTargetEvent_469(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_469 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_469 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_469 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_469();
    }
    void Instance_LessThanTargetEvent_469(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_469 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_469 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_469 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_469();
    }
    void Instance_GreaterThanTargetEvent_469(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_469 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_469 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_469 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_469();
    }
    /// <summary>
    /// The graph lifecycle handlers for node 246 discard the sender and the EventArgs. They only
    /// forward enable, disable and destroy to the matching relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_246(object o, System.EventArgs e) {
        Relay_uScriptEnable_246();
    }
    /// <summary>
    /// Disable goes through the same node 246 as enable, so both relays share that node's number.
    /// </summary>
    void uScript_GraphEvents_uScriptDisable_246(object o, System.EventArgs e) {
        Relay_uScriptDisable_246();
    }
    /// <summary>
    /// Destroy is forwarded the same way. Any cleanup belongs in Relay_uScriptDestroy_246, not
    /// here.
    /// </summary>
    void uScript_GraphEvents_uScriptDestroy_246(object o, System.EventArgs e) {
        Relay_uScriptDestroy_246();
    }
    /// <summary>
    /// An audio play node signals that its clip is done through this handler. System.EventArgs
    /// carries no data, so nothing is copied before the relay, unlike the persistent-data handlers.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_264(object o, System.EventArgs e) {
        Relay_Finished_264();
    }
    /// <summary>
    /// There is one finished handler per audio node. Each calls its own numbered relay, so finishes
    /// from different audio sources stay apart.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_265(object o, System.EventArgs e) {
        Relay_Finished_265();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_266(object o, System.EventArgs e) {
        Relay_Finished_266();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_267(object o, System.EventArgs e) {
        Relay_Finished_267();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_268(object o, System.EventArgs e) {
        Relay_Finished_268();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_269(object o, System.EventArgs e) {
        Relay_Finished_269();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_270(object o, System.EventArgs e) {
        Relay_Finished_270();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_271(object o, System.EventArgs e) {
        Relay_Finished_271();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_272(object o, System.EventArgs e) {
        Relay_Finished_272();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_273(object o, System.EventArgs e) {
        Relay_Finished_273();
    }
    /// <summary>
    /// The numbering is not continuous: finished handlers exist only for the audio node numbers
    /// listed here.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_299(object o, System.EventArgs e) {
        Relay_Finished_299();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_306(object o, System.EventArgs e) {
        Relay_Finished_306();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_318(object o, System.EventArgs e) {
        Relay_Finished_318();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_335(object o, System.EventArgs e) {
        Relay_Finished_335();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_345(object o, System.EventArgs e) {
        Relay_Finished_345();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_366(object o, System.EventArgs e) {
        Relay_Finished_366();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_370(object o, System.EventArgs e) {
        Relay_Finished_370();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_373(object o, System.EventArgs e) {
        Relay_Finished_373();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_387(object o, System.EventArgs e) {
        Relay_Finished_387();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_403(object o, System.EventArgs e) {
        Relay_Finished_403();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_419(object o, System.EventArgs e) {
        Relay_Finished_419();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_430(object o, System.EventArgs e) {
        Relay_Finished_430();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_444(object o, System.EventArgs e) {
        Relay_Finished_444();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_457(object o, System.EventArgs e) {
        Relay_Finished_457();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_472(object o, System.EventArgs e) {
        Relay_Finished_472();
    }
    /// <summary>
    /// This is the last audio-finished handler and follows the same pattern: the sender is ignored
    /// and the call is forwarded to its relay.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_480(object o, System.EventArgs e) {
        Relay_Finished_480();
    }
    /// <summary>
    /// This relay reads the event fields suffixed 0, which a handler must have filled before it
    /// runs. It copies the key into local_Event_System_String and the current value into
    /// local_1_System_Int32. Of the four node-0 relays, only this one continues the chain, at node
    /// 4. The previous value is not copied into any local.
    /// </summary>
    private void Relay_ModificationEvent_0() {
        /* Event to Variable Node. */
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        // The current value goes into the shared int local at the same time as the key. A later
        // node reading local_1_System_Int32 therefore sees the value that goes with the last key
        // copied.
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
        // Calling the comparison only after both locals are set means node 4 compares the key from
        // this event, not an older one.
        Relay_In_4();
    }
    /// <summary>
    /// The equal-to-target relay copies the same two values but calls nothing afterwards. The
    /// string comparison and the checks after it therefore run only on a modification event.
    /// </summary>
    private void Relay_EqualToTargetEvent_0() {
        /* Event to Variable Node. */
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        // The shared locals are still overwritten here. A later modification relay reads these
        // values unless it overwrites them first, which it always does before calling node 4.
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    /// <summary>
    /// The less-than-target relay has the same copy-only body with no further call.
    /// </summary>
    private void Relay_LessThanTargetEvent_0() {
        /* Event to Variable Node. */
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        // Like the equal-to-target relay, this one updates the shared int local but starts no
        // condition chain.
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    /// <summary>
    /// The greater-than-target relay completes the set of four. Its assignments also change the
    /// shared locals that node 4 and any later node read.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_0() {
        /* Event to Variable Node. */
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        // Because all four node-0 relays write local_Event_System_String, the key that node 4
        // compares is always the last node-0 key seen, whichever event stored it.
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    /// <summary>
    /// Compares the key from the last node-0 event against local_6_System_String. It continues to
    /// node 7 only when the compare node reports Same. For example, if both hold the same key,
    /// control reaches node 7; if they differ, the chain stops here with no other effect.
    /// </summary>
    private void Relay_In_4() {
        // The inputs are stored in the node's A and B fields before In is called. After the call
        // those fields still show the last values compared.
        logic_uScriptCon_CompareString_A_4 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_4 = local_6_System_String;
        // In evaluates the pair and sets the node's result properties. The branch below reads Same
        // right after this call, so the two calls must stay in this order.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);

        // Only the Same outcome is acted on. There is no branch for a mismatch, so a key that does
        // not match ends this path silently.
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same ) {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Feeds local_SFXOff__System_Boolean into the compare-bool node. The path continues only
    /// through that node's False output, and any other outcome ends it here.
    /// </summary>
    private void Relay_In_7() {
        logic_uScriptCon_CompareBool_Bool_7 = local_SFXOff__System_Boolean;
        // The bool is copied into the node's input field and passed to In. The False property is
        // read only after this call has set it.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);

        // The check is written as an equality with true, so the chain advances to Relay_In_67 only
        // when the node's False output is set.
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False ) {
            Relay_In_67();
        }
    }
}
