/*
 * Keeps this SoundManager's event handlers attached to whatever objects its tracked fields
 * currently hold, and is meant to be called again and again. SyncUnityHooks first runs
 * SyncEventListeners. It then compares each tracked field with the copy kept in its matching
 * _previous field. When they differ, or while m_RegisteredForEvents is false, it detaches handler
 * sets from the old object's persistent-data listener component, records the new object, and
 * attaches the same sets to a listener on the new object, adding that component when it is
 * missing. The _previous fields are the state shared between calls, and each one must be
 * overwritten only after its old object has been unhooked.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Finds changes by comparing each field with its _previous copy, not by reacting when the field
   /// is assigned. A field reassigned between calls is therefore rehooked on the next call, and
   /// until then the handlers still sit on the old object. While m_RegisteredForEvents is false,
   /// every guard below passes, which forces a full rehook of every field. This method reads
   /// m_RegisteredForEvents but does not change it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field is inspected, so whatever SyncEventListeners does is finished before
      // the listener components below are looked up or added.
      SyncEventListeners();
      
      //
      // Handle subscribing and unsubscribing events on variable changes
      //
      if (this.Coins_previous != this.Coins || !this.m_RegisteredForEvents)
      {
         // The guard above passes when Coins now refers to a different object than last time, or
         // while m_RegisteredForEvents is false. Example: a first call with Coins = A and
         // Coins_previous = null skips this detach, stores A and hooks A. A later call with Coins
         // = B unhooks A here, stores B and hooks B. Setting Coins to null unhooks A and hooks
         // nothing.
         if (null != this.Coins_previous)
         {
            {
               // Only looks up an existing int listener on the old object and adds nothing,
               // because an object without a listener has no handlers that need removing.
               uScript_PersistentDataListenerInt component = this.Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  // Removing a delegate that was never added does nothing in C#, so these four
                  // removals are harmless when the old object was never hooked. When the old and
                  // new object are the same, they stop the adds below from doubling every handler.
                  component.ModificationEvent -= this.Instance_ModificationEvent_0;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_0;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_0;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_0;
               }
            }
         } // End of null check
         
         // Must come after the detach above and before the attach below. Once overwritten,
         // Coins_previous is the only record of which object holds the handlers, so moving this
         // line earlier would leave them on the old object with no way to remove them later.
         this.Coins_previous = this.Coins;
         
         // A null Coins leaves the field unhooked. Coins_previous is then null as well, so while
         // registration holds, later calls skip this whole block until Coins is set again.
         if (null != this.Coins)
         {
            {
               uScript_PersistentDataListenerInt component = this.Coins.GetComponent<uScript_PersistentDataListenerInt>();
               // GetComponent returns the first listener of this type on the object, so an int
               // listener that another field's block already put there is reused rather than
               // duplicated.
               if (component == null)
               {
                  // Adds an int listener when the new object has none, so the handlers have an
                  // event source. The added component stays on the object even after Coins moves
                  // to another object; only the handlers are taken off it.
                  component = this.Coins.AddComponent<uScript_PersistentDataListenerInt>();
               }
               // Covers both the component that was found and the one just added. If neither
               // exists, the four adds are skipped without an error and the field simply stays
               // without handlers.
               if (null != component)
               {
                  // All four events go to the _0 handler set: the modification event and the
                  // equal, less-than and greater-than target events. The same four names are
                  // removed from Coins_previous above, and the two lists have to match exactly for
                  // the detach to undo this attach.
                  component.ModificationEvent += this.Instance_ModificationEvent_0;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_0;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_0;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_0;
               }
            }
         } // End of null check
      }
      // Multi follows the same detach, record and attach steps as Coins, but with the float
      // listener type and the _49 handler set. Any int listener on the same object is left alone,
      // because only the float type is requested.
      if (this.Multi_previous != this.Multi || !this.m_RegisteredForEvents)
      {
         if (null != this.Multi_previous)
         {
            {
               uScript_PersistentDataListenerFloat component = this.Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_49;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_49;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_49;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_49;
               }
            }
         } // End of null check
         
         // Overwritten between detach and attach for the same reason as Coins_previous.
         this.Multi_previous = this.Multi;
         
         if (null != this.Multi)
         {
            {
               // The float listener is fetched or added separately from any int listener. One
               // object can carry one of each, and each has its own event lists.
               uScript_PersistentDataListenerFloat component = this.Multi.GetComponent<uScript_PersistentDataListenerFloat>();
               if (component == null)
               {
                  component = this.Multi.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_49;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_49;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_49;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_49;
               }
            }
         } // End of null check
      }
      // No listener is hooked for Multi2 in this method. Its _previous copy is still refreshed, so
      // reassigning Multi2 changes nothing else here.
      if (this.Multi2_previous != this.Multi2 || !this.m_RegisteredForEvents)
      {
         this.Multi2_previous = this.Multi2;
      }
      // Gift repeats the Coins steps with the int listener and the _61 set. If Gift and Coins hold
      // the same object, both sets attach to that object's single int listener, and reassigning
      // one field unhooks only that field's set.
      if (this.Gift_previous != this.Gift || !this.m_RegisteredForEvents)
      {
         if (null != this.Gift_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_61;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_61;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_61;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_61;
               }
            }
         } // End of null check
         
         // Only the detach above depends on the old value. The attach below reads Gift directly,
         // so the order of these three steps is what keeps the handlers from ending up on two
         // objects.
         this.Gift_previous = this.Gift;
         
         if (null != this.Gift)
         {
            {
               uScript_PersistentDataListenerInt component = this.Gift.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Gift.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_61;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_61;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_61;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_61;
               }
            }
         } // End of null check
      }
      // WrapUp, like Multi2, only refreshes its _previous copy. No component is looked up or added
      // for it.
      if (this.WrapUp_previous != this.WrapUp || !this.m_RegisteredForEvents)
      {
         this.WrapUp_previous = this.WrapUp;
      }
      // WinPre repeats the pattern with the _73 set. On a call where m_RegisteredForEvents is
      // false and WinPre is unchanged, the block still runs: the removals take the handlers off
      // and the adds put them back, leaving exactly one subscription each.
      if (this.WinPre_previous != this.WinPre || !this.m_RegisteredForEvents)
      {
         if (null != this.WinPre_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_73;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_73;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_73;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_73;
               }
            }
         } // End of null check
         
         this.WinPre_previous = this.WinPre;
         
         if (null != this.WinPre)
         {
            {
               uScript_PersistentDataListenerInt component = this.WinPre.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.WinPre.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_73;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_73;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_73;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_73;
               }
            }
         } // End of null check
      }
      // Modeling carries two handler sets, _98 and _83. Both are removed before Modeling_previous
      // is overwritten, so neither set is left behind on the old object.
      if (this.Modeling_previous != this.Modeling || !this.m_RegisteredForEvents)
      {
         if (null != this.Modeling_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_98;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_98;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_98;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_98;
               }
            }
            {
               // Asks for the same type as the lookup just above, so GetComponent returns the same
               // int listener again. This second removal strips the _83 set from that one
               // component.
               uScript_PersistentDataListenerInt component = this.Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_83;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_83;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_83;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_83;
               }
            }
         } // End of null check
         
         this.Modeling_previous = this.Modeling;
         
         if (null != this.Modeling)
         {
            {
               uScript_PersistentDataListenerInt component = this.Modeling.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  // Only the first of the two attach blocks can reach AddComponent when Modeling
                  // starts without an int listener. The second lookup immediately finds the
                  // component added here.
                  component = this.Modeling.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_98;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_98;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_98;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_98;
               }
            }
            {
               // Returns the listener found or created in the block above, so the _83 set lands on
               // the same component as the _98 set and both respond to its events.
               uScript_PersistentDataListenerInt component = this.Modeling.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Modeling.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  // Within this component the attach order follows the block order, _98 before
                  // _83. C# multicast delegates invoke their handlers in the order they were
                  // added.
                  component.ModificationEvent += this.Instance_ModificationEvent_83;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_83;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_83;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_83;
               }
            }
         } // End of null check
      }
      // Takeoff uses the int listener and the _255 set. If the object already carries an int
      // listener added by another field's block, no second one is created; the listener just gains
      // these handlers.
      if (this.Takeoff_previous != this.Takeoff || !this.m_RegisteredForEvents)
      {
         if (null != this.Takeoff_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_255;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_255;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_255;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_255;
               }
            }
         } // End of null check
         
         this.Takeoff_previous = this.Takeoff;
         
         if (null != this.Takeoff)
         {
            {
               uScript_PersistentDataListenerInt component = this.Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_255;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_255;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_255;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_255;
               }
            }
         } // End of null check
      }
      // Music uses the string listener type and, like Modeling, hangs two handler sets, _160 and
      // _241, on one component. The two detach blocks mirror the two attach blocks.
      if (this.Music_previous != this.Music || !this.m_RegisteredForEvents)
      {
         if (null != this.Music_previous)
         {
            {
               uScript_PersistentDataListenerString component = this.Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_160;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_160;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_160;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_160;
               }
            }
            {
               // Returns the same string listener as the lookup above, so both detach blocks act
               // on one component.
               uScript_PersistentDataListenerString component = this.Music_previous.GetComponent<uScript_PersistentDataListenerString>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_241;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_241;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_241;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_241;
               }
            }
         } // End of null check
         
         this.Music_previous = this.Music;
         
         if (null != this.Music)
         {
            {
               uScript_PersistentDataListenerString component = this.Music.GetComponent<uScript_PersistentDataListenerString>();
               if (component == null)
               {
                  component = this.Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_160;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_160;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_160;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_160;
               }
            }
            {
               // Finds the string listener that the block above found or added, so no second
               // string component is created for Music.
               uScript_PersistentDataListenerString component = this.Music.GetComponent<uScript_PersistentDataListenerString>();
               if (component == null)
               {
                  component = this.Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_241;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_241;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_241;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_241;
               }
            }
         } // End of null check
      }
      // Multi3 is tracked the same way as Multi2 and WrapUp, with only its _previous copy kept
      // current.
      if (this.Multi3_previous != this.Multi3 || !this.m_RegisteredForEvents)
      {
         this.Multi3_previous = this.Multi3;
      }
      // HighScore hooks the _334 set. Trace with HighScore changed from A to B while registered:
      // the guard passes because A differs from B, _334 is removed from A's int listener,
      // HighScore_previous becomes B, and B's listener, added if needed, receives _334.
      if (this.HighScore_previous != this.HighScore || !this.m_RegisteredForEvents)
      {
         if (null != this.HighScore_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_334;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_334;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_334;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_334;
               }
            }
         } // End of null check
         
         this.HighScore_previous = this.HighScore;
         
         if (null != this.HighScore)
         {
            {
               uScript_PersistentDataListenerInt component = this.HighScore.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.HighScore.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_334;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_334;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_334;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_334;
               }
            }
         } // End of null check
      }
      // FuelWarning mixes two listener types: an int listener with the _353 set and a bool
      // listener with the _355 set. These are separate components, so one object can end up with
      // both added.
      if (this.FuelWarning_previous != this.FuelWarning || !this.m_RegisteredForEvents)
      {
         if (null != this.FuelWarning_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_353;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_353;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_353;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_353;
               }
            }
            {
               // The bool lookup is independent of the int one. A missing bool listener only skips
               // these four removals and does not affect the int detach above.
               uScript_PersistentDataListenerBool component = this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_355;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_355;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_355;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_355;
               }
            }
         } // End of null check
         
         this.FuelWarning_previous = this.FuelWarning;
         
         if (null != this.FuelWarning)
         {
            {
               uScript_PersistentDataListenerInt component = this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_353;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_353;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_353;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_353;
               }
            }
            {
               // Looks up the bool type, so this finds or adds a component distinct from the int
               // listener handled just above.
               uScript_PersistentDataListenerBool component = this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
               if (component == null)
               {
                  component = this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_355;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_355;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_355;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_355;
               }
            }
         } // End of null check
      }
      // Win hooks the _384 set on the int listener, with the same guard and step order as Coins.
      if (this.Win_previous != this.Win || !this.m_RegisteredForEvents)
      {
         if (null != this.Win_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_384;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_384;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_384;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_384;
               }
            }
         } // End of null check
         
         this.Win_previous = this.Win;
         
         if (null != this.Win)
         {
            {
               uScript_PersistentDataListenerInt component = this.Win.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Win.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_384;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_384;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_384;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_384;
               }
            }
         } // End of null check
      }
      // WinPost hooks the _392 set. WinPre, Win and WinPost are separate fields, so each is
      // compared and rehooked on its own even when two of them hold the same object.
      if (this.WinPost_previous != this.WinPost || !this.m_RegisteredForEvents)
      {
         if (null != this.WinPost_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_392;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_392;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_392;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_392;
               }
            }
         } // End of null check
         
         this.WinPost_previous = this.WinPost;
         
         if (null != this.WinPost)
         {
            {
               uScript_PersistentDataListenerInt component = this.WinPost.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.WinPost.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_392;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_392;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_392;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_392;
               }
            }
         } // End of null check
      }
      // EarnedCoins hooks _400. Setting it to null while registered makes the guard pass once,
      // strips _400 from the old object, and leaves EarnedCoins_previous null, so later calls skip
      // the block.
      if (this.EarnedCoins_previous != this.EarnedCoins || !this.m_RegisteredForEvents)
      {
         if (null != this.EarnedCoins_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_400;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_400;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_400;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_400;
               }
            }
         } // End of null check
         
         this.EarnedCoins_previous = this.EarnedCoins;
         
         if (null != this.EarnedCoins)
         {
            {
               uScript_PersistentDataListenerInt component = this.EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_400;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_400;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_400;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_400;
               }
            }
         } // End of null check
      }
      // Hovercraft has the most hooks: four int handler sets (_413, _20, _29 and _194) that all
      // share one int listener, and one float set (_174) on a separate float listener.
      if (this.Hovercraft_previous != this.Hovercraft || !this.m_RegisteredForEvents)
      {
         if (null != this.Hovercraft_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_413;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_413;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_413;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_413;
               }
            }
            {
               // Each int lookup here returns the same component as the first one, so the detaches
               // for _413, _20, _29 and _194 all act on one listener.
               uScript_PersistentDataListenerInt component = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_20;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_20;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_20;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_20;
               }
            }
            {
               uScript_PersistentDataListenerInt component = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_29;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_29;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_29;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_29;
               }
            }
            {
               // The float lookup sits between the int blocks. Block order does not matter when
               // detaching, because each removal names one specific handler.
               uScript_PersistentDataListenerFloat component = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_174;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_174;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_174;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_174;
               }
            }
            {
               uScript_PersistentDataListenerInt component = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_194;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_194;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_194;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_194;
               }
            }
         } // End of null check
         
         // Overwritten only after all five detach blocks have run, so every set is removed from
         // the old Hovercraft object first.
         this.Hovercraft_previous = this.Hovercraft;
         
         if (null != this.Hovercraft)
         {
            {
               uScript_PersistentDataListenerInt component = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_413;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_413;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_413;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_413;
               }
            }
            {
               uScript_PersistentDataListenerInt component = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_20;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_20;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_20;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_20;
               }
            }
            {
               uScript_PersistentDataListenerInt component = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_29;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_29;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_29;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_29;
               }
            }
            {
               // The only float listener on Hovercraft. If it is missing, it is added here even
               // when the int listener already exists, because the two types are separate
               // components.
               uScript_PersistentDataListenerFloat component = this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
               if (component == null)
               {
                  component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_174;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_174;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_174;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_174;
               }
            }
            {
               // This last int block finds the listener from the first block, so by the end that
               // one component carries four sets, invoked in the order _413, _20, _29 and then
               // _194.
               uScript_PersistentDataListenerInt component = this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_194;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_194;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_194;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_194;
               }
            }
         } // End of null check
      }
      // Fuel hooks _426 on an int listener. The bool listener used by FuelWarning is a different
      // type, so this block does not touch it even if both fields hold one object.
      if (this.Fuel_previous != this.Fuel || !this.m_RegisteredForEvents)
      {
         if (null != this.Fuel_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_426;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_426;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_426;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_426;
               }
            }
         } // End of null check
         
         this.Fuel_previous = this.Fuel;
         
         if (null != this.Fuel)
         {
            {
               uScript_PersistentDataListenerInt component = this.Fuel.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.Fuel.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_426;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_426;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_426;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_426;
               }
            }
         } // End of null check
      }
      // DailyGift hooks _434. The lookup followed by a conditional add below is the only point
      // where a listener can be created for this field.
      if (this.DailyGift_previous != this.DailyGift || !this.m_RegisteredForEvents)
      {
         if (null != this.DailyGift_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_434;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_434;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_434;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_434;
               }
            }
         } // End of null check
         
         this.DailyGift_previous = this.DailyGift;
         
         if (null != this.DailyGift)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_434;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_434;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_434;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_434;
               }
            }
         } // End of null check
      }
      // DailyEP hooks _440 the same way. When the field later moves to another object, the
      // listener added here stays on the old object; only the handlers are removed.
      if (this.DailyEP_previous != this.DailyEP || !this.m_RegisteredForEvents)
      {
         if (null != this.DailyEP_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_440;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_440;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_440;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_440;
               }
            }
         } // End of null check
         
         this.DailyEP_previous = this.DailyEP;
         
         if (null != this.DailyEP)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_440;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_440;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_440;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_440;
               }
            }
         } // End of null check
      }
      // BuyElite hooks _455. The removal list under BuyElite_previous and the add list under
      // BuyElite name the same four handlers, and any handler added to one list has to be added to
      // the other.
      if (this.BuyElite_previous != this.BuyElite || !this.m_RegisteredForEvents)
      {
         if (null != this.BuyElite_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_455;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_455;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_455;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_455;
               }
            }
         } // End of null check
         
         this.BuyElite_previous = this.BuyElite;
         
         if (null != this.BuyElite)
         {
            {
               uScript_PersistentDataListenerInt component = this.BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_455;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_455;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_455;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_455;
               }
            }
         } // End of null check
      }
      // DailyWin hooks _469. The guard compares object references, so changing data inside the
      // same object does not trigger a rehook; only assigning a different object does.
      if (this.DailyWin_previous != this.DailyWin || !this.m_RegisteredForEvents)
      {
         if (null != this.DailyWin_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_469;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_469;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_469;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_469;
               }
            }
         } // End of null check
         
         this.DailyWin_previous = this.DailyWin;
         
         if (null != this.DailyWin)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_469;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_469;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_469;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_469;
               }
            }
         } // End of null check
      }
      // DailyLose hooks _466 and is the last field handled by comparison. After it come only the
      // owner connections tied to parentGameObject.
      if (this.DailyLose_previous != this.DailyLose || !this.m_RegisteredForEvents)
      {
         if (null != this.DailyLose_previous)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= this.Instance_ModificationEvent_466;
                  component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_466;
                  component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_466;
                  component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_466;
               }
            }
         } // End of null check
         
         this.DailyLose_previous = this.DailyLose;
         
         if (null != this.DailyLose)
         {
            {
               uScript_PersistentDataListenerInt component = this.DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
               if (component == null)
               {
                  component = this.DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  component.ModificationEvent += this.Instance_ModificationEvent_466;
                  component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_466;
                  component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_466;
                  component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_466;
               }
            }
         } // End of null check
      }
      // Unlike the fields above, the owner connections are guarded by null rather than by a
      // change. Once owner_Connection_115 is set, it is rebound to parentGameObject only while
      // m_RegisteredForEvents is false, so a later change of parentGameObject is not followed
      // while registration holds.
      if (null == this.owner_Connection_115 || !this.m_RegisteredForEvents)
      {
         // Binds the connection to parentGameObject. A null parentGameObject leaves the connection
         // null, so the guard above stays open and the next call tries again.
         this.owner_Connection_115 = parentGameObject;
         if (null != this.owner_Connection_115)
         {
            {
               // Fetches the update relay on the parent object, or adds one if absent, giving
               // Instance_OnUpdate_107 an OnUpdate source.
               uScript_MonoBehaviourUpdate component = this.owner_Connection_115.GetComponent<uScript_MonoBehaviourUpdate>();
               if (component == null)
               {
                  component = this.owner_Connection_115.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component)
               {
                  component.OnUpdate += Instance_OnUpdate_107;
               }
            }
         } // End of null check
      }
      // owner_Connection_297 follows the same null-or-unregistered rule and hooks the _287 set to
      // a bool listener on parentGameObject.
      if (null == this.owner_Connection_297 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_297 = parentGameObject;
         if (null != this.owner_Connection_297)
         {
            {
               // When the blocks for 297 and 298 run in the same call, both connections point at
               // parentGameObject. GetComponent then returns one bool listener for both, so _287
               // and _292 share that component.
               uScript_PersistentDataListenerBool component = this.owner_Connection_297.GetComponent<uScript_PersistentDataListenerBool>();
               if (component == null)
               {
                  component = this.owner_Connection_297.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  component.ModificationEvent += Instance_ModificationEvent_287;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_287;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_287;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_287;
               }
            }
         } // End of null check
      }
      // owner_Connection_298 uses the same guard as the two connections above and binds to
      // parentGameObject in the same way.
      if (null == this.owner_Connection_298 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_298 = parentGameObject;
         if (null != this.owner_Connection_298)
         {
            {
               uScript_PersistentDataListenerBool component = this.owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
               if (component == null)
               {
                  component = this.owner_Connection_298.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  // The _292 set is attached after _287 on that shared bool listener, so when both
                  // were added in the same call, the _287 handler runs first for each event.
                  component.ModificationEvent += Instance_ModificationEvent_292;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_292;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_292;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_292;
               }
            }
         } // End of null check
      }
   }
}
