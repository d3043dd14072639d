/*
 * Visual-scripting action nodes, each a uScriptLogic subclass whose In method takes the node's
 * socket values and whose Out property always returns true. Three persistent-data nodes write
 * string, time and bool values through PersistentData. They keep per-type element references
 * between calls and drop them when the key or collection changes. The other nodes pass their
 * inputs to Unity Ads or Unity Analytics, check Store Kit inputs, call Voxel, VoxelRoot or
 * VoxelNode components found on a given GameObject, or shift a parsed date/time by offsets and
 * reformat it. The nodes share no state with one another; the only state kept across calls is each
 * instance's element cache and the reused analytics parameter dictionary.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

using UnityEngine;
using UnityEngine.SocialPlatforms;

using Parse;

/// <summary>
/// Writes a string value under a key and collection into PersistentData, for one data type or for
/// each cached slot when All is chosen, reusing element references fetched on earlier calls with
/// the same key and collection.
/// </summary>
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Set Persistent String", "Sets the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data/String")]
public class uScriptAct_SetPersistentDataString : uScriptLogic
{
    /// <summary>
    /// Key the cached elements belong to; on each call it is compared by value with the incoming
    /// key to decide whether dataElements can still be used.
    /// </summary>
    string cachedKey;
    /// <summary>
    /// Collection the cached elements belong to; a change here clears the cache just as a key
    /// change does.
    /// </summary>
    string cachedColleciton;
    /// <summary>
    /// One cached element per data type, indexed by the type's integer value. The type is not part
    /// of the cache check because each type has its own slot.
    /// </summary>
    PersistentData.DataBase<string>[] dataElements = new PersistentData.DataBase<string>[2];
    /// <summary>
    /// Constant true, so the output does not depend on whether In found, created or changed
    /// anything.
    /// </summary>
    public bool Out { get { return true; } }
    
    /// <summary>
    /// Clears the cache on a key or collection change. Then, if a PersistentData instance exists,
    /// it sets the value on the cached element, or asks PersistentData to create the entry with
    /// SetString when no element is found.
    /// </summary>
    public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
        [DefaultValue("Default"), FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false)] string collection,
        [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
        [FriendlyNameAttribute("Value", "The new value.")] string valueData)
    {
        // Caching the element reference so that expensive look ups are minimized.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Clears each slot from Persistent's index up to index 1, so an element of the
            // previous key or collection is never written by mistake. This runs before the
            // InstanceExists check, so the cache is reset even on calls that write nothing.
            for (PersistentData.DataType t = PersistentData.DataType.Persistent; (int)t < 2; ++t)
                dataElements[(int)t] = null;
            // The new pair is remembered only after clearing, so the next call with the same key
            // and collection reuses the slots.
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        // With no PersistentData instance the call does nothing, though the cache has already been
        // reset above.
        if (PersistentData.InstanceExists == true)
        {
            // A single type uses its own slot. All goes to the loop below, which handles each type
            // whose integer value is below 2 as a separate entry.
            if (type != PersistentData.DataType.All)
            {
                int typeInt = (int)type;

                // Get the element.
                if (dataElements[typeInt] == null || dataElements[typeInt].Removed == true)
                {
                    // A lookup happens only on a cache miss or when the cached element is flagged
                    // Removed. Repeated calls with the same key therefore cost only a null check
                    // and a flag check.
                    dataElements[typeInt] = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
                }

                // If it is null, create it, otherwise, set the value.
                if (dataElements[typeInt] == null)
                {
                    // A null lookup means no entry exists yet, so SetString creates one. The slot
                    // stays null, so the next call looks the element up again.
                    PersistentData.Instance.SetString(keyName, collection, type, valueData);
                }
                else if (dataElements[typeInt].Removed == false)
                {
                    // Reached only for an element that is not flagged Removed. A refetched element
                    // that is still Removed reaches neither branch, and that call writes nothing
                    // for this type.
                    dataElements[typeInt].SetValue(keyName, collection, type, valueData);
                }
            }
            else
            {
                // For All, the same fetch and create-or-set steps run once per type, each with its
                // own slot, so one type may be created while another is updated in the same call.
                for (PersistentData.DataType t = PersistentData.DataType.Persistent; (int)t < 2; ++t)
                {
                    int typeInt = (int)t;

                    // Get the element.
                    if (dataElements[typeInt] == null || dataElements[typeInt].Removed == true)
                    {
                        dataElements[typeInt] = PersistentData.Instance.GetStringElementForCaching(keyName, collection, t);
                    }

                    // If it is null, create it, otherwise, set the value.
                    if (dataElements[typeInt] == null)
                    {
                        PersistentData.Instance.SetString(keyName, collection, t, valueData);
                    }
                    else if (dataElements[typeInt].Removed == false)
                    {
                        dataElements[typeInt].SetValue(keyName, collection, t, valueData);
                    }
                }
            }
        }
    }
}

/// <summary>
/// Stores the current UTC time as a long under a key and collection, shifted by optional hour,
/// minute and second offsets. It uses the same per-type caching and create-or-set steps as the
/// string setter.
/// </summary>
[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyNameAttribute("Set Persistent Time", "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// Cached long elements per data type, indexed and cleared exactly as in the string setter.
    /// </summary>
    PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[2];
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
        [DefaultValue("Default"), FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false)] string collection,
        [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
        [FriendlyNameAttribute("Hours", "(optional) Offset to the current time in hours."), SocketState(false, false)] int hours,
        [FriendlyNameAttribute("Minutes", "(optional) Offset to the current time in minutes."), SocketState(false, false)] int minutes,
        [FriendlyNameAttribute("Seconds", "(optional) Offset to the current time in seconds."), SocketState(false, false)] int seconds)
    {
        // Caching the element reference so that expensive look ups are minimized.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (PersistentData.DataType t = PersistentData.DataType.Persistent; (int)t < 2; ++t)
                dataElements[(int)t] = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }
        
        // The time is computed only inside this block, once per call, so every type written in a
        // single All call gets the same value.
        if (PersistentData.InstanceExists == true)
        {
            // Get the current date/time and add any offsets to the time.
            DateTime valueDate = DateTime.UtcNow;
            // Offsets may be negative or larger than their unit. For example, hours 1, minutes -30
            // and seconds 90 give a time 31 minutes 30 seconds from now.
            valueDate = valueDate.AddHours(hours);
            valueDate = valueDate.AddMinutes(minutes);
            valueDate = valueDate.AddSeconds(seconds);
            // ToBinary packs the ticks and the UTC kind into one long, so a reader can restore the
            // same instant with DateTime.FromBinary.
            long valueData = valueDate.ToBinary();

            if (type != PersistentData.DataType.All)
            {
                int typeInt = (int)type;
                if (dataElements[typeInt] == null || dataElements[typeInt].Removed == true)
                {
                    // Same rule as the string setter: look up only on a miss or a Removed element,
                    // here with the long element lookup.
                    dataElements[typeInt] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
                }

                // If it is null, create it, otherwise, set the value.
                if (dataElements[typeInt] == null)
                {
                    // Missing entry: SetLong creates it. The slot stays null, so the element is
                    // looked up again on the next call.
                    PersistentData.Instance.SetLong(keyName, collection, type, valueData);
                }
                else if (dataElements[typeInt].Removed == false)
                {
                    dataElements[typeInt].SetValue(keyName, collection, type, valueData);
                }
            }
            else
            {
                for (PersistentData.DataType t = PersistentData.DataType.Persistent; (int)t < 2; ++t)
                {
                    int typeInt = (int)t;
                    if (dataElements[typeInt] == null || dataElements[typeInt].Removed == true)
                    {
                        dataElements[typeInt] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, t);
                    }

                    // If it is null, create it, otherwise, set the value.
                    if (dataElements[typeInt] == null)
                    {
                        PersistentData.Instance.SetLong(keyName, collection, t, valueData);
                    }
                    else if (dataElements[typeInt].Removed == false)
                    {
                        dataElements[typeInt].SetValue(keyName, collection, t, valueData);
                    }
                }
            }
        }
    }
}

/// <summary>
/// Flips a stored bool under a key and collection. When no entry is found, it creates one holding
/// the inverse of a given default. Caching works the same way as in the setters.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyNameAttribute("Toggle Persistent Bool", "Toggles the Value associated with the specified Key (if found).")]
[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Bool")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// Cached bool elements per data type. The toggle reads the current value from the cached
    /// element's DataValue instead of doing a fresh lookup.
    /// </summary>
    PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[2];
    public bool Out { get { return true; } }

    /// <summary>
    /// defaultValue stands in for the missing value, and the toggle is applied to it. A missing key
    /// with default false is therefore created as true.
    /// </summary>
    public void In(
        [FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
        [DefaultValue("Default"), FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false)] string collection,
        [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
        [DefaultValue(false), FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified."), SocketState(false, false)] bool defaultValue)
    {
        // Caching the element reference so that expensive look ups are minimized.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (PersistentData.DataType t = PersistentData.DataType.Persistent; (int)t < 2; ++t)
                dataElements[(int)t] = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }
        
        if (PersistentData.InstanceExists == true)
        {
            if (type != PersistentData.DataType.All)
            {
                int typeInt = (int)type;

                // Get the element.
                if (dataElements[typeInt] == null || dataElements[typeInt].Removed == true)
                {
                    dataElements[typeInt] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
                }

                // If it is null, create it, otherwise, set the value.
                if (dataElements[typeInt] == null)
                {
                    // Creation stores the toggled default, so defaultValue false yields a stored
                    // true, the same result as toggling an existing false.
                    PersistentData.Instance.SetBool(keyName, collection, type, !defaultValue);
                }
                else if (dataElements[typeInt].Removed == false)
                {
                    // Reads and negates the cached value in one step: a stored true becomes false,
                    // and a second call makes it true again.
                    dataElements[typeInt].SetValue(keyName, collection, type, !dataElements[typeInt].DataValue);
                }
            }
            else
            {
                for (PersistentData.DataType t = PersistentData.DataType.Persistent; (int)t < 2; ++t)
                {
                    int typeInt = (int)t;

                    // Get the element.
                    if (dataElements[typeInt] == null || dataElements[typeInt].Removed == true)
                    {
                        dataElements[typeInt] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, t);
                    }

                    // If it is null, create it, otherwise, set the value.
                    if (dataElements[typeInt] == null)
                    {
                        // For All, each type missing its entry is created with the same toggled
                        // default, while existing types flip on their own. After one call the
                        // slots can therefore hold different values.
                        PersistentData.Instance.SetBool(keyName, collection, t, !defaultValue);
                    }
                    else if (dataElements[typeInt].Removed == false)
                    {
                        dataElements[typeInt].SetValue(keyName, collection, t, !dataElements[typeInt].DataValue);
                    }
                }
            }
        }
    }
}

/// <summary>
/// Returns product data for an identifier through out parameters. Every output is set to an empty
/// string before the identifier check, so each exit leaves them empty rather than unassigned.
/// </summary>
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId,
        [FriendlyNameAttribute("Title", "The title of this product as defined by Store Kit data.")] out string title,
        [FriendlyNameAttribute("Description", "The description of this product as defined by Store Kit data.")] out string description,
        [FriendlyNameAttribute("Price", "The price of this product as defined by Store Kit data."), SocketState(false, false)] out string price,
        [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")] out string priceFormatted,
        [FriendlyNameAttribute("Currency", "The currency code of this product as defined by Store Kit data."), SocketState(false, false)] out string currency
        )
    {
        // Out parameters must be assigned on every path, so all five are set before the early
        // return below.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;
        currency = string.Empty;

        if (string.IsNullOrEmpty(productId))
            return;
    }
}

/// <summary>
/// Checks a product identifier and a quantity for a purchase request. A null or empty identifier,
/// or a quantity below 1, ends the call at once.
/// </summary>
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
        [FriendlyNameAttribute("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity
        )
    {
        if (string.IsNullOrEmpty(productId))
            return;
        // Zero and negative quantities are rejected; 1 is the smallest accepted value.
        if (purchaseQuantity < 1)
            return;
    }
}

/// <summary>
/// Checks a list of product identifiers for a data request.
/// </summary>
[FriendlyNameAttribute("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
        // Only a non-null empty array returns early; a null array passes this check.
        if (productIds != null && productIds.Length == 0)
            return;
    }
}

[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
    }
}

[NodeToolTip("Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive)
    {
    }
}

/// <summary>
/// Initializes Unity Ads with an app identifier taken from the node's inputs.
/// </summary>
[FriendlyNameAttribute("Initialize", "Initializes Unity Ads for use with this app.")]
[NodeToolTip("Initializes Unity Ads for use with this app.")]
[NodePath("Actions/Unity Ads")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
public class uScriptAct_UAds_Initialize : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In(
        [FriendlyNameAttribute("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Unity Ads dashboard.")] string iOSAppId,
        [FriendlyNameAttribute("App Identifier (Android)", "A string identifier that correlates to the app definition for Android on the Unity Ads dashboard.")] string androidAppId
        )
    {
        // The second argument turns on Unity Ads test mode whenever the player is a development
        // build, so release builds run without it.
        UnityEngine.Advertisements.Advertisement.Initialize(androidAppId, UnityEngine.Debug.isDebugBuild);
    }
}

/// <summary>
/// Asks Unity Ads to show the ad for a placement identifier taken from the node's inputs.
/// </summary>
[NodeToolTip("Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[FriendlyNameAttribute("Show Ad", "Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Ads")]
public class uScriptAct_UAds_ShowAd : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId,
        [FriendlyNameAttribute("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId
        )
    {
        UnityEngine.Advertisements.Advertisement.Show(androidPlacementId);
    }
}

/// <summary>
/// Logs a named Unity Analytics custom event. Its parameters are built by pairing a keys array with
/// a values array by index.
/// </summary>
[NodeToolTip("Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyNameAttribute("Custom Event", "Log an analytic event with optional parameters using the Unity Analytics SDK.")]
public class uScriptAct_UA_CustomEvent : uScriptLogic
{
    /// <summary>
    /// Reused across calls so no new dictionary is allocated each time. It is cleared at the start
    /// of every call that has a name, so parameters from an earlier event never carry into the next
    /// one.
    /// </summary>
    readonly Dictionary<string, object> eventParams = new Dictionary<string, object>();
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName,
        [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys,
        [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues
        )
    {
        // A null or empty name ends the call before the dictionary is touched, so no event is
        // sent.
        if (string.IsNullOrEmpty(eventName) == true)
            return;

        eventParams.Clear();
        // If the keys are missing, or the values are null or a different length, the event is
        // still sent with an empty parameter dictionary. For example, three keys with two values
        // send no parameters at all.
        if (eventParamKeys != null && eventParamKeys.Length > 0)
        {
            if (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
            {
                for (int i = 0; i < eventParamKeys.Length; ++i)
                {
                    // Single pairs with an empty key or a null value are dropped and the rest are
                    // kept. Keys a, empty and c with values 1, 2 and null keep only a=1.
                    if (string.IsNullOrEmpty(eventParamKeys[i]) == true || eventParamValues[i] == null)
                        continue;

                    // Add throws ArgumentException on a repeated key, which ends the call before
                    // CustomEvent runs.
                    eventParams.Add(eventParamKeys[i], eventParamValues[i]);
                }
            }
        }

        UnityEngine.Cloud.Analytics.UnityAnalytics.CustomEvent(eventName, eventParams);
    }
}

/// <summary>
/// Starts Unity Analytics with the given app identifier, passed on without any check.
/// </summary>
[NodeToolTip("Configures the Unity Analytics SDK for use with the app.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Analytics")]
[FriendlyNameAttribute("Start SDK for App", "Configures the Unity Analytics SDK for use with the app.")]
public class uScriptAct_UA_StartSDK : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("App Identifier", "A string identifier that correlates to the app definition on the Unity Analytics dashboard.")] string appId
        )
    {
        UnityEngine.Cloud.Analytics.UnityAnalytics.StartSDK(appId);
    }
}

/// <summary>
/// Reports a completed purchase to Unity Analytics. It first checks the product, price and
/// currency, then turns the Base64 receipt into text.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyNameAttribute("Track In-App-Purchase", "Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]
[NodeToolTip("Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
public class uScriptAct_UA_Transaction : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Product Id", "The unique string identifier for the product that was the target of the transaction.")] string productId,
        [FriendlyNameAttribute("Price", "The monetary value of the transaction.")] string price,
        [FriendlyNameAttribute("Currency", "The currency code of the product.")] string currency,
        [FriendlyNameAttribute("Receipt Data", "The receipt data from the transactions. Expected to be Base 64 encoded.")] string receiptData,
        [FriendlyNameAttribute("Signature Data", "The Android receipt signature.")] string signatureData
        )
    {
        // Each required field ends the call without a message when it is missing, so an incomplete
        // purchase is never reported.
        if (string.IsNullOrEmpty(productId))
            return;

        decimal priceValue = 0;
        if (string.IsNullOrEmpty(price) == true)
            return;
        // Price must parse as a decimal under the current culture. In a culture that uses a dot as
        // the decimal separator, 0.99 becomes 0.99m, while non-numeric text ends the call.
        if (decimal.TryParse(price, out priceValue) == false)
            return;

        if (string.IsNullOrEmpty(currency))
            return;

        string receiptStr = receiptData;
        string signatureStr = signatureData;

        // Empty receipt and signature strings become null, so the SDK receives null for an absent
        // value instead of an empty string.
        if (receiptStr != null && receiptStr.Length == 0)
            receiptStr = null;
        if (signatureStr != null && signatureStr.Length == 0)
            signatureStr = null;

        if (receiptStr != null)
        {
            // Decodes the receipt from Base64 and reads the bytes as UTF-8 text. Malformed Base64
            // throws FormatException here, and the transaction is not sent.
            byte[] receiptBytes = System.Convert.FromBase64String(receiptData);
            receiptStr = System.Text.Encoding.UTF8.GetString(receiptBytes);
        }

        UnityEngine.Cloud.Analytics.UnityAnalytics.Transaction(productId, priceValue, currency, receiptStr, signatureStr);
    }
}

/// <summary>
/// Looks up a VoxelRoot on the target object and passes it the root object to configure. A null
/// target or a missing component makes the call do nothing.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Configure Root", "Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeToolTip("Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Root component.")] UnityEngine.GameObject voxelObject,
        [FriendlyNameAttribute("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel components.")] UnityEngine.GameObject rootObject)
    {
        if (voxelObject == null)
            return;
        
        VoxelRoot rootVoxel = voxelObject.GetComponent<VoxelRoot>();
        if (rootVoxel != null)
        {
            // rootObject is passed on without a null check.
            rootVoxel.Configure(rootObject);
        }
    }
}

/// <summary>
/// Asks the target's VoxelNode to search for adjacent nodes within the given radius, which defaults
/// to 1.1. A null target or a missing component leaves everything unchanged.
/// </summary>
[NodeToolTip("Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Find Adjacent Nodes", "Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
public class uScriptAct_FindAdjacentVoxelNodes : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject,
        [DefaultValue(1.1f), FriendlyNameAttribute("Search Radius", "The radius around the Target Game Object that will be search for adjacent Voxel Nodes."), SocketState(false, false)] float adjacentRadius
        )
    {
        if (voxelObject == null)
            return;

        VoxelNode adjacentVoxelNode = voxelObject.GetComponent<VoxelNode>();
        if (adjacentVoxelNode != null)
        {
            adjacentVoxelNode.FindAdjacentNodes(adjacentRadius);
        }
    }
}

/// <summary>
/// Resets the target's VoxelRoot and passes on whether renderers should be re-enabled. A null
/// target or a missing component makes the call do nothing.
/// </summary>
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Resets the mesh optimization data associated with a Voxel Root.")]
[FriendlyNameAttribute("Reset Root", "Resets the mesh optimization data associated with a Voxel Root.")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Root component.")] UnityEngine.GameObject voxelObject,
        [FriendlyNameAttribute("Re-Enable Renderers", "Should the Voxel Root component's re-enable the renderers of Voxels that were part of its combine mesh."), SocketState(false, false)] bool enableRenderers)
    {
        if (voxelObject == null)
            return;
        
        VoxelRoot voxelRoot = voxelObject.GetComponent<VoxelRoot>();
        if (voxelRoot != null)
        {
            voxelRoot.Reset(enableRenderers);
        }
    }
}

/// <summary>
/// Sets IsRoot on the target's VoxelNode. A null target or a missing component leaves everything
/// unchanged.
/// </summary>
[NodeToolTip("Flags the Target Voxel Node as a Root node.")]
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Set Node As Root Node", "Flags the Target Voxel Node as a Root node.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject,
        [FriendlyNameAttribute("Is Root", "The state of the Root node flag on the Target Game Object's Voxel Node.")] bool rootState)
    {
        if (voxelObject == null)
            return;
        
        VoxelNode voxelNode = voxelObject.GetComponent<VoxelNode>();
        if (voxelNode != null)
        {
            voxelNode.IsRoot = rootState;
        }
    }
}

/// <summary>
/// Sets Connected on the target's VoxelNode. A null target or a missing component leaves everything
/// unchanged.
/// </summary>
[NodeToolTip("Flags the Target Voxel Node as 'connected'.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Set Node Connected", "Flags the Target Voxel Node as 'connected'.")]
public class uScriptAct_SetVoxelNodeConnected : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject,
        [FriendlyNameAttribute("Is Connected", "The state of the Connected flag on the Target Game Object's Voxel Node.")] bool connected)
    {
        if (voxelObject == null)
            return;
        
        VoxelNode voxelNode = voxelObject.GetComponent<VoxelNode>();
        if (voxelNode != null)
        {
            voxelNode.Connected = connected;
        }
    }
}

/// <summary>
/// Assigns MeshColor on the target's Voxel component. A null target or a missing component makes
/// the call do nothing.
/// </summary>
[NodeToolTip("Sets a Voxel instance's mesh color.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Set Mesh Color", "Sets a Voxel instance's mesh color.")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel component.")] UnityEngine.GameObject voxelObject,
        [FriendlyNameAttribute("Mesh Color", "The desired mesh color to be assigned to the Voxel component's vertice colors.")] UnityEngine.Color meshColor)
    {
        if (voxelObject == null)
            return;
        
        Voxel voxel = voxelObject.GetComponent<Voxel>();
        if (voxel != null)
        {
            voxel.MeshColor = meshColor;
        }
    }
}

/// <summary>
/// Assigns a sprite name to the target's Voxel component, passed on without a check. A null target
/// or a missing component makes the call do nothing.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Set Sprite", "Sets a Voxel instance's sprite.")]
[NodeToolTip("Sets a Voxel instance's sprite.")]
[NodePath("Actions/Voxel")]
public class uScriptAct_SetVoxelSprite : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel component.")] UnityEngine.GameObject voxelObject,
        [FriendlyNameAttribute("Sprite Name", "The name of the desired sprite to be assigned to the Voxel component's sprite.")] string spriteName)
    {
        if (voxelObject == null)
            return;
        
        Voxel voxel = voxelObject.GetComponent<Voxel>();
        if (voxel != null)
        {
            voxel.SpriteName = spriteName;
        }
    }
}

/// <summary>
/// Parses a date/time string, adds day, hour, minute and second offsets in that order, and formats
/// the result. Whenever the input cannot be parsed, it is returned unchanged.
/// </summary>
[NodeToolTip("Adds the integer time components to Date/Time. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. ")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyNameAttribute("Add Date Time", "Adds the integer time components to Date/Time. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. ")]
public class uScriptAct_AddDateTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyNameAttribute("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString,
        [FriendlyNameAttribute("Days", "Days to add to Date/Time.")] int days,
        [FriendlyNameAttribute("Hours", "Hours to add to Date/Time.")] int hours,
        [FriendlyNameAttribute("Minutes", "Minutes to add to Date/Time.")] int minutes,
        [FriendlyNameAttribute("Seconds", "Seconds to add to Date/Time.")] int seconds,
        [DefaultValue("G"), FriendlyNameAttribute("Result Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00"), SocketState(false, false)] string timeFormat,
        [FriendlyNameAttribute("Result", "Outputs the new Date/Time.")] out string timeResult)
    {
        // Setting the output to the input first means an empty or unparseable string comes back
        // unchanged rather than as an error.
        timeResult = timeString;

        if (string.IsNullOrEmpty(timeString))
            return;

        // TryParse replaces the DateTime.Now seed, because it writes its out value whether or not
        // it succeeds. Parsing uses the current culture.
        DateTime parsedTime = DateTime.Now;
        if (DateTime.TryParse(timeString, out parsedTime) == false)
            return;

        // Offsets carry across units and may be negative. For example, 10:30 with hours 2 and
        // minutes 45 gives 13:15, and with minutes -45 instead gives 11:45. A result outside the
        // DateTime range throws ArgumentOutOfRangeException.
        parsedTime = parsedTime.AddDays(days);
        parsedTime = parsedTime.AddHours(hours);
        parsedTime = parsedTime.AddMinutes(minutes);
        parsedTime = parsedTime.AddSeconds(seconds);

        // An unsupported format string throws FormatException. A null or empty format falls back
        // to the general G pattern, which matches the node's default.
        timeResult = parsedTime.ToString(timeFormat);
    }
}
