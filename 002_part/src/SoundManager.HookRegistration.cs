public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Keeps this graph's event handlers attached to the listener components on its watched
    /// GameObject fields. For each field, it compares the current value with its _previous copy.
    /// When the value has changed, or while m_RegisteredForEvents is false, it detaches the
    /// handlers from the old object, records the new one, and then finds or adds the needed
    /// listener component on the new object and attaches the handlers there. The three
    /// owner_Connection fields at the end are wired only while the flag is false, and nothing in
    /// this method removes those handlers.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs once at the start of every call, before any field is compared with its _previous
        // copy.
        SyncEventListeners();

        // A block runs on a change or on the unregistered pass. For example, if Coins_previous and
        // Coins are both object A and m_RegisteredForEvents is false, the handlers are first
        // removed from A and then added back. A ends with one copy of each rather than two. If
        // both are A and the flag is true, the whole block is skipped.
        if ( Coins_previous != Coins ||
             !m_RegisteredForEvents )
        {
            // A previous object that is null, or that Unity reports as destroyed, fails this
            // check. In that case no removal is tried, and only the reference is replaced below.
            if ( null != Coins_previous )
            {
               // Removal only looks up an existing listener and never adds one. An old object that
               // never got a listener is left untouched.
               uScript_PersistentDataListenerInt ls =  Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Each removal builds a new delegate over the same instance method. C#
                    // delegate equality matches on target and method, so this cancels the earlier
                    // subscription. If that handler was never added, it does nothing.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_0 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_0 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_0 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_0 );
               }
            }

            // The old reference must be read before this line. Once it is overwritten, the old
            // object's listener can no longer be found here, and it would keep calling these
            // handlers.
            Coins_previous = Coins;

            // When Coins has been cleared to null, the block ends here with the handlers detached
            // and Coins_previous null. Assigning an object later counts as a change, so the
            // handlers are attached on the next call.
            if ( null != Coins )
            {
               // Reuses a listener already on the object if there is one. Only the first listener
               // of this type is found, so every Coins handler goes onto that one component.
               uScript_PersistentDataListenerInt ls =  Coins.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    // Creates the listener on demand, so the object does not need one set up
                    // beforehand.
                    ls = Coins.AddComponent<uScript_PersistentDataListenerInt>();
               }

               // Guards the subscriptions in case neither the lookup nor AddComponent produced a
               // component.
               if ( null != ls )
               {
                    // These four subscriptions mirror the four removals above, handler for
                    // handler. Adding or renaming a handler here needs the same change in the
                    // removal list, or the old object would keep firing the stale handler.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_0 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_0 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_0 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_0 );
               }

            }
        }

        // Same change test as the Coins block, applied to Multi. Multi uses the float listener
        // type instead of the int one.
        if ( Multi_previous != Multi ||
             !m_RegisteredForEvents )
        {
            if ( null != Multi_previous )
            {
               // Looks for the float listener only. An int or other listener on the same object is
               // not affected by this removal.
               uScript_PersistentDataListenerFloat ls =  Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != ls )
               {
                    // Removes the _49 handlers that were attached to the old Multi object by the
                    // subscription lines further down.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_49 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_49 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_49 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_49 );
               }
            }

            // Recorded before subscribing, so the next call compares against the object that now
            // holds the _49 handlers.
            Multi_previous = Multi;

            if ( null != Multi )
            {
               // Finds an existing float listener on the new Multi object. If there is none, the
               // next lines add one.
               uScript_PersistentDataListenerFloat ls =  Multi.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == ls )
               {
                    ls = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
               }

               if ( null != ls )
               {
                    // Attaches the four _49 handlers to the float listener found or created for
                    // Multi.
                    ls.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_49 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_49 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_49 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_49 );
               }

            }
        }

        // Multi2 gets no listener and no handlers here. The block only keeps Multi2_previous in
        // step with Multi2, so the comparison is false on later calls unless the field changes
        // again.
        if ( Multi2_previous != Multi2 ||
             !m_RegisteredForEvents )
        {



            // Updating the copy is the block's only effect. Even on the unregistered pass, no
            // component is looked up or added on Multi2.
            Multi2_previous = Multi2;

        }

        // Gift follows the int-listener pattern, with the _61 handler set.
        if ( Gift_previous != Gift ||
             !m_RegisteredForEvents )
        {
            if ( null != Gift_previous )
            {
               // Removal for Gift only reads an existing int listener. If the old Gift object is
               // null or destroyed, this line is not reached.
               uScript_PersistentDataListenerInt ls =  Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _61 handlers from the old Gift object. The listener component
                    // itself stays on that object.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_61 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_61 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_61 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_61 );
               }
            }

            // Gift_previous now matches Gift. The next call skips this block unless Gift is
            // reassigned or the flag is false again.
            Gift_previous = Gift;

            if ( null != Gift )
            {
               // Looks up the int listener on the new Gift object before deciding whether to add
               // one.
               uScript_PersistentDataListenerInt ls =  Gift.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = Gift.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Subscribes the _61 handlers. Removing the same four delegates above keeps
                    // the count at one per event when the same object is processed again.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_61 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_61 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_61 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_61 );
               }

            }
        }

        // Like Multi2, WrapUp is only tracked. The block copies the reference and attaches
        // nothing.
        if ( WrapUp_previous != WrapUp ||
             !m_RegisteredForEvents )
        {



            // This assignment is the whole effect of the WrapUp block.
            WrapUp_previous = WrapUp;

        }

        // WinPre follows the single int-listener pattern, with the _73 handler set.
        if ( WinPre_previous != WinPre ||
             !m_RegisteredForEvents )
        {
            if ( null != WinPre_previous )
            {
               // Removal on the old WinPre object is skipped when it has no int listener, since
               // there is nothing to detach.
               uScript_PersistentDataListenerInt ls =  WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _73 handlers from the old WinPre object's listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
               }
            }

            // Recorded only after the old object's handlers have been detached above.
            WinPre_previous = WinPre;

            if ( null != WinPre )
            {
               // Reuses or creates the int listener on the new WinPre object.
               uScript_PersistentDataListenerInt ls =  WinPre.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _73 handlers, matching the four removals above.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
               }

            }
        }

        // Modeling carries two handler sets, _98 and _83, both attached to int listeners on the
        // same object.
        if ( Modeling_previous != Modeling ||
             !m_RegisteredForEvents )
        {
            if ( null != Modeling_previous )
            {
               // Gets the first int listener on the old Modeling object so the _98 handlers can be
               // detached.
               uScript_PersistentDataListenerInt ls =  Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_98 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_98 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_98 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_98 );
               }
               // Asks for the same component type on the same object as the lookup just above. It
               // returns that same listener, so the _83 removal acts on the component that held
               // the _98 handlers.
               uScript_PersistentDataListenerInt ls1 =  Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls1 )
               {
                    // Detaches the _83 handlers. Both sets are removed before Modeling_previous is
                    // overwritten.
                    ls1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_83 );
                    ls1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_83 );
                    ls1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_83 );
                    ls1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_83 );
               }
            }

            // Both handler sets have been detached from the old object by this point, so the
            // reference can be replaced.
            Modeling_previous = Modeling;

            if ( null != Modeling )
            {
               // First lookup on the new Modeling object. If no int listener is present, one is
               // added on the next lines.
               uScript_PersistentDataListenerInt ls =  Modeling.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // The _98 handlers go on first, on the listener just found or added.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_98 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_98 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_98 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_98 );
               }
               // The listener was found or added just above, so this lookup returns that same
               // component. The AddComponent branch below does not add a second one, and the _83
               // handlers share the listener with the _98 handlers.
               uScript_PersistentDataListenerInt ls1 =  Modeling.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls1 )
               {
                    ls1 = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls1 )
               {
                    // Attaches the _83 handlers. The Modeling int listener now carries both sets.
                    ls1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_83 );
                    ls1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_83 );
                    ls1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_83 );
                    ls1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_83 );
               }

            }
        }

        // Takeoff follows the single int-listener pattern, with the _255 handler set.
        if ( Takeoff_previous != Takeoff ||
             !m_RegisteredForEvents )
        {
            if ( null != Takeoff_previous )
            {
               // Reads the old Takeoff object's int listener without adding one.
               uScript_PersistentDataListenerInt ls =  Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _255 handlers from the old Takeoff object's listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
               }
            }

            // From here on, Takeoff_previous refers to the object that is about to receive the
            // _255 handlers.
            Takeoff_previous = Takeoff;

            if ( null != Takeoff )
            {
               // Finds or creates the int listener on the new Takeoff object.
               uScript_PersistentDataListenerInt ls =  Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _255 handlers to the new Takeoff listener.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
               }

            }
        }

        // Music uses the string listener type and carries two handler sets, _160 and _241.
        if ( Music_previous != Music ||
             !m_RegisteredForEvents )
        {
            if ( null != Music_previous )
            {
               // Only a string listener on the old Music object is examined. Listeners of other
               // types there are not touched.
               uScript_PersistentDataListenerString ls =  Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if ( null != ls )
               {
                    ls.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
               }
               // Looks up the same string listener a second time, so the _241 removal acts on the
               // component that held the _160 handlers.
               uScript_PersistentDataListenerString ls1 =  Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if ( null != ls1 )
               {
                    // Detaches the _241 handlers. Together with the removals above, the old Music
                    // object is left with neither set.
                    ls1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
                    ls1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
                    ls1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
                    ls1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
               }
            }

            // Replaced only after both Music handler sets are off the old object.
            Music_previous = Music;

            if ( null != Music )
            {
               // Gets or adds the string listener on the new Music object.
               uScript_PersistentDataListenerString ls =  Music.GetComponent<uScript_PersistentDataListenerString>();
               if ( null == ls )
               {
                    ls = Music.AddComponent<uScript_PersistentDataListenerString>();
               }

               if ( null != ls )
               {
                    // The _160 handlers are attached first.
                    ls.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
               }
               // The string listener now exists, so this returns that same one. The _241 handlers
               // are added alongside the _160 handlers on one component.
               uScript_PersistentDataListenerString ls1 =  Music.GetComponent<uScript_PersistentDataListenerString>();
               if ( null == ls1 )
               {
                    ls1 = Music.AddComponent<uScript_PersistentDataListenerString>();
               }

               if ( null != ls1 )
               {
                    // Attaches the _241 handlers, mirroring the second removal group above.
                    ls1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
                    ls1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
                    ls1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
                    ls1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
               }

            }
        }

        // Multi3 is only tracked, the same way as Multi2 and WrapUp. No listener is read, added or
        // subscribed.
        if ( Multi3_previous != Multi3 ||
             !m_RegisteredForEvents )
        {



            // Keeps Multi3_previous equal to Multi3, so later calls skip the block until the field
            // changes.
            Multi3_previous = Multi3;

        }

        // HighScore follows the single int-listener pattern, with the _334 handler set.
        if ( HighScore_previous != HighScore ||
             !m_RegisteredForEvents )
        {
            if ( null != HighScore_previous )
            {
               // Reads the old HighScore object's int listener if it has one.
               uScript_PersistentDataListenerInt ls =  HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _334 handlers from the old HighScore listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_334 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_334 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_334 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_334 );
               }
            }

            // The new HighScore reference is recorded before its listener is wired.
            HighScore_previous = HighScore;

            if ( null != HighScore )
            {
               // Gets or adds the int listener on the new HighScore object.
               uScript_PersistentDataListenerInt ls =  HighScore.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = HighScore.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _334 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_334 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_334 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_334 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_334 );
               }

            }
        }

        // FuelWarning uses two different listener types: an int listener with the _353 handlers
        // and a bool listener with the _355 handlers. Unlike the same-type pairs above, these are
        // two separate components.
        if ( FuelWarning_previous != FuelWarning ||
             !m_RegisteredForEvents )
        {
            if ( null != FuelWarning_previous )
            {
               // Gets the old FuelWarning object's int listener so the _353 handlers can be
               // detached.
               uScript_PersistentDataListenerInt ls =  FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _353 handlers from the int listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_353 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_353 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_353 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_353 );
               }
               // A separate lookup for the bool listener. It finds a different component from the
               // int listener above and can be null even when that one exists.
               uScript_PersistentDataListenerBool ls1 =  FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null != ls1 )
               {
                    // Detaches the _355 handlers from the old FuelWarning object's bool listener.
                    ls1.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_355 );
                    ls1.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_355 );
                    ls1.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_355 );
                    ls1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_355 );
               }
            }

            // Updated after both the int and bool handler sets have been detached from the old
            // object.
            FuelWarning_previous = FuelWarning;

            if ( null != FuelWarning )
            {
               // Gets or adds the int listener on the new FuelWarning object.
               uScript_PersistentDataListenerInt ls =  FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _353 handlers to the int listener.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_353 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_353 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_353 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_353 );
               }
               // The bool listener is looked up on its own. An int listener being present does not
               // satisfy this lookup, so a bool one may be added here.
               uScript_PersistentDataListenerBool ls1 =  FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == ls1 )
               {
                    // Adds a bool listener when the new FuelWarning object has none. The object
                    // can then carry both listener types at once.
                    ls1 = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }

               if ( null != ls1 )
               {
                    // Attaches the _355 handlers to the bool listener.
                    ls1.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_355 );
                    ls1.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_355 );
                    ls1.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_355 );
                    ls1.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_355 );
               }

            }
        }

        // Win follows the single int-listener pattern, with the _384 handler set.
        if ( Win_previous != Win ||
             !m_RegisteredForEvents )
        {
            if ( null != Win_previous )
            {
               // Reads the old Win object's int listener without creating one.
               uScript_PersistentDataListenerInt ls =  Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _384 handlers from the old Win listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
               }
            }

            // Win_previous is replaced only after the old handlers have been detached.
            Win_previous = Win;

            if ( null != Win )
            {
               // Gets or adds the int listener on the new Win object.
               uScript_PersistentDataListenerInt ls =  Win.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = Win.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _384 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
               }

            }
        }

        // WinPost follows the single int-listener pattern, with the _392 handler set.
        if ( WinPost_previous != WinPost ||
             !m_RegisteredForEvents )
        {
            if ( null != WinPost_previous )
            {
               // Looks for an int listener on the old WinPost object. If there is none, no removal
               // happens.
               uScript_PersistentDataListenerInt ls =  WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _392 handlers from the old WinPost listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_392 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_392 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_392 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_392 );
               }
            }

            // Records the new WinPost reference so the next call can tell whether it changes.
            WinPost_previous = WinPost;

            if ( null != WinPost )
            {
               // Gets or adds the int listener on the new WinPost object.
               uScript_PersistentDataListenerInt ls =  WinPost.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = WinPost.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _392 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_392 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_392 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_392 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_392 );
               }

            }
        }

        // EarnedCoins follows the single int-listener pattern, with the _400 handler set.
        if ( EarnedCoins_previous != EarnedCoins ||
             !m_RegisteredForEvents )
        {
            if ( null != EarnedCoins_previous )
            {
               // Reads the old EarnedCoins object's int listener.
               uScript_PersistentDataListenerInt ls =  EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _400 handlers from that listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_400 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_400 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_400 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_400 );
               }
            }

            // Tracks the new EarnedCoins object before wiring it.
            EarnedCoins_previous = EarnedCoins;

            if ( null != EarnedCoins )
            {
               // Gets or adds the int listener on the new EarnedCoins object.
               uScript_PersistentDataListenerInt ls =  EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _400 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_400 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_400 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_400 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_400 );
               }

            }
        }

        // Hovercraft carries five handler sets. Four of them (_413, _20, _29 and _194) go on the
        // object's int listener, and _174 goes on a float listener.
        if ( Hovercraft_previous != Hovercraft ||
             !m_RegisteredForEvents )
        {
            if ( null != Hovercraft_previous )
            {
               // First int-listener lookup on the old Hovercraft object, used for the _413
               // removal.
               uScript_PersistentDataListenerInt ls =  Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
               }
               // Returns the same int listener as the lookup above. Each int lookup in this block
               // reaches that one component.
               uScript_PersistentDataListenerInt ls1 =  Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls1 )
               {
                    ls1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    ls1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    ls1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    ls1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
               }
               // Same int listener again, this time for the _29 handlers.
               uScript_PersistentDataListenerInt ls2 =  Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls2 )
               {
                    ls2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
                    ls2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
                    ls2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
                    ls2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
               }
               // The float listener is a separate component, so it is looked up on its own and may
               // be missing even when the int listener exists.
               uScript_PersistentDataListenerFloat ls3 =  Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != ls3 )
               {
                    // Detaches the _174 handlers from the old float listener.
                    ls3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
                    ls3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
                    ls3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
                    ls3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
               }
               // Back to the shared int listener, for the _194 handlers.
               uScript_PersistentDataListenerInt ls4 =  Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls4 )
               {
                    ls4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
                    ls4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
                    ls4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
                    ls4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
               }
            }

            // All five sets have been detached from the old object by this point, so the reference
            // is replaced.
            Hovercraft_previous = Hovercraft;

            if ( null != Hovercraft )
            {
               // Gets or adds the int listener that all four int handler sets will share.
               uScript_PersistentDataListenerInt ls =  Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // The _413 handlers are attached first.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
               }
               // The int listener exists after the lookup or add above, so this returns the same
               // component, and the AddComponent branch below does not add another.
               uScript_PersistentDataListenerInt ls1 =  Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls1 )
               {
                    ls1 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls1 )
               {
                    // Adds the _20 handlers alongside the _413 handlers on the shared int
                    // listener.
                    ls1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    ls1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    ls1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    ls1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
               }
               // Same int listener again.
               uScript_PersistentDataListenerInt ls2 =  Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls2 )
               {
                    ls2 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls2 )
               {
                    // Adds the _29 handlers to the shared int listener.
                    ls2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
                    ls2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
                    ls2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
                    ls2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
               }
               // Separate lookup for the float listener. One is added below if the object has
               // none.
               uScript_PersistentDataListenerFloat ls3 =  Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == ls3 )
               {
                    ls3 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
               }

               if ( null != ls3 )
               {
                    // Attaches the _174 handlers to the float listener.
                    ls3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
                    ls3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
                    ls3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
                    ls3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
               }
               // The shared int listener once more, for the last int handler set.
               uScript_PersistentDataListenerInt ls4 =  Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls4 )
               {
                    ls4 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls4 )
               {
                    // Adds the _194 handlers. The shared int listener now holds four handler sets.
                    ls4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
                    ls4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
                    ls4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
                    ls4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
               }

            }
        }

        // Fuel follows the single int-listener pattern, with the _426 handler set.
        if ( Fuel_previous != Fuel ||
             !m_RegisteredForEvents )
        {
            if ( null != Fuel_previous )
            {
               // Reads the old Fuel object's int listener.
               uScript_PersistentDataListenerInt ls =  Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _426 handlers from the old Fuel listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_426 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_426 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_426 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_426 );
               }
            }

            // Records the new Fuel reference after the old handlers are removed.
            Fuel_previous = Fuel;

            if ( null != Fuel )
            {
               // Gets or adds the int listener on the new Fuel object.
               uScript_PersistentDataListenerInt ls =  Fuel.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _426 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_426 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_426 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_426 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_426 );
               }

            }
        }

        // DailyGift follows the single int-listener pattern, with the _434 handler set.
        if ( DailyGift_previous != DailyGift ||
             !m_RegisteredForEvents )
        {
            if ( null != DailyGift_previous )
            {
               // Reads the old DailyGift object's int listener.
               uScript_PersistentDataListenerInt ls =  DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _434 handlers from the old DailyGift listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_434 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_434 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_434 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_434 );
               }
            }

            // Tracks the new DailyGift reference.
            DailyGift_previous = DailyGift;

            if ( null != DailyGift )
            {
               // Gets or adds the int listener on the new DailyGift object.
               uScript_PersistentDataListenerInt ls =  DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _434 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_434 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_434 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_434 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_434 );
               }

            }
        }

        // DailyEP follows the single int-listener pattern, with the _440 handler set.
        if ( DailyEP_previous != DailyEP ||
             !m_RegisteredForEvents )
        {
            if ( null != DailyEP_previous )
            {
               // Reads the old DailyEP object's int listener.
               uScript_PersistentDataListenerInt ls =  DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _440 handlers from the old DailyEP listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_440 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_440 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_440 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_440 );
               }
            }

            // Tracks the new DailyEP reference.
            DailyEP_previous = DailyEP;

            if ( null != DailyEP )
            {
               // Gets or adds the int listener on the new DailyEP object.
               uScript_PersistentDataListenerInt ls =  DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _440 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_440 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_440 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_440 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_440 );
               }

            }
        }

        // BuyElite follows the single int-listener pattern, with the _455 handler set.
        if ( BuyElite_previous != BuyElite ||
             !m_RegisteredForEvents )
        {
            if ( null != BuyElite_previous )
            {
               // Reads the old BuyElite object's int listener.
               uScript_PersistentDataListenerInt ls =  BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _455 handlers from the old BuyElite listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_455 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_455 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_455 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_455 );
               }
            }

            // Tracks the new BuyElite reference.
            BuyElite_previous = BuyElite;

            if ( null != BuyElite )
            {
               // Gets or adds the int listener on the new BuyElite object.
               uScript_PersistentDataListenerInt ls =  BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _455 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_455 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_455 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_455 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_455 );
               }

            }
        }

        // DailyWin follows the single int-listener pattern, with the _469 handler set.
        if ( DailyWin_previous != DailyWin ||
             !m_RegisteredForEvents )
        {
            if ( null != DailyWin_previous )
            {
               // Reads the old DailyWin object's int listener.
               uScript_PersistentDataListenerInt ls =  DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _469 handlers from the old DailyWin listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_469 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_469 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_469 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_469 );
               }
            }

            // Tracks the new DailyWin reference.
            DailyWin_previous = DailyWin;

            if ( null != DailyWin )
            {
               // Gets or adds the int listener on the new DailyWin object.
               uScript_PersistentDataListenerInt ls =  DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _469 handlers.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_469 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_469 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_469 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_469 );
               }

            }
        }

        // DailyLose is the last tracked field. It follows the single int-listener pattern, with
        // the _466 handler set.
        if ( DailyLose_previous != DailyLose ||
             !m_RegisteredForEvents )
        {
            if ( null != DailyLose_previous )
            {
               // Reads the old DailyLose object's int listener.
               uScript_PersistentDataListenerInt ls =  DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != ls )
               {
                    // Detaches the _466 handlers from the old DailyLose listener.
                    ls.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_466 );
                    ls.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_466 );
                    ls.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_466 );
                    ls.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_466 );
               }
            }

            // Tracks the new DailyLose reference.
            DailyLose_previous = DailyLose;

            if ( null != DailyLose )
            {
               // Gets or adds the int listener on the new DailyLose object.
               uScript_PersistentDataListenerInt ls =  DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == ls )
               {
                    ls = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
               }

               if ( null != ls )
               {
                    // Attaches the _466 handlers. This ends the per-field blocks.
                    ls.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_466 );
                    ls.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_466 );
                    ls.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_466 );
                    ls.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_466 );
               }

            }
        }


        // The owner_Connection blocks differ from the field blocks above. They have no _previous
        // copy and no removal step, and they run only while m_RegisteredForEvents is false.
        // Pointing owner_Connection_115 at another object while the flag is true does not move the
        // handler.
        if ( !m_RegisteredForEvents &&
             null != owner_Connection_115 )
        {
            // Reuses an update component already on the owner object, or adds one if there is
            // none.
            uScript_MonoBehaviourUpdate component = owner_Connection_115.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component ) component = owner_Connection_115.AddComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
                // Attaches Instance_OnUpdate_107 to the update component's OnUpdate event.
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_107 );
            }
        }

        // Same one-time pattern for owner_Connection_297, using the bool listener type.
        if ( !m_RegisteredForEvents &&
             null != owner_Connection_297 )
        {
            // Gets or adds the bool listener on owner_Connection_297.
            uScript_PersistentDataListenerBool component = owner_Connection_297.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component ) component = owner_Connection_297.AddComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                // Attaches the _287 handlers. Nothing in this method removes them.
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_287 );
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_287 );
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_287 );
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_287 );
            }
        }

        // Same one-time pattern for owner_Connection_298.
        if ( !m_RegisteredForEvents &&
             null != owner_Connection_298 )
        {
            // Gets or adds the bool listener on owner_Connection_298.
            uScript_PersistentDataListenerBool component = owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component ) component = owner_Connection_298.AddComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                // Attaches the _292 handlers, the last subscription made by this method.
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_292 );
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_292 );
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_292 );
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_292 );
            }
        }



    }
}
