using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]

public class BankItem : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;


   public GameObject BankItemObj;
   private GameObject BankItemObj_previous = null;
   private global::UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   // System.Boolean
   private bool local_ProductAvailable_System_Boolean = default(bool);
   public GameObject NameLabel;
   private GameObject NameLabel_previous = null;
   public GameObject PriceLabel;
   private GameObject PriceLabel_previous = null;
   private GameObject owner_Connection_29 = null;
   // System.String
   private string local_67_System_String = "PurchaseCoins";
   // System.String
   private string local_Desc_System_String = "";
   // System.String
   private string local_Price_System_String = "";
   // System.Int32
   private int local_ProductQuantity_System_Int32 = (int)1;
   // System.String
   private string local_Signal_System_String = "";
   // System.String
   private string local_Title_System_String = "";

   // System.String
   public string ProductId = "";
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1 = new uScriptCon_ComparePlatformEquality();
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_1;
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_1 = global::UnityEngine.RuntimePlatform.Android;
   //True- A = B [On True] Output Flow if [In] is received and [A = B].
   private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_1 = true;
   //False- A != B [On False] Output Flow if [In] is received and [A != B].
   private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_1 = true;
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5 = new uScriptCon_AmazonServicesAvailable();
   private bool logic_uScriptCon_AmazonServicesAvailable_True_5 = true;
   private bool logic_uScriptCon_AmazonServicesAvailable_False_5 = true;
   //Get localized item information. (Formerly named Amazon: Get Product Data)
   //[uScript] Uses Amazons IAP SDK to return the Title, Description and Price of
   //the specified Product ID.
   private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6 = new uScriptAct_AB_GetProductData();
   // System.String
   private string logic_uScriptAct_AB_GetProductData_productId_6 = "";
   // System.String
   private string logic_uScriptAct_AB_GetProductData_title_6;
   // System.String
   private string logic_uScriptAct_AB_GetProductData_description_6;
   // System.String
   private string logic_uScriptAct_AB_GetProductData_price_6;
   // System.String
   private string logic_uScriptAct_AB_GetProductData_priceFormatted_6;
   //On Out- Finished GetProductData call.
   private bool logic_uScriptAct_AB_GetProductData_Out_6 = true;
   //Sends a custom event to one or more targets as a string. (Formerly named
   //Send Event: String)
   //[uScript] Send a string to the specified event on the specified object(s) or
   //group(s).
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7 = new uScriptAct_SendCustomEventStringList();
   // System.String
   private string logic_uScriptAct_SendCustomEventStringList_EventName_7 = "Display Blocker";
   // UnityEngine.GameObject
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_7 = null;
   // System.String[]
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_7 = new string[] {
      "iap in progress message",
      "iap in progress"};
   //Targets to send the event to.
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_7 = uScriptCustomEvent.SendGroup.All;
   //On Out.
   private bool logic_uScriptAct_SendCustomEventStringList_Out_7 = true;
   //Checks if the specified product code has been activated. (Formerly named
   //Amazon: Is Product Available)
   //[uScript] Uses Amazons IAP SDK to determine if the specified Product Id has
   //been activated.
   private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9 = new uScriptCon_AB_IsProductAvailable();
   // System.String
   private string logic_uScriptCon_AB_IsProductAvailable_productId_9 = "";
   //On True- exists.
   private bool logic_uScriptCon_AB_IsProductAvailable_True_9 = true;
   //On False- !exists.
   private bool logic_uScriptCon_AB_IsProductAvailable_False_9 = true;
   //Compares Platform Equality. (Formerly named Utility:Compare: Platform
   //(Equality))
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10 = new uScriptCon_ComparePlatformEquality();
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_10;
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_10 = global::UnityEngine.RuntimePlatform.IPhonePlayer;
   //True- A = B [On True] Output Flow if [In] is received and [A = B].
   private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_10 = true;
   //False- A != B [On False] Output Flow if [In] is received and [A != B].
   private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_10 = true;
   //Sends a custom event to one or more targets as a string. (Formerly named
   //Send Event: String)
   //[uScript] Send a string to the specified event on the specified object(s) or
   //group(s).
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12 = new uScriptAct_SendCustomEventStringList();
   // System.String
   private string logic_uScriptAct_SendCustomEventStringList_EventName_12 = "Display Prompt";
   // UnityEngine.GameObject
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_12 = null;
   // System.String[]
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_12 = new string[] {
      "iap unavailable message",
      "iap unavailable"};
   //Targets to send the event to.
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_12 = uScriptCustomEvent.SendGroup.All;
   //On Out.
   private bool logic_uScriptAct_SendCustomEventStringList_Out_12 = true;
   //Checks if the specified product code has been activated. (Formerly named
   //Google Play : Is Product Available)
   //[uScript] Uses Googles Play IAP SDK to determine if the specified Product Id
   //has been activated.
   private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13 = new uScriptCon_GB_IsProductAvailable();
   // System.String
   private string logic_uScriptCon_GB_IsProductAvailable_productId_13 = "";
   //On True- exists.
   private bool logic_uScriptCon_GB_IsProductAvailable_True_13 = true;
   //On False- !exists.
   private bool logic_uScriptCon_GB_IsProductAvailable_False_13 = true;
   private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14 = new uScriptCon_IsNetworkReachable();
   // System.Boolean
   private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_14;
   // System.Boolean
   private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_14;
   private bool logic_uScriptCon_IsNetworkReachable_True_14 = true;
   private bool logic_uScriptCon_IsNetworkReachable_False_14 = true;
   //Forwards Unity Runtime events. (Formerly named Get Event)
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents();
   //Sends a custom event to one or more targets as a string. (Formerly named
   //Send Event: String)
   //[uScript] Send a string to the specified event on the specified object(s) or
   //group(s).
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21 = new uScriptAct_SendCustomEventStringList();
   // System.String
   private string logic_uScriptAct_SendCustomEventStringList_EventName_21 = "Display Prompt";
   // UnityEngine.GameObject
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_21 = null;
   // System.String[]
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_21 = new string[] {
      "iap no connectivity message",
      "iap no connectivity"};
   //Targets to send the event to.
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
   //On Out.
   private bool logic_uScriptAct_SendCustomEventStringList_Out_21 = true;
   //Compares Platform Equality. (Formerly named Utility:Compare: Platform
   //(Equality))
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22 = new uScriptCon_ComparePlatformEquality();
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_22;
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_22 = global::UnityEngine.RuntimePlatform.Android;
   //True- A = B [On True] Output Flow if [In] is received and [A = B].
   private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_22 = true;
   //False- A != B [On False] Output Flow if [In] is received and [A != B].
   private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_22 = true;
   //Get localized item information. (Formerly named Google Play: Get Product
   //Data)
   //[uScript] Uses Googles Play IAB SDK to return the Title, Description and
   //Price of the specified Product ID.
   private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23 = new uScriptAct_GB_GetProductData();
   // System.String
   private string logic_uScriptAct_GB_GetProductData_productId_23 = "";
   // System.String
   private string logic_uScriptAct_GB_GetProductData_title_23;
   // System.String
   private string logic_uScriptAct_GB_GetProductData_description_23;
   // System.String
   private string logic_uScriptAct_GB_GetProductData_price_23;
   // System.String
   private string logic_uScriptAct_GB_GetProductData_priceFormatted_23;
   // System.String
   private string logic_uScriptAct_GB_GetProductData_currency_23;
   //On Out- Finished GetProductData call.
   private bool logic_uScriptAct_GB_GetProductData_Out_23 = true;
   //Checks if the specified product code has been activated. (Formerly named App
   //Store: Is Product Available)
   //[uScript] Uses Apples IAP SDK to determine if the specified Product Id has
   //been activated.
   private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27 = new uScriptCon_SK_IsProductAvailable();
   // System.String
   private string logic_uScriptCon_SK_IsProductAvailable_productId_27 = "";
   //On True- exists.
   private bool logic_uScriptCon_SK_IsProductAvailable_True_27 = true;
   //On False- !exists.
   private bool logic_uScriptCon_SK_IsProductAvailable_False_27 = true;
   //[uScript] Uses Amazons IAP SDK to determine if Amazon In App Purchasing
   //services are available.
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30 = new uScriptCon_AmazonServicesAvailable();
   private bool logic_uScriptCon_AmazonServicesAvailable_True_30 = true;
   private bool logic_uScriptCon_AmazonServicesAvailable_False_30 = true;
   //Compares Platform Equality. (Formerly named Utility:Compare: Platform
   //(Equality))
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31 = new uScriptCon_ComparePlatformEquality();
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_31;
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_31 = global::UnityEngine.RuntimePlatform.IPhonePlayer;
   //True- A = B [On True] Output Flow if [In] is received and [A = B].
   private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_31 = true;
   //False- A != B [On False] Output Flow if [In] is received and [A != B].
   private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_31 = true;
   //Check if IAP is available on the current device. (Formerly named App Store:
   //Can Make Purchases)
   //[uScript] Uses Apples IAP SDK to determine of the current device supports
   //IAP. (Ex. Allows Input of PIN or not).
   private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32 = new uScriptCon_SK_CanMakePurchases();
   //True.
   private bool logic_uScriptCon_SK_CanMakePurchases_True_32 = true;
   //False.
   private bool logic_uScriptCon_SK_CanMakePurchases_False_32 = true;
   //Checks if the specified product code has been activated. (Formerly named
   //Google Play : Is Product Available)
   //[uScript] Uses Googles Play IAP SDK to determine if the specified Product Id
   //has been activated.
   private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34 = new uScriptCon_GB_IsProductAvailable();
   // System.String
   private string logic_uScriptCon_GB_IsProductAvailable_productId_34 = "";
   //On True- exists.
   private bool logic_uScriptCon_GB_IsProductAvailable_True_34 = true;
   //On False- !exists.
   private bool logic_uScriptCon_GB_IsProductAvailable_False_34 = true;
   //Check if IAP is available on the current device. (Formerly named Amazon: Can
   //Make Purchases)
   //[uScript] Uses Amazons IAP SDK to determine of the current device supports
   //IAP. (Ex. Allows Input of PIN or not).
   private uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39 = new uScriptCon_AB_CanMakePurchases();
   //True.
   private bool logic_uScriptCon_AB_CanMakePurchases_True_39 = true;
   //False.
   private bool logic_uScriptCon_AB_CanMakePurchases_False_39 = true;
   //Check if IAP is available on the current device. (Formerly named Google Play
   //: Can Make Purchases)
   //[uScript] Uses Googles Play IAB SDK to determine of the current device
   //supports IAB.
   private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40 = new uScriptCon_GB_CanMakePurchases();
   //True.
   private bool logic_uScriptCon_GB_CanMakePurchases_True_40 = true;
   //False.
   private bool logic_uScriptCon_GB_CanMakePurchases_False_40 = true;
   //Get localized item information. (Formerly named App Store: Get Product
   //Data)
   //[uScript] Uses Apples IAB SDK to return the Title, Description and Price of
   //the specified Product ID.
   private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47 = new uScriptAct_SK_GetProductData();
   // System.String
   private string logic_uScriptAct_SK_GetProductData_productId_47 = "";
   // System.String
   private string logic_uScriptAct_SK_GetProductData_title_47;
   // System.String
   private string logic_uScriptAct_SK_GetProductData_description_47;
   // System.String
   private string logic_uScriptAct_SK_GetProductData_price_47;
   // System.String
   private string logic_uScriptAct_SK_GetProductData_priceFormatted_47;
   // System.String
   private string logic_uScriptAct_SK_GetProductData_currency_47;
   //On Out- Finished GetProductData call.
   private bool logic_uScriptAct_SK_GetProductData_Out_47 = true;
   //[uScript] Initiates a purchase of a product using the Apple IAP SDK.
   private uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49 = new uScriptAct_SK_PurchaseProduct();
   // System.String
   private string logic_uScriptAct_SK_PurchaseProduct_productId_49 = "";
   // System.Int32
   private int logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_49;
   //On Out- Completed Request.
   private bool logic_uScriptAct_SK_PurchaseProduct_Out_49 = true;
   //Compares two strings.
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
   // System.String
   private string logic_uScriptCon_CompareString_A_50 = "";
   // System.String
   private string logic_uScriptCon_CompareString_B_50 = "";
   //Same (A is equal to B)
   private bool logic_uScriptCon_CompareString_Same_50 = true;
   //Different (A is not equal to B)
   private bool logic_uScriptCon_CompareString_Different_50 = true;
   //System.String
   private string event_UnityEngine_GameObject_Signal_51 = "";
   //Sends a custom event to one or more targets as a string. (Formerly named
   //Send Event: String)
   //[uScript] Send a string to the specified event on the specified object(s) or
   //group(s).
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52 = new uScriptAct_SendCustomEventStringList();
   // System.String
   private string logic_uScriptAct_SendCustomEventStringList_EventName_52 = "Display Prompt";
   // UnityEngine.GameObject
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_52 = null;
   // System.String[]
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_52 = new string[] {
      "iap disabled message",
      "iap disabled"};
   //Targets to send the event to.
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_52 = uScriptCustomEvent.SendGroup.All;
   //On Out.
   private bool logic_uScriptAct_SendCustomEventStringList_Out_52 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54 = new uScriptCon_StringNullOrEmpty();
   // System.String
   private string logic_uScriptCon_StringNullOrEmpty_Target_54 = "";
   //True
   private bool logic_uScriptCon_StringNullOrEmpty_True_54 = true;
   //False
   private bool logic_uScriptCon_StringNullOrEmpty_False_54 = true;
   // Set value on NGUI label.
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue();
   // UnityEngine.GameObject
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = null;
   // System.String
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = "";
   // System.Object[]
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56 = new object[] {
   };
   // UnityEngine.Object[]
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 = new UnityEngine.Object[] {
   };
   // On Out
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_56 = true;
   //Sets a bool to either true or false.
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool();
   //Value switching is complete.
   private bool logic_uScriptAct_SetBool_Out_57 = true;
   //Value to switch.
   private bool logic_uScriptAct_SetBool_Target_57;
   //If attached, it will set true.
   private bool logic_uScriptAct_SetBool_SetTrue_57 = true;
   //If attached, it will set false.
   private bool logic_uScriptAct_SetBool_SetFalse_57 = true;
   //Purchase a product using Google Play Open Iab .
   private uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58 = new uScriptAct_GB_PurchaseProduct();
   // System.String
   private string logic_uScriptAct_GB_PurchaseProduct_productId_58 = "";
   // System.Int32
   private int logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_58;
   //On Out- Completed Request.
   private bool logic_uScriptAct_GB_PurchaseProduct_Out_58 = true;
   //Checks if the specified product code has been activated. (Formerly named App
   //Store: Is Product Available)
   //[uScript] Uses Apples IAP SDK to determine if the specified Product Id has
   //been activated.
   private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60 = new uScriptCon_SK_IsProductAvailable();
   // System.String
   private string logic_uScriptCon_SK_IsProductAvailable_productId_60 = "";
   //On True- exists.
   private bool logic_uScriptCon_SK_IsProductAvailable_True_60 = true;
   //On False- !exists.
   private bool logic_uScriptCon_SK_IsProductAvailable_False_60 = true;
   //[uScript] Initiates a purchase of a product using the Amazon IAP SDK.
   private uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64 = new uScriptAct_AB_PurchaseProduct();
   // System.String
   private string logic_uScriptAct_AB_PurchaseProduct_productId_64 = "";
   // System.Int32
   private int logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_64;
   //On Out- Completed Request.
   private bool logic_uScriptAct_AB_PurchaseProduct_Out_64 = true;
   //Get the platform of the current device. (Formerly named Get Runtime
   //Platform)
   //[uScript] Gets the current platform that is running the game.
   //Android/iOS/Windows/etc...
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66 = new uScriptAct_GetRuntimePlatform();
   // global::UnityEngine.RuntimePlatform
   private global::UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_66;
   //On Out- finished getting information.
   private bool logic_uScriptAct_GetRuntimePlatform_Out_66 = true;
   //Checks if the specified product code has been activated. (Formerly named
   //Amazon: Is Product Available)
   //[uScript] Uses Amazons IAP SDK to determine if the specified Product Id has
   //been activated.
   private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68 = new uScriptCon_AB_IsProductAvailable();
   // System.String
   private string logic_uScriptCon_AB_IsProductAvailable_productId_68 = "";
   //On True- exists.
   private bool logic_uScriptCon_AB_IsProductAvailable_True_68 = true;
   //On False- !exists.
   private bool logic_uScriptCon_AB_IsProductAvailable_False_68 = true;
   // Set value on NGUI label.
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70 = new uScriptAct_NGUI_Set_LabelValue();
   // UnityEngine.GameObject
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = null;
   // System.String
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = "";
   // System.Object[]
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70 = new object[] {
   };
   // UnityEngine.Object[]
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70 = new UnityEngine.Object[] {
   };
   // On Out
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_70 = true;
   //Turns a game object component , a particle system, a script or the
   //game object itself on or off.
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_73 = new uScriptAct_Toggle();
   // UnityEngine.GameObject[]
   private GameObject[] logic_uScriptAct_Toggle_Target_73 = new GameObject[] {
   };
   private bool logic_uScriptAct_Toggle_IgnoreChildren_73 = (bool)(false);
   //On Out.
   private bool logic_uScriptAct_Toggle_Out_73 = true;
   //Added: the store's answer to a purchase (node 74, Google billing transaction events on the
   //owner: succeeded, or failed when refused or cancelled) sends "Dismiss Blocker" (node 75), which
   //closes the "iap in progress" blocker that node 7 opened.
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_75 = "Dismiss Blocker";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_75 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_75 = null;
   //Functions.
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.SetParent(g);
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.SetParent(g);
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.SetParent(g);
      logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.SetParent(g);
      logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.SetParent(g);
      logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.SetParent(g);
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.SetParent(g);
      logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.SetParent(g);
      logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75.SetParent(g);
   }
    /// <summary>
    /// Hooks the graph-event node and the toggle node to their relay methods once per instance.
    /// OnDestroy removes exactly these handlers, so any handler added here must also be removed
    /// there.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_73);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_73);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_73);
    }
    /// <summary>
    /// Unity calls OnEnable before Start. On the first enable m_RegisteredForEvents is still false
    /// and owner_Connection_29 is still null, so RegisterForUnityHooks subscribes nothing. That
    /// makes this call the one that first binds the signal listener. The flag must be set only
    /// after SyncUnityHooks runs, because SyncUnityHooks relies on it being false in order to bind.
    /// </summary>
    public void Start()
    {
        // If SetParent has not given a parent by now, owner_Connection_29 stays null and no
        // purchase signal is ever received. Only Start calls SyncUnityHooks, so nothing retries
        // the binding later.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// When the object is enabled again after OnDisable, the flag is false and owner_Connection_29
    /// is already set, so the signal handler is subscribed again here. Setting the flag before
    /// calling GraphEvents.OnEnable matters, because that call runs the whole enable flow, and the
    /// label relays in that flow read the flag.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // This fires the enable relay, which detects the platform, checks the product, and shows
        // or hides BankItemObj.
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
    }
    public void OnDisable()
    {
        // The handler is removed before the flag is cleared, so the next OnEnable adds it back
        // exactly once and no duplicate subscription builds up over repeated disable and enable
        // cycles.
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
   /// <summary>
   /// This runs once from Start. It copies the current label and item references into their
   /// *_previous fields. Then, if the owner is unset or the flag is still false, it binds the owner
   /// to the parent, adds a uScript_ReceiveSignal to the parent when it has none, and subscribes to
   /// it.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (((GameObject)PriceLabel_previous != (GameObject)PriceLabel) || !m_RegisteredForEvents)
      {
         PriceLabel_previous = PriceLabel;
      }
      if (((GameObject)NameLabel_previous != (GameObject)NameLabel) || !m_RegisteredForEvents)
      {
         NameLabel_previous = NameLabel;
      }
      if (((GameObject)BankItemObj_previous != (GameObject)BankItemObj) || !m_RegisteredForEvents)
      {
         BankItemObj_previous = BankItemObj;
      }
      // The owner is assigned only here. RegisterForUnityHooks and UnregisterEventListeners reuse
      // whatever object it points to and never change it.
      if ((null == owner_Connection_29) || !m_RegisteredForEvents)
      {
         owner_Connection_29 = parentGameObject;
         if (null != owner_Connection_29)
         {
            // The component is added on demand, so a parent with no uScript_ReceiveSignal still
            // gets one and can deliver signals.
            uScript_ReceiveSignal rss = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            if (null == rss)
            {
               rss = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != rss)
            {
               rss.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
            }
            HookTransaction_74(true);
         }
      }
   }
   /// <summary>
   /// Unlike SyncUnityHooks, this never assigns owner_Connection_29. It only subscribes again on an
   /// owner already bound, and only while the flag is false, which means between OnDisable and this
   /// OnEnable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (((GameObject)PriceLabel_previous != (GameObject)PriceLabel) || !m_RegisteredForEvents)
      {
         PriceLabel_previous = PriceLabel;
      }
      if (((GameObject)NameLabel_previous != (GameObject)NameLabel) || !m_RegisteredForEvents)
      {
         NameLabel_previous = NameLabel;
      }
      if (((GameObject)BankItemObj_previous != (GameObject)BankItemObj) || !m_RegisteredForEvents)
      {
         BankItemObj_previous = BankItemObj;
      }
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_29)
         {
            uScript_ReceiveSignal rss = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            if (null == rss)
            {
               rss = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != rss)
            {
               rss.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
            }
            HookTransaction_74(true);
         }
      }
   }
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// This removes the handler from the current owner's component. If the owner or its component is
   /// missing, nothing is removed and no error is raised.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_29)
      {
         uScript_ReceiveSignal rss = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
         if (null != rss)
         {
            rss.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_51);
         }
         HookTransaction_74(false);
      }
   }
   /// <summary>
   /// The destroy hook runs before the handlers are detached, so any destroy relay still fires. The
   /// signal handler is not touched here; OnDisable, which runs before destruction, has already
   /// removed it.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_73);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_73);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_73);
   }
   /// <summary>
   /// This is the entry point for purchase signals. The raw signal is stored first, so the
   /// comparison against "PurchaseCoins" sees the value from this event.
   /// </summary>
   void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_51 = e.Signal;
      Relay_OnReceiveSignal_51();
   }

   void HookTransaction_74(bool add)
   {
      uScript_GoogleBillingTransaction component = owner_Connection_29.GetComponent<uScript_GoogleBillingTransaction>();
      if (null == component && add)
      {
         component = owner_Connection_29.AddComponent<uScript_GoogleBillingTransaction>();
      }
      if (null != component && add)
      {
         component.TransactionSucceededEvent += Instance_Transaction_74;
         component.TransactionFailedEvent += Instance_Transaction_74;
      }
      else if (null != component)
      {
         component.TransactionSucceededEvent -= Instance_Transaction_74;
         component.TransactionFailedEvent -= Instance_Transaction_74;
      }
   }

   void Instance_Transaction_74(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_75, logic_uScriptAct_SendCustomEvent_sendGroup_75, logic_uScriptAct_SendCustomEvent_EventSender_75);
   }

   void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_15();
   }

   void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_15();
   }

   void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_15();
   }

   void uScriptAct_Toggle_OnOut_73(object o, System.EventArgs e)
   {
      Relay_OnOut_73();
   }

   void uScriptAct_Toggle_OffOut_73(object o, System.EventArgs e)
   {
      Relay_OffOut_73();
   }

   void uScriptAct_Toggle_ToggleOut_73(object o, System.EventArgs e)
   {
      Relay_ToggleOut_73();
   }

   /// <summary>
   /// This is the purchase path for Android. Node 1 is only the Android check; other platforms do
   /// nothing here and are handled by Relay_In_10.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptCon_ComparePlatformEquality_A_1 = local_Platform_UnityEngine_RuntimePlatform;
      // The platform compared here is the value cached when the object was enabled (node 66), not
      // one read again at signal time. A signal that arrives before the first enable compares the
      // field's default value.
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.In(logic_uScriptCon_ComparePlatformEquality_A_1, logic_uScriptCon_ComparePlatformEquality_B_1);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.EqualTo;
      if (test_0 == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// This is the display path once Android is confirmed. When node 5 is true, the product is
   /// checked through node 68; when it is false, the product is checked through node 34. Each
   /// outcome eventually either shows the item with its data or hides it through Relay_False_57.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.In();
      bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.True;
      bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.False;
      if (test_0 == true)
      {
         Relay_In_68();
      }
      if (test_1 == true)
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// The title, description and formatted price are copied into locals before the item is turned
   /// on, because turning it on leads to the label relays that read these locals. The raw price
   /// output is not shown; only priceFormatted reaches the price label.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_AB_GetProductData_productId_6 = ProductId;
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.In(logic_uScriptAct_AB_GetProductData_productId_6, out logic_uScriptAct_AB_GetProductData_title_6, out logic_uScriptAct_AB_GetProductData_description_6, out logic_uScriptAct_AB_GetProductData_price_6, out logic_uScriptAct_AB_GetProductData_priceFormatted_6);
      local_Title_System_String = logic_uScriptAct_AB_GetProductData_title_6;
      local_Desc_System_String = logic_uScriptAct_AB_GetProductData_description_6;
      local_Price_System_String = logic_uScriptAct_AB_GetProductData_priceFormatted_6;
      bool test_1 = logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.Out;
      if (test_1 == true)
      {
         Relay_True_57();
      }
   }

   void Relay_SendCustomEvent_7()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_7, logic_uScriptAct_SendCustomEventStringList_EventValue_7, logic_uScriptAct_SendCustomEventStringList_sendGroup_7, logic_uScriptAct_SendCustomEventStringList_EventSender_7);
   }

   /// <summary>
   /// For purchases when node 30 is true: an available product moves on to the can-purchase check,
   /// and an unavailable one shows the "iap unavailable" prompt.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_AB_IsProductAvailable_productId_9 = ProductId;
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.In(logic_uScriptCon_AB_IsProductAvailable_productId_9);
      bool test_0 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.True;
      bool test_1 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.False;
      if (test_0 == true)
      {
         Relay_In_39();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_12();
      }
   }

   /// <summary>
   /// This is the purchase path for iPhone. Relay_In_14 calls both this and Relay_In_1, and at most
   /// one platform check can match, so at most one store path runs for a given signal.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_ComparePlatformEquality_A_10 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.In(logic_uScriptCon_ComparePlatformEquality_A_10, logic_uScriptCon_ComparePlatformEquality_B_10);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.EqualTo;
      if (test_0 == true)
      {
         Relay_In_27();
      }
   }

   void Relay_SendCustomEvent_12()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_12, logic_uScriptAct_SendCustomEventStringList_EventValue_12, logic_uScriptAct_SendCustomEventStringList_sendGroup_12, logic_uScriptAct_SendCustomEventStringList_EventSender_12);
   }

   /// <summary>
   /// For purchases when node 30 is false. This shares the "iap unavailable" prompt (node 12) with
   /// the other store paths.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_GB_IsProductAvailable_productId_13 = ProductId;
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.In(logic_uScriptCon_GB_IsProductAvailable_productId_13);
      bool test_0 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.True;
      bool test_1 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.False;
      if (test_0 == true)
      {
         Relay_In_40();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_12();
      }
   }

   /// <summary>
   /// Connectivity is checked before any store call. When the network is unreachable, only the "iap
   /// no connectivity" prompt is sent and no store node is reached. The carrier and local-area
   /// outputs are stored but no branch uses them.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_14, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_14);
      bool test_0 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.True;
      bool test_1 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.False;
      if (test_0 == true)
      {
         // Both platform paths are tried in this order. Reordering them changes nothing, because
         // each one starts with its own platform comparison.
         Relay_In_10();
         Relay_In_1();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_21();
      }
   }

   /// <summary>
   /// Every enable runs the display flow again, so the labels and the item's visibility are
   /// refreshed each time the object becomes active.
   /// </summary>
   void Relay_uScriptEnable_15()
   {
      Relay_In_66();
   }

   void Relay_uScriptDisable_15()
   {
   }

   void Relay_uScriptDestroy_15()
   {
   }

   void Relay_SendCustomEvent_21()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_21, logic_uScriptAct_SendCustomEventStringList_EventValue_21, logic_uScriptAct_SendCustomEventStringList_sendGroup_21, logic_uScriptAct_SendCustomEventStringList_EventSender_21);
   }

   /// <summary>
   /// This is the first branch of the display flow. Android goes to node 5, and everything else
   /// goes on to the iPhone check at node 31.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptCon_ComparePlatformEquality_A_22 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.In(logic_uScriptCon_ComparePlatformEquality_A_22, logic_uScriptCon_ComparePlatformEquality_B_22);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.EqualTo;
      bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_5();
      }
      if (test_1 == true)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// This mirrors Relay_In_6 and also fills the locals before turning on the item. The currency
   /// and raw price outputs are not used.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_GB_GetProductData_productId_23 = ProductId;
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.In(logic_uScriptAct_GB_GetProductData_productId_23, out logic_uScriptAct_GB_GetProductData_title_23, out logic_uScriptAct_GB_GetProductData_description_23, out logic_uScriptAct_GB_GetProductData_price_23, out logic_uScriptAct_GB_GetProductData_priceFormatted_23, out logic_uScriptAct_GB_GetProductData_currency_23);
      local_Title_System_String = logic_uScriptAct_GB_GetProductData_title_23;
      local_Desc_System_String = logic_uScriptAct_GB_GetProductData_description_23;
      local_Price_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_23;
      bool test_1 = logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.Out;
      if (test_1 == true)
      {
         Relay_True_57();
      }
   }

   /// <summary>
   /// For iPhone purchases: an available product moves on to the can-purchase check, and an
   /// unavailable one shows the "iap unavailable" prompt.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_SK_IsProductAvailable_productId_27 = ProductId;
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.In(logic_uScriptCon_SK_IsProductAvailable_productId_27);
      bool test_0 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.True;
      bool test_1 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.False;
      if (test_0 == true)
      {
         Relay_In_32();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_12();
      }
   }

   /// <summary>
   /// For Android purchases. Which product check follows depends on node 30's outcome: node 9 when
   /// it is true, node 13 when it is false.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.In();
      bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.True;
      bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.False;
      if (test_0 == true)
      {
         Relay_In_9();
      }
      if (test_1 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// This is reached only when the platform is not Android. A platform that is neither Android nor
   /// iPhone goes straight to Relay_False_57, so on such platforms the item is hidden and its
   /// labels are never set.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptCon_ComparePlatformEquality_A_31 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.In(logic_uScriptCon_ComparePlatformEquality_A_31, logic_uScriptCon_ComparePlatformEquality_B_31);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.EqualTo;
      bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_60();
      }
      if (test_1 == true)
      {
         Relay_False_57();
      }
   }

   /// <summary>
   /// When purchasing is disallowed on the device, the "iap disabled" prompt is shown and no
   /// purchase starts. The Android can-purchase checks (nodes 39 and 40) use the same prompt.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.In();
      bool test_0 = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.True;
      bool test_1 = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.False;
      if (test_0 == true)
      {
         Relay_In_49();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_52();
      }
   }

   /// <summary>
   /// For display when node 5 is false. An unavailable product hides the item instead of showing a
   /// prompt, because this is the enable flow, not a purchase.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptCon_GB_IsProductAvailable_productId_34 = ProductId;
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.In(logic_uScriptCon_GB_IsProductAvailable_productId_34);
      bool test_0 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.True;
      bool test_1 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.False;
      if (test_0 == true)
      {
         Relay_In_23();
      }
      if (test_1 == true)
      {
         Relay_False_57();
      }
   }

   /// <summary>
   /// For purchases: this gates node 64's purchase call.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.In();
      bool test_0 = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.True;
      bool test_1 = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.False;
      if (test_0 == true)
      {
         Relay_In_64();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_52();
      }
   }

   /// <summary>
   /// For purchases: this gates node 58's purchase call.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.In();
      bool test_0 = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.True;
      bool test_1 = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.False;
      if (test_0 == true)
      {
         Relay_In_58();
      }
      if (test_1 == true)
      {
         Relay_SendCustomEvent_52();
      }
   }

   /// <summary>
   /// For iPhone display. As in the other get-data relays, the locals must be filled before
   /// Relay_True_57 turns the item on.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_SK_GetProductData_productId_47 = ProductId;
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.In(logic_uScriptAct_SK_GetProductData_productId_47, out logic_uScriptAct_SK_GetProductData_title_47, out logic_uScriptAct_SK_GetProductData_description_47, out logic_uScriptAct_SK_GetProductData_price_47, out logic_uScriptAct_SK_GetProductData_priceFormatted_47, out logic_uScriptAct_SK_GetProductData_currency_47);
      local_Title_System_String = logic_uScriptAct_SK_GetProductData_title_47;
      local_Desc_System_String = logic_uScriptAct_SK_GetProductData_description_47;
      local_Price_System_String = logic_uScriptAct_SK_GetProductData_priceFormatted_47;
      bool test_1 = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.Out;
      if (test_1 == true)
      {
         Relay_True_57();
      }
   }

   /// <summary>
   /// local_ProductQuantity_System_Int32 is never reassigned in this class, so each purchase
   /// request asks for a quantity of 1.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_SK_PurchaseProduct_productId_49 = ProductId;
      logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_49 = local_ProductQuantity_System_Int32;
      logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.In(logic_uScriptAct_SK_PurchaseProduct_productId_49, logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_49);
      bool test_2 = logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.Out;
      // Once the purchase call reports Out, the "iap in progress" blocker (node 7) is sent to
      // every target, because its send group is All. The Android purchase relays (nodes 58 and 64)
      // send the same blocker.
      if (test_2 == true)
      {
         Relay_SendCustomEvent_7();
      }
   }

   /// <summary>
   /// The comparison is against the literal "PurchaseCoins" in local_67_System_String. Any other
   /// signal text is ignored and nothing else happens.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptCon_CompareString_A_50 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_50 = local_67_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
      if (test_0 == true)
      {
         Relay_In_54();
      }
   }

   void Relay_OnReceiveSignal_51()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;
      Relay_In_50();
   }

   void Relay_SendCustomEvent_52()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_52, logic_uScriptAct_SendCustomEventStringList_EventValue_52, logic_uScriptAct_SendCustomEventStringList_sendGroup_52, logic_uScriptAct_SendCustomEventStringList_EventSender_52);
   }

   /// <summary>
   /// An empty or null ProductId stops the purchase flow without any prompt, because only the False
   /// output (the string is present) is followed.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_54 = ProductId;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.In(logic_uScriptCon_StringNullOrEmpty_Target_54);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.False;
      if (test_0 == true)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// The price label is set first. The name label follows only if node 56 reports Out, so a label
   /// step that does not report Out leaves the name unchanged.
   /// </summary>
   void Relay_In_56()
   {
      if (((GameObject)PriceLabel_previous != (GameObject)PriceLabel) || !m_RegisteredForEvents)
      {
         PriceLabel_previous = PriceLabel;
      }
      // This writes the formatted price captured by the last get-data relay that ran. Before any
      // get-data relay has run, that value is the empty initial string.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = PriceLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = local_Price_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56);
      bool test_1 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out;
      if (test_1 == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Relay_True_57 and Relay_False_57 both record availability in
   /// local_ProductAvailable_System_Boolean. Whether the item is then turned on or off follows the
   /// node's SetTrue and SetFalse outputs, not the stored value.
   /// </summary>
   void Relay_True_57()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
      local_ProductAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_57;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse;
      if (test_1 == true)
      {
         Relay_TurnOn_73();
      }
      if (test_2 == true)
      {
         Relay_TurnOff_73();
      }
   }

   /// <summary>
   /// This is the common path for an unavailable product or an unsupported platform. It stores
   /// false, and no product data is loaded on this path.
   /// </summary>
   void Relay_False_57()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
      local_ProductAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_57;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse;
      if (test_1 == true)
      {
         Relay_TurnOn_73();
      }
      if (test_2 == true)
      {
         Relay_TurnOff_73();
      }
   }

   void Relay_In_58()
   {
      logic_uScriptAct_GB_PurchaseProduct_productId_58 = ProductId;
      logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_58 = local_ProductQuantity_System_Int32;
      logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.In(logic_uScriptAct_GB_PurchaseProduct_productId_58, logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_58);
      bool test_2 = logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.Out;
      if (test_2 == true)
      {
         Relay_SendCustomEvent_7();
      }
   }

   /// <summary>
   /// For iPhone display. An unavailable product hides the item instead of showing a prompt.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptCon_SK_IsProductAvailable_productId_60 = ProductId;
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.In(logic_uScriptCon_SK_IsProductAvailable_productId_60);
      bool test_0 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.True;
      bool test_1 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.False;
      if (test_0 == true)
      {
         Relay_In_47();
      }
      if (test_1 == true)
      {
         Relay_False_57();
      }
   }

   void Relay_In_64()
   {
      logic_uScriptAct_AB_PurchaseProduct_productId_64 = ProductId;
      logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_64 = local_ProductQuantity_System_Int32;
      logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.In(logic_uScriptAct_AB_PurchaseProduct_productId_64, logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_64);
      bool test_2 = logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.Out;
      if (test_2 == true)
      {
         Relay_SendCustomEvent_7();
      }
   }

   /// <summary>
   /// The platform is read only here, on enable, and then cached. Every later branch, including
   /// purchase signals, compares against this cached value.
   /// </summary>
   void Relay_In_66()
   {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.In(out logic_uScriptAct_GetRuntimePlatform_platform_66);
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_66;
      bool test_2 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.Out;
      if (test_2 == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// For Android display when node 5 is true. Only an available product gets its data loaded and
   /// shown.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptCon_AB_IsProductAvailable_productId_68 = ProductId;
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.In(logic_uScriptCon_AB_IsProductAvailable_productId_68);
      bool test_0 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.True;
      bool test_1 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.False;
      if (test_0 == true)
      {
         Relay_In_6();
      }
      if (test_1 == true)
      {
         Relay_False_57();
      }
   }

   /// <summary>
   /// This writes the title from the last get-data relay. The description is stored but is not
   /// shown on any label.
   /// </summary>
   void Relay_In_70()
   {
      if (((GameObject)NameLabel_previous != (GameObject)NameLabel) || !m_RegisteredForEvents)
      {
         NameLabel_previous = NameLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = NameLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = local_Title_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70);
   }

   /// <summary>
   /// Labels are filled only after the item has been turned on, through the toggle node's OnOut.
   /// Turning the item off leads to empty relays and leaves whatever text the labels already had.
   /// </summary>
   void Relay_OnOut_73()
   {
      Relay_In_56();
   }

   void Relay_OffOut_73()
   {
   }

   void Relay_ToggleOut_73()
   {
   }

   /// <summary>
   /// The target array is rebuilt on every call from the current BankItemObj, so a reference
   /// replaced in the inspector takes effect the next time this runs. Children are included,
   /// because IgnoreChildren is false.
   /// </summary>
   void Relay_TurnOn_73()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((GameObject)BankItemObj_previous != (GameObject)BankItemObj) || !m_RegisteredForEvents)
      {
         BankItemObj_previous = BankItemObj;
      }
      l.Add(BankItemObj);
      logic_uScriptAct_Toggle_Target_73 = l.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOn(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
   }

   void Relay_TurnOff_73()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((GameObject)BankItemObj_previous != (GameObject)BankItemObj) || !m_RegisteredForEvents)
      {
         BankItemObj_previous = BankItemObj;
      }
      l.Add(BankItemObj);
      logic_uScriptAct_Toggle_Target_73 = l.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOff(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
   }

   /// <summary>
   /// Nothing in the shown flow calls this method.
   /// </summary>
   void Relay_Toggle_73()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((GameObject)BankItemObj_previous != (GameObject)BankItemObj) || !m_RegisteredForEvents)
      {
         BankItemObj_previous = BankItemObj;
      }
      l.Add(BankItemObj);
      logic_uScriptAct_Toggle_Target_73 = l.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.Toggle(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
   }
}
