//uScript Generated Code - Build 2.50.037
using System;
using System.Collections;
using System.Collections.Generic;


using Object = UnityEngine.Object;

public partial class FileDialogItem : uScriptLogic
{
   /// <summary>
   /// Hides BuyEliteButton through node 326. The Out flag links it to Relay_SetInActive_322, so the
   /// next hide step runs only after this node reports completion.
   /// </summary>
   private void Relay_SetInActive_326()
   {
      {
         // Both sides are cast to UnityEngine.Object, so Unity's overloaded equality is used, and
         // under it a destroyed object compares equal to null. The cache is refreshed when the
         // inspector reference has changed or while m_RegisteredForEvents is false. In either
         // branch BuyEliteButton_previous ends up matching BuyEliteButton, so the next change
         // check starts from the current object.
         if ((UnityEngine.Object)this.BuyEliteButton_previous != (UnityEngine.Object)this.BuyEliteButton || !m_RegisteredForEvents)
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
         // The node reads its target from this per-node field, not from BuyEliteButton directly,
         // so the field must be filled before SetInActive is called.
         this.logic_uScriptAct_SetGameObjectActive_gameObj_326 = BuyEliteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_326 );
      }
      {
      }
      // Out is read after the call. If it stays false the chain stops here and
      // Relay_SetInActive_322 is never reached.
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_322();
      }
   }
   
   /// <summary>
   /// Colours BackgroundWidget with BackgroundColorForElite. Relay_In_337 calls it when the stored
   /// purchase flag is false, and it opens the not-purchased branch that hides LoadButton,
   /// DeleteButton and EditButton in turn.
   /// </summary>
   private void Relay_In_329()
   {
      {
         if ((UnityEngine.Object)this.BackgroundWidget_previous != (UnityEngine.Object)this.BackgroundWidget || !m_RegisteredForEvents)
         {
            BackgroundWidget_previous = BackgroundWidget;
         }
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_329 = BackgroundWidget;
      }
      {
         // The colour is copied into the node field on every call, so an inspector change to
         // BackgroundColorForElite takes effect the next time this relay runs.
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_329 = this.BackgroundColorForElite;
         this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_329.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_329, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_329 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_329.Out;
      if ( test_0 == true )
      {
         // Next in the not-purchased chain: Relay_SetInActive_338, then Relay_SetInActive_352,
         // then Relay_SetInActive_332, then Relay_In_333.
         Relay_SetInActive_338();
      }
   }
   
   /// <summary>
   /// Shows LoadButton through node 330 and, on Out, continues to Relay_SetActive_318. Both
   /// DeleteButton relays of node 343 lead here.
   /// </summary>
   private void Relay_SetActive_330()
   {
      {
         if ((UnityEngine.Object)this.LoadButton_previous != (UnityEngine.Object)this.LoadButton || !m_RegisteredForEvents)
         {
            LoadButton_previous = LoadButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_330 = LoadButton;
      }
      {
         // The show and hide entries of node 330 share gameObj_330, so whichever entry ran last
         // leaves LoadButton in that field.
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_330.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_330 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_330.Out;
      if ( test_0 == true )
      {
         // This is the same successor as in Relay_SetInActive_330, so both entries of node 330
         // converge on Relay_SetActive_318.
         Relay_SetActive_318();
      }
   }
   
   /// <summary>
   /// Hide entry of node 330 for LoadButton. Nothing in this file calls it, but it keeps the same
   /// Out link as the show entry.
   /// </summary>
   private void Relay_SetInActive_330()
   {
      {
         if ((UnityEngine.Object)this.LoadButton_previous != (UnityEngine.Object)this.LoadButton || !m_RegisteredForEvents)
         {
            LoadButton_previous = LoadButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_330 = LoadButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_330.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_330 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_330.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_318();
      }
   }
   
   /// <summary>
   /// Shows EditButton through node 332. Both entries of this node lead to Relay_In_333, which then
   /// decides the BuyEliteButton state.
   /// </summary>
   private void Relay_SetActive_332()
   {
      {
         if ((UnityEngine.Object)this.EditButton_previous != (UnityEngine.Object)this.EditButton || !m_RegisteredForEvents)
         {
            EditButton_previous = EditButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_332 = EditButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_332 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.Out;
      if ( test_0 == true )
      {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Hides EditButton. The not-purchased path reaches it through Relay_SetActive_352 or
   /// Relay_SetInActive_352.
   /// </summary>
   private void Relay_SetInActive_332()
   {
      {
         if ((UnityEngine.Object)this.EditButton_previous != (UnityEngine.Object)this.EditButton || !m_RegisteredForEvents)
         {
            EditButton_previous = EditButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_332 = EditButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_332 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.Out;
      if ( test_0 == true )
      {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Branches on local_ProductAvailable_System_Boolean, which Relay_True_348 or Relay_False_348
   /// set before this chain started. True shows BuyEliteButton through Relay_SetActive_351 and
   /// false hides it through Relay_SetInActive_351; both paths end in Relay_SetActive_322.
   /// </summary>
   private void Relay_In_333()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_333 = this.local_ProductAvailable_System_Boolean;
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(this.logic_uScriptCon_CompareBool_Bool_333);
      }
      {
      }
      // Both flags are captured before either branch runs, so a relay fired by the first branch
      // cannot change whether the second branch runs in this call.
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
      if ( test_0 == true )
      {
         Relay_SetActive_351();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_351();
      }
   }
   
   /// <summary>
   /// Splits on the purchase flag that Relay_In_342 loaded. True goes to Relay_In_340: purchased
   /// colour, DeleteButton hidden, LoadButton shown. False goes to Relay_In_329: elite colour;
   /// LoadButton, DeleteButton and EditButton hidden; then the availability check.
   /// </summary>
   private void Relay_In_337()
   {
      {
         // In this file local_Purchased_System_Boolean is written only by Relay_In_342, so this
         // reads the value just fetched from persistent data.
         this.logic_uScriptCon_CompareBool_Bool_337 = this.local_Purchased_System_Boolean;
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(this.logic_uScriptCon_CompareBool_Bool_337);
      }
      {
      }
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
      if ( test_0 == true )
      {
         Relay_In_340();
      }
      if ( test_1 == true )
      {
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Show entry of node 338 for LoadButton. It leads to Relay_SetInActive_352 exactly like the
   /// hide entry, so DeleteButton is hidden next either way.
   /// </summary>
   private void Relay_SetActive_338()
   {
      {
         if ((UnityEngine.Object)this.LoadButton_previous != (UnityEngine.Object)this.LoadButton || !m_RegisteredForEvents)
         {
            LoadButton_previous = LoadButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_338 = LoadButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_338.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_338 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_338.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_352();
      }
   }
   
   /// <summary>
   /// Hides LoadButton as the second step of the not-purchased chain started in Relay_In_329.
   /// </summary>
   private void Relay_SetInActive_338()
   {
      {
         if ((UnityEngine.Object)this.LoadButton_previous != (UnityEngine.Object)this.LoadButton || !m_RegisteredForEvents)
         {
            LoadButton_previous = LoadButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_338 = LoadButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_338.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_338 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_338.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_352();
      }
   }
   
   /// <summary>
   /// Purchased branch: colours BackgroundWidget with BackgroundColorForElitePurcahsed. Then
   /// Relay_SetInActive_343 hides DeleteButton and Relay_SetActive_330 shows LoadButton.
   /// </summary>
   private void Relay_In_340()
   {
      {
         if ((UnityEngine.Object)this.BackgroundWidget_previous != (UnityEngine.Object)this.BackgroundWidget || !m_RegisteredForEvents)
         {
            BackgroundWidget_previous = BackgroundWidget;
         }
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_340 = BackgroundWidget;
      }
      {
         // As in Relay_In_329, the colour is re-read on every call, so the two branches differ
         // only in which colour field is copied here and in the successor chain.
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_340 = this.BackgroundColorForElitePurcahsed;
         this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_340.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_340, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_340 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_340.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_343();
      }
   }
   
   /// <summary>
   /// Loads the purchase flag with CurrentFileName as the key and local_346_System_String as the
   /// collection. This is the reverse of the other persistent reads in this file, which use the
   /// file name as the collection. type_342 and defaultValue_342 are passed as they stand.
   /// </summary>
   private void Relay_In_342()
   {
      {
         this.logic_uScriptAct_GetPersistentDataBool_keyName_342 = this.CurrentFileName;
      }
      {
         this.logic_uScriptAct_GetPersistentDataBool_collection_342 = this.local_346_System_String;
      }
      {
         // The out argument writes straight into valueData_342. The next step only copies it into
         // the field that the rest of the chain reads.
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_342, this.logic_uScriptAct_GetPersistentDataBool_collection_342, this.logic_uScriptAct_GetPersistentDataBool_type_342, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_342, out this.logic_uScriptAct_GetPersistentDataBool_valueData_342);
      }
      {
         // The value is stored before Out is tested, so Relay_In_337 sees the value fetched in
         // this call. If Out is false the flag is still updated, but nothing downstream runs.
         this.local_Purchased_System_Boolean = (System.Boolean)this.logic_uScriptAct_GetPersistentDataBool_valueData_342;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.Out;
      if ( test_0 == true )
      {
         Relay_In_337();
      }
   }
   
   /// <summary>
   /// Show entry of node 343 for DeleteButton. Both entries of this node continue to
   /// Relay_SetActive_330, which shows LoadButton.
   /// </summary>
   private void Relay_SetActive_343()
   {
      {
         if ((UnityEngine.Object)this.DeleteButton_previous != (UnityEngine.Object)this.DeleteButton || !m_RegisteredForEvents)
         {
            DeleteButton_previous = DeleteButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_343 = DeleteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_343 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_330();
      }
   }
   
   /// <summary>
   /// Hides DeleteButton in the purchased branch, after the background colour has been set.
   /// </summary>
   private void Relay_SetInActive_343()
   {
      {
         if ((UnityEngine.Object)this.DeleteButton_previous != (UnityEngine.Object)this.DeleteButton || !m_RegisteredForEvents)
         {
            DeleteButton_previous = DeleteButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_343 = DeleteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_343 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_330();
      }
   }
   
   /// <summary>
   /// Writes local_PriceEP_System_String into PriceLabel. It is a leaf with no Out check, and only
   /// Relay_True_348 or Relay_False_348 call it, when the SetBool node reports SetTrue.
   /// </summary>
   private void Relay_In_347()
   {
      {
         if ((UnityEngine.Object)this.PriceLabel_previous != (UnityEngine.Object)this.PriceLabel || !m_RegisteredForEvents)
         {
            PriceLabel_previous = PriceLabel;
         }
         this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_347 = PriceLabel;
      }
      {
         // Relay_In_359 fills local_PriceEP_System_String from the stored cost, so the label shows
         // whatever that conversion last produced. debugValues_347 and debugObjectNames_347 are
         // passed unchanged.
         this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_347 = this.local_PriceEP_System_String;
         this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_347.In( this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_347, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_347, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_347, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_347 );
      }
      {
      }
   }
   
   /// <summary>
   /// Sets local_ProductAvailable_System_Boolean through SetBool node 348 and then drives the
   /// display. Out is handled first: Relay_In_342 loads the purchase flag, and the whole button
   /// chain finishes before SetTrue is tested and Relay_In_347 updates the price label.
   /// </summary>
   private void Relay_True_348()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True( out this.logic_uScriptAct_SetBool_Target_348 );
      }
      {
         this.local_ProductAvailable_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_348;
      }
      {
      }
      // Both flags are captured before either successor runs, so the purchase chain cannot change
      // whether the label update happens in this call.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.Out;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_342();
      }
      if ( test_1 == true )
      {
         Relay_In_347();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_348 but through the node's False entry. The SetTrue test is still made, so
   /// the label update depends only on what the node reports for that flag.
   /// </summary>
   private void Relay_False_348()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False( out this.logic_uScriptAct_SetBool_Target_348 );
      }
      {
         this.local_ProductAvailable_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_348;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.Out;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_342();
      }
      if ( test_1 == true )
      {
         Relay_In_347();
      }
   }
   
   /// <summary>
   /// Shows BuyEliteButton when the product is available, then calls Relay_SetActive_322 on Out.
   /// </summary>
   private void Relay_SetActive_351()
   {
      {
         if ((UnityEngine.Object)this.BuyEliteButton_previous != (UnityEngine.Object)this.BuyEliteButton || !m_RegisteredForEvents)
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_351 = BuyEliteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_351 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_322();
      }
   }
   
   /// <summary>
   /// Hides BuyEliteButton when the product is unavailable. Its successor is Relay_SetActive_322,
   /// the same as the show entry's, so later steps do not depend on availability.
   /// </summary>
   private void Relay_SetInActive_351()
   {
      {
         if ((UnityEngine.Object)this.BuyEliteButton_previous != (UnityEngine.Object)this.BuyEliteButton || !m_RegisteredForEvents)
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_351 = BuyEliteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_351 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_322();
      }
   }
   
   /// <summary>
   /// Show entry of node 352 for DeleteButton. Both entries continue to Relay_SetInActive_332,
   /// which hides EditButton.
   /// </summary>
   private void Relay_SetActive_352()
   {
      {
         if ((UnityEngine.Object)this.DeleteButton_previous != (UnityEngine.Object)this.DeleteButton || !m_RegisteredForEvents)
         {
            DeleteButton_previous = DeleteButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_352 = DeleteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_352 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_332();
      }
   }
   
   /// <summary>
   /// Third hide step of the not-purchased chain: hides DeleteButton, then EditButton through
   /// Relay_SetInActive_332.
   /// </summary>
   private void Relay_SetInActive_352()
   {
      {
         if ((UnityEngine.Object)this.DeleteButton_previous != (UnityEngine.Object)this.DeleteButton || !m_RegisteredForEvents)
         {
            DeleteButton_previous = DeleteButton;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_352 = DeleteButton;
      }
      {
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_352 );
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_332();
      }
   }
   
   /// <summary>
   /// Branches on local_IsDCFile_System_Boolean: true goes to Relay_In_446, false to Relay_In_119.
   /// Relay_True_363 or Relay_False_363 set the flag after the cost comparison, so calling this
   /// before that path has run reads the earlier value.
   /// </summary>
   private void Relay_In_353()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_353 = this.local_IsDCFile_System_Boolean;
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(this.logic_uScriptCon_CompareBool_Bool_353);
      }
      {
      }
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
      if ( test_0 == true )
      {
         Relay_In_446();
      }
      if ( test_1 == true )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Reads an integer cost with key local_357_System_String from the collection named by
   /// CurrentFileName. It stores the cost in local_EPCost_System_Int32 and, on Out, passes it to
   /// Relay_In_359 for conversion to text.
   /// </summary>
   private void Relay_In_355()
   {
      {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_355 = this.local_357_System_String;
      }
      {
         this.logic_uScriptAct_GetPersistentDataInt_collection_355 = this.CurrentFileName;
      }
      {
         // Same call shape as Relay_In_342, but here the file name is the collection and
         // local_357_System_String is the key.
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_355.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_355, this.logic_uScriptAct_GetPersistentDataInt_collection_355, this.logic_uScriptAct_GetPersistentDataInt_type_355, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_355, out this.logic_uScriptAct_GetPersistentDataInt_valueData_355);
      }
      {
         // The cost is stored before the Out test, so the field is updated even when the chain
         // stops here.
         this.local_EPCost_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_355;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_355.Out;
      if ( test_0 == true )
      {
         Relay_In_359();
      }
   }
   
   /// <summary>
   /// Converts local_EPCost_System_Int32 into local_PriceEP_System_String, which Relay_In_347 later
   /// writes to PriceLabel, then continues to Relay_In_361.
   /// </summary>
   private void Relay_In_359()
   {
      {
         this.logic_uScriptAct_ConvertIntToString_value_359 = this.local_EPCost_System_Int32;
      }
      {
         this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_359.In(this.logic_uScriptAct_ConvertIntToString_value_359, out this.logic_uScriptAct_ConvertIntToString_result_359);
      }
      {
         // The price text is replaced on every pass, so the label keeps the last converted cost
         // until this runs again.
         this.local_PriceEP_System_String = (System.String)this.logic_uScriptAct_ConvertIntToString_result_359;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_359.Out;
      if ( test_0 == true )
      {
         Relay_In_361();
      }
   }
   
   /// <summary>
   /// Compares the cost with B_361, which this relay does not assign. Equal leads to
   /// Relay_False_363 (IsDCFile false) and unequal to Relay_True_363 (IsDCFile true). For example,
   /// if B_361 holds 5 and the stored cost is 5, IsDCFile becomes false; a cost of 7 makes it true.
   /// </summary>
   private void Relay_In_361()
   {
      {
         this.logic_uScriptCon_CompareIntEquality_A_361 = this.local_EPCost_System_Int32;
      }
      {
         this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_361.In(this.logic_uScriptCon_CompareIntEquality_A_361, this.logic_uScriptCon_CompareIntEquality_B_361);
      }
      {
      }
      bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_361.EqualTo;
      bool test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_361.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_False_363();
      }
      if ( test_1 == true )
      {
         Relay_True_363();
      }
   }
   
   /// <summary>
   /// Copies the node's True output into local_IsDCFile_System_Boolean and continues to Relay_In_60
   /// on Out.
   /// </summary>
   private void Relay_True_363()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True( out this.logic_uScriptAct_SetBool_Target_363 );
      }
      {
         this.local_IsDCFile_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_363;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_363.Out;
      if ( test_0 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_363. Both paths converge on Relay_In_60, so they differ only
   /// in the stored flag.
   /// </summary>
   private void Relay_False_363()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False( out this.logic_uScriptAct_SetBool_Target_363 );
      }
      {
         this.local_IsDCFile_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_363;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_363.Out;
      if ( test_0 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Shows or hides the object behind node 293 according to LuckyPig_: true calls
   /// Relay_SetActive_293 and false calls Relay_SetInActive_293.
   /// </summary>
   private void Relay_In_366()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_366 = this.LuckyPig_;
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(this.logic_uScriptCon_CompareBool_Bool_366);
      }
      {
      }
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.False;
      if ( test_0 == true )
      {
         Relay_SetActive_293();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_293();
      }
   }
   
   /// <summary>
   /// Sends a custom event named by local_367_System_String whose value is a snapshot of
   /// local_HelpStrings_System_StringArray. It is the last step of the help-text chain that starts
   /// at node 370 and passes through node 377.
   /// </summary>
   private void Relay_SendCustomEvent_368()
   {
      {
         this.logic_uScriptAct_SendCustomEventStringList_EventName_368 = this.local_367_System_String;
         {
            // The array is copied into a new list and back, so the event carries its own array and
            // later edits to the help array do not change what was sent. List.AddRange throws
            // ArgumentNullException on a null array, so the help array must exist before this
            // point.
            System.Collections.Generic.List< System.String > logic_uScriptAct_SendCustomEventStringList_EventValue_368_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_SendCustomEventStringList_EventValue_368_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_SendCustomEventStringList_EventValue_368 = logic_uScriptAct_SendCustomEventStringList_EventValue_368_listInput_.ToArray();
         }
      }
      {
         // sendGroup_368 and EventSender_368 are passed as they stand; this relay does not set
         // them.
         this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_368.SendCustomEvent(this.logic_uScriptAct_SendCustomEventStringList_EventName_368, this.logic_uScriptAct_SendCustomEventStringList_EventValue_368, this.logic_uScriptAct_SendCustomEventStringList_sendGroup_368, this.logic_uScriptAct_SendCustomEventStringList_EventSender_368);
      }
   }
   
   /// <summary>
   /// First step of the help-text chain. It applies the node's AddToList with the single string
   /// local_371_System_String to a copy of the help array and writes the result back. Relay_In_376
   /// then fetches a second string to add.
   /// </summary>
   private void Relay_AddToList_370()
   {
      {
         {
            // Target is rebuilt as a one-element array on every call, so the node always receives
            // exactly local_371_System_String, even when it is null.
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_Target_370_listInput_ = new System.Collections.Generic.List< System.String >( );
            logic_uScriptAct_ModifyListString_Target_370_listInput_.Add((System.String)this.local_371_System_String);
            this.logic_uScriptAct_ModifyListString_Target_370 = logic_uScriptAct_ModifyListString_Target_370_listInput_.ToArray();
         }
      }
      {
         {
            // The node works on a fresh copy passed by ref. The help field changes only when that
            // copy is assigned back below.
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_370_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_370_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_370 = logic_uScriptAct_ModifyListString_StringList_370_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.AddToList(this.logic_uScriptAct_ModifyListString_Target_370, ref this.logic_uScriptAct_ModifyListString_StringList_370, out this.logic_uScriptAct_ModifyListString_ListCount_370);
         {
            // The write-back replaces the field with the array the node returned, which may be a
            // different instance from the one passed in.
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_370;
         }
      }
      {
      }
      // ListCount_370 is produced but not read here; only Out decides whether Relay_In_376 runs.
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.Out;
      if ( test_0 == true )
      {
         Relay_In_376();
      }
   }
   
   /// <summary>
   /// Like Relay_AddToList_370 but calls RemoveFromList with local_371_System_String. It still
   /// continues to Relay_In_376, so the persisted string is added afterwards either way.
   /// </summary>
   private void Relay_RemoveFromList_370()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_Target_370_listInput_ = new System.Collections.Generic.List< System.String >( );
            logic_uScriptAct_ModifyListString_Target_370_listInput_.Add((System.String)this.local_371_System_String);
            this.logic_uScriptAct_ModifyListString_Target_370 = logic_uScriptAct_ModifyListString_Target_370_listInput_.ToArray();
         }
      }
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_370_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_370_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_370 = logic_uScriptAct_ModifyListString_StringList_370_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_370, ref this.logic_uScriptAct_ModifyListString_StringList_370, out this.logic_uScriptAct_ModifyListString_ListCount_370);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_370;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.Out;
      if ( test_0 == true )
      {
         Relay_In_376();
      }
   }
   
   /// <summary>
   /// EmptyList entry of node 370. The Target array is still built, and the chain still proceeds to
   /// Relay_In_376, so the persisted string is added to whatever list the node returns.
   /// </summary>
   private void Relay_EmptyList_370()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_Target_370_listInput_ = new System.Collections.Generic.List< System.String >( );
            logic_uScriptAct_ModifyListString_Target_370_listInput_.Add((System.String)this.local_371_System_String);
            this.logic_uScriptAct_ModifyListString_Target_370 = logic_uScriptAct_ModifyListString_Target_370_listInput_.ToArray();
         }
      }
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_370_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_370_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_370 = logic_uScriptAct_ModifyListString_StringList_370_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.EmptyList(this.logic_uScriptAct_ModifyListString_Target_370, ref this.logic_uScriptAct_ModifyListString_StringList_370, out this.logic_uScriptAct_ModifyListString_ListCount_370);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_370;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.Out;
      if ( test_0 == true )
      {
         Relay_In_376();
      }
   }
   
   /// <summary>
   /// Reads a string with key local_373_System_String from the collection named by CurrentFileName
   /// into local_375_System_String. On Out, Relay_AddToList_377 adds that value to the help list.
   /// </summary>
   private void Relay_In_376()
   {
      {
         this.logic_uScriptAct_GetPersistentDataString_keyName_376 = this.local_373_System_String;
      }
      {
         this.logic_uScriptAct_GetPersistentDataString_collection_376 = this.CurrentFileName;
      }
      {
         this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_376.In(this.logic_uScriptAct_GetPersistentDataString_keyName_376, this.logic_uScriptAct_GetPersistentDataString_collection_376, this.logic_uScriptAct_GetPersistentDataString_type_376, this.logic_uScriptAct_GetPersistentDataString_defaultValue_376, out this.logic_uScriptAct_GetPersistentDataString_valueData_376);
      }
      {
         // The value is stored before the Out test, so local_375_System_String holds the fetched
         // string even if the chain stops here.
         this.local_375_System_String = (System.String)this.logic_uScriptAct_GetPersistentDataString_valueData_376;
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_376.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_377();
      }
   }
   
   /// <summary>
   /// Adds local_375_System_String to a copy of the help array, stores the result back and sends
   /// the event through Relay_SendCustomEvent_368. For example, if AddToList appends and the array
   /// holds "a" while the stored string is "b", the event carries "a" then "b".
   /// </summary>
   private void Relay_AddToList_377()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_Target_377_listInput_ = new System.Collections.Generic.List< System.String >( );
            logic_uScriptAct_ModifyListString_Target_377_listInput_.Add((System.String)this.local_375_System_String);
            this.logic_uScriptAct_ModifyListString_Target_377 = logic_uScriptAct_ModifyListString_Target_377_listInput_.ToArray();
         }
      }
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_377_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_377_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_377 = logic_uScriptAct_ModifyListString_StringList_377_listInput_.ToArray();
         }
         // ListCount_377 is produced but not read; Out alone gates the event send.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.AddToList(this.logic_uScriptAct_ModifyListString_Target_377, ref this.logic_uScriptAct_ModifyListString_StringList_377, out this.logic_uScriptAct_ModifyListString_ListCount_377);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_377;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_368();
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_AddToList_377. It also ends by sending the event, so listeners
   /// receive the help list after the removal.
   /// </summary>
   private void Relay_RemoveFromList_377()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_Target_377_listInput_ = new System.Collections.Generic.List< System.String >( );
            logic_uScriptAct_ModifyListString_Target_377_listInput_.Add((System.String)this.local_375_System_String);
            this.logic_uScriptAct_ModifyListString_Target_377 = logic_uScriptAct_ModifyListString_Target_377_listInput_.ToArray();
         }
      }
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_377_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_377_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_377 = logic_uScriptAct_ModifyListString_StringList_377_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_377, ref this.logic_uScriptAct_ModifyListString_StringList_377, out this.logic_uScriptAct_ModifyListString_ListCount_377);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_377;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_368();
      }
   }
   
   /// <summary>
   /// EmptyList entry of node 377. It is again followed by Relay_SendCustomEvent_368, which sends
   /// whatever list the node returns, possibly an empty array.
   /// </summary>
   private void Relay_EmptyList_377()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_Target_377_listInput_ = new System.Collections.Generic.List< System.String >( );
            logic_uScriptAct_ModifyListString_Target_377_listInput_.Add((System.String)this.local_375_System_String);
            this.logic_uScriptAct_ModifyListString_Target_377 = logic_uScriptAct_ModifyListString_Target_377_listInput_.ToArray();
         }
      }
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_377_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_377_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_377 = logic_uScriptAct_ModifyListString_StringList_377_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.EmptyList(this.logic_uScriptAct_ModifyListString_Target_377, ref this.logic_uScriptAct_ModifyListString_StringList_377, out this.logic_uScriptAct_ModifyListString_ListCount_377);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_377;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_368();
      }
   }
   
   /// <summary>
   /// Applies AddToList with Target_379, which this relay does not rebuild, unlike nodes 370 and
   /// 377, so the field is passed as it stands. Continues to Relay_In_434 on Out.
   /// </summary>
   private void Relay_AddToList_379()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_379_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_379_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_379 = logic_uScriptAct_ModifyListString_StringList_379_listInput_.ToArray();
         }
         // The copy-and-write-back pattern is the same as for node 370, so the help field changes
         // only after the node returns.
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.AddToList(this.logic_uScriptAct_ModifyListString_Target_379, ref this.logic_uScriptAct_ModifyListString_StringList_379, out this.logic_uScriptAct_ModifyListString_ListCount_379);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_379;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.Out;
      if ( test_0 == true )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// RemoveFromList entry of node 379, using the same Target_379 as it stands; it continues to
   /// Relay_In_434.
   /// </summary>
   private void Relay_RemoveFromList_379()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_379_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_379_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_379 = logic_uScriptAct_ModifyListString_StringList_379_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_379, ref this.logic_uScriptAct_ModifyListString_StringList_379, out this.logic_uScriptAct_ModifyListString_ListCount_379);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_379;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.Out;
      if ( test_0 == true )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// EmptyList entry of node 379, the only entry of this node that this file triggers.
   /// Relay_In_381 calls it when the press state is false; it then continues to Relay_In_434.
   /// </summary>
   private void Relay_EmptyList_379()
   {
      {
         {
            System.Collections.Generic.List< System.String > logic_uScriptAct_ModifyListString_StringList_379_listInput_ = new System.Collections.Generic.List< System.String >();
            logic_uScriptAct_ModifyListString_StringList_379_listInput_.AddRange((System.Collections.Generic.IEnumerable<System.String>)this.local_HelpStrings_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_379 = logic_uScriptAct_ModifyListString_StringList_379_listInput_.ToArray();
         }
         this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.EmptyList(this.logic_uScriptAct_ModifyListString_Target_379, ref this.logic_uScriptAct_ModifyListString_StringList_379, out this.logic_uScriptAct_ModifyListString_ListCount_379);
         {
            this.local_HelpStrings_System_StringArray = (System.String[])this.logic_uScriptAct_ModifyListString_StringList_379;
         }
      }
      {
      }
      bool test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.Out;
      if ( test_0 == true )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// Acts only on the False output. When local_383_System_Boolean is false, Relay_EmptyList_379
   /// runs; a true state does nothing here.
   /// </summary>
   private void Relay_In_381()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_381 = this.local_383_System_Boolean;
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.In(this.logic_uScriptCon_CompareBool_Bool_381);
      }
      {
      }
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.False;
      if ( test_0 == true )
      {
         Relay_EmptyList_379();
      }
   }
   
   /// <summary>
   /// Each handler for event source 382 copies the event's state into local_383_System_Boolean.
   /// Only Relay_PressEvent_382 goes on to test it; the others just leave the latest state for a
   /// later press check.
   /// </summary>
   private void Relay_SelectEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_HoverEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_InputEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_ScrollEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_KeyEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   /// <summary>
   /// The one handler of source 382 that continues. After storing the state it calls Relay_In_381,
   /// so a press that reports false leads to Relay_EmptyList_379 and then Relay_In_434.
   /// </summary>
   private void Relay_PressEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
         Relay_In_381();
      }
   }
   
   /// <summary>
   /// Drag state is only recorded; it can affect node 381 only if a press event arrives without
   /// first overwriting local_383_System_Boolean, which Relay_PressEvent_382 always does.
   /// </summary>
   private void Relay_DragEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_DragStartEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_DragEndEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_DragOverEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_DragOutEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_DropEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   /// <summary>
   /// A click stores its state but does not call Relay_In_381, so a click alone never empties the
   /// help list through node 379.
   /// </summary>
   private void Relay_ClickEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   private void Relay_DoubleClickEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
   
   /// <summary>
   /// Tooltip state is recorded like the others and has no successor here.
   /// </summary>
   private void Relay_TooltipEvent_382()
   {
      {
         this.local_383_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_382;
      }
      {
      }
   }
}
