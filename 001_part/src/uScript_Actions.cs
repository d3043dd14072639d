/*
 * A set of uScript graph action nodes. Each is a uScriptLogic subclass whose In method reads a
 * value from a Unity object or from engine state and returns it through out parameters. Its bool
 * properties act as output sockets that the graph reads after In returns. Out is constant, while
 * the other sockets report fields that the most recent In call set. Where a node checks its
 * target, a null object or a missing component leaves the outputs at the defaults assigned at the
 * top of In. The Spline and Color Settings nodes also remember the last object and component they
 * resolved, so repeated calls on the same object skip GetComponent.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Closest Param","Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
   /// <summary>
   /// Last GameObject whose Spline lookup succeeded, paired with cachedComp. Both are written only
   /// after a non-null component is found, so a failed lookup never replaces a good pair.
   /// </summary>
   GameObject cachedObj;
   Spline cachedComp;

   public uScriptAct_GetClosestPointParamOnSpline()
   {
   }

   /// <summary>
   /// Fires on every call, including the early returns where parameter stays at 0, so the graph
   /// cannot tell a real result from a missing target through this socket.
   /// </summary>
   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// parameter is assigned first because every out value must be set before the early returns. A
   /// null target or an object without a Spline therefore yields 0, which is also a valid spline
   /// parameter.
   /// </summary>
   public void In([FriendlyName("Target","The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject, [FriendlyName("Position","The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position, [FriendlyName("Parameter Min","The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0"), SocketState(false, false)] [DefaultValue(0.0f)] float rangeMin, [FriendlyName("Parameter Min","The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0."), SocketState(false, false)] [DefaultValue(1.0f)] float rangeMax, [FriendlyName("Iterations","The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes."), SocketState(false, false)] [DefaultValue(3)] int iterations, [FriendlyName("Parameter","The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter)
   {
      parameter = 0f;

      if(splineObject == null)
         return;

      // When the same object as the last successful call is passed, the cached component is reused
      // and GetComponent is skipped. Any other object triggers a fresh lookup.
      Spline splineComp = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();
      if(splineComp == null)
         return;

      cachedObj = splineObject;
      cachedComp = splineComp;

      // The spline method takes iterations before the range bounds, and a fixed 0.01f as its final
      // argument. The node's rangeMin and rangeMax defaults of 0 and 1 let the search cover the
      // whole spline.
      parameter = splineComp.GetClosestPointParam(position, iterations, rangeMin, rangeMax, 0.01f);
   }
}



[NodeToolTip("Get a Color Settings instance's main color.")]
[NodePath("Actions/Color Settings")]
[FriendlyName("Get Main Color","Gets a Color Settings instance's main color.")]
[NodeCopyright("Copyright 2013 by Example Game Works")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
   /// <summary>
   /// Same cache scheme as the Spline node: the last object with a non-null ColorSettings and that
   /// component, reused when the same object arrives again.
   /// </summary>
   GameObject cachedObj;
   ColorSettings cachedComp;

   public uScriptAct_GetColorSettingsMainColor()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// mainColor defaults to white, so a null target or one without Color Settings gives white
   /// rather than black.
   /// </summary>
   public void In([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject, [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor)
   {
      mainColor = Color.white;

      if(settingsObject == null)
         return;

      var settingsComp = (settingsObject == cachedObj) ? cachedComp : settingsObject.GetComponent<ColorSettings>();
      if(settingsComp == null)
         return;

      cachedObj = settingsObject;
      cachedComp = settingsComp;

      mainColor = settingsComp.MainColor;
   }
}



[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodePath("Actions/Time")]
[FriendlyName("Get Date And Time","Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfullyTime string should be in a supported System.TimeSpan format."), NodeToolTip("Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.")]
public class uScriptAct_GetDateAndTime : uScriptLogic
{
   /// <summary>
   /// Result of the last parse. Success and Failure are its two halves, so exactly one of them is
   /// true after any call.
   /// </summary>
   protected bool parseSucceeded = false;

   public uScriptAct_GetDateAndTime()
   {
   }

   public bool Success
   {
      get
      {
         return parseSucceeded;
      }
   }

   public bool Failure
   {
      get
      {
         return !parseSucceeded;
      }
   }

   public void In([FriendlyName("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString, [FriendlyName("Date", "The Date component of the Date/Time value.")] out string date, [FriendlyName("Time of Day", "The Time of Day component of the Date/Time value.")] out string time)
   {
      // Starts at the current local time, so an empty or null string skips parsing and outputs
      // today's date and the present time of day, while still reporting Failure.
      DateTime timeValue = DateTime.Now;
      parseSucceeded = false;
      
      if (string.IsNullOrEmpty(timeString) == false)
      {
         // DateTime.TryParse overwrites timeValue even when it fails, setting it to
         // DateTime.MinValue. Unparsable text therefore outputs MinValue's date and a time of day
         // of zero, not the current time.
         if (DateTime.TryParse(timeString, out timeValue) == true)
            parseSucceeded = true;
      }
      
      // The "d" format is the current culture's short date pattern, so the output text varies with
      // the device's culture settings.
      date = timeValue.Date.ToString("d");
      
      // TimeSpan "g" is the short general format: 14 h 5 min 3 s gives "14:05:03". Fractional
      // seconds are appended only when they are non-zero.
      time = string.Format("{0:g}", timeValue.TimeOfDay);
   }
}



[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodePath("Actions/Time")]
[FriendlyName("Get Unscaled Delta Time","Gets the current delta time unscaled by the current Time Scale."), NodeToolTip("Gets the current delta time unscaled by the current Time Scale.")]
public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
   public uScriptAct_GetDeltaTimeUnscaled()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Delta Time","Returns the current delta time unscaled by the current Time Scale.")] out float DeltaTime)
   {
      // Unlike Time.deltaTime, this value ignores Time.timeScale, so it stays non-zero while the
      // game is paused with a scale of 0.
      DeltaTime = Time.unscaledDeltaTime;
   }
}



[NodeToolTip("Gets a Target Game Object's active self and active in hierarchy state.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get GameObject Active","Gets a Target Game Object's active self and active in hierarchy state.")]
[NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
   /// <summary>
   /// Results of the last In call, exposed both directly and negated, so each pair of sockets
   /// always has one true member.
   /// </summary>
   bool m_IsActiveSelf;
   bool m_IsActiveHierarchy;

   public uScriptAct_GetGameObjectActive()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   [FriendlyName("Active Self")]
   public bool ActiveSelf
   {
      get
      {
         return m_IsActiveSelf;
      }
   }

   [FriendlyName("Active Hierarchy")]
   public bool ActiveHierarchy
   {
      get
      {
         return m_IsActiveHierarchy;
      }
   }

   [FriendlyName("Inactive Self")]
   public bool InactiveSelf
   {
      get
      {
         return !m_IsActiveSelf;
      }
   }

   [FriendlyName("Inactive Hierarchy")]
   public bool InactiveHierarchy
   {
      get
      {
         return !m_IsActiveHierarchy;
      }
   }

   public void In([FriendlyName("Target", "The Target Game Object.")] GameObject targetObj)
   {
      // Cleared before the null check so that a null target reports inactive for both self and
      // hierarchy, not stale values from an earlier object.
      m_IsActiveSelf = m_IsActiveHierarchy = false;

      if(targetObj == null)
         return;

      m_IsActiveSelf = targetObj.activeSelf;
      // activeInHierarchy is false whenever any ancestor is inactive. An object can therefore be
      // Active Self and Inactive Hierarchy at the same time.
      m_IsActiveHierarchy = targetObj.activeInHierarchy;
   }
}



[NodeToolTip("Gets the position of an individual Game Object.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Position","Gets the position of an individual Game Object.")]
[NodeCopyright("Copyright 2015 by Example Game Works")]
public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
   public uScriptAct_GetGameObjectPosition()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Target","The Game Object that will have its transform modified.")] GameObject target, [FriendlyName("Position","The position of the Target Game Object.")] out Vector3 position, [FriendlyName("Space", "Space to of the provided Position."), SocketState(false, false)] Space coordinateSystem)
   {
      if(target == null)
      {
         position = Vector3.zero;
      }
      else
      {
         // Space.Self returns localPosition, relative to the parent transform. Space.World returns
         // the world position. For a root object the two are equal.
         position = (coordinateSystem == Space.Self) ? target.transform.localPosition : target.transform.position;
      }
   }
}



[NodeToolTip("Gets the rotation (Quaternion) of an individual Game Object.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Rotation","Gets the rotation (Quaternion) of an individual Game Object.")]
[NodeCopyright("Copyright 2015 by Example Game Works")]
public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
   public uScriptAct_GetGameObjectRotation()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Target","The Game Object that will have its transform modified.")] GameObject target, [FriendlyName("Rotation","The rotation (Quaternion) of the Target Game Object.")] out Quaternion rotation, [FriendlyName("Space", "Space to of the provided Rotation."), SocketState(false, false)] Space coordinateSystem)
   {
      if(target == null)
      {
         rotation = Quaternion.identity;
      }
      else
      {
         // Space.Self gives localRotation relative to the parent, and Space.World the world
         // rotation. A null target yields Quaternion.identity, meaning no rotation.
         rotation = (coordinateSystem == Space.Self) ? target.transform.localRotation : target.transform.rotation;
      }
   }
}



[NodeToolTip("Gets the device's graphics information.")]
[NodePath("Actions/Application")]
[FriendlyName("Get Graphics Info","Gets the device's graphics information found in Systeminfo.")]
[NodeCopyright("Copyright 2015 by Example Game Works")]
public class uScriptAct_GetGraphicsDeviceInfo : uScriptLogic
{
   public uScriptAct_GetGraphicsDeviceInfo()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Name","The name of the graphics device. This is the name of user's graphics card, as reported by the graphics driver.")] out string graphicsDeviceName, [FriendlyName("Version","The graphics API version supported by the graphics device. In case of OpenGL API, the returned string will contain 'OpenGL' followed by version in 'major.minor' format, followed by full version string in square brackets.")] out string graphicsDeviceVersion, [FriendlyName("Memory","This is the approximate amount of graphics memory in megabytes.")] out int graphicsMemorySize, [FriendlyName("Shader Level","This is approximate 'shader capability' level of the graphics device, expressed in DirectX shader model terms.")] out int graphicsShaderLevel)
   {
      // Four independent SystemInfo reads with no state and no target. graphicsMemorySize is in
      // megabytes.
      graphicsDeviceName = SystemInfo.graphicsDeviceName;
      graphicsDeviceVersion = SystemInfo.graphicsDeviceVersion;
      graphicsMemorySize = SystemInfo.graphicsMemorySize;
      graphicsShaderLevel = SystemInfo.graphicsShaderLevel;
   }
}



[NodeToolTip("Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Get Index In List (Game Object)","Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
[NodeCopyright("Copyright 2015 by Example Game Works")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
   /// <summary>
   /// Result of the last lookup, read by In List and Not In List.
   /// </summary>
   bool inList;

   /// <summary>
   /// Reusable buffer so that each call copies the array into the same list instead of allocating a
   /// new one.
   /// </summary>
   List<GameObject> list = new List<GameObject>();

   public uScriptAct_GetIndexInListGameObject()
   {
   }

   [FriendlyName("In List")]
   public bool InList
   {
      get
      {
         return this.inList;
      }
   }

   [FriendlyName("Not In List")]
   public bool NotInList
   {
      get
      {
         return !this.inList;
      }
   }

   /// <summary>
   /// The list arrives by ref, but In only reads it and never reassigns it.
   /// </summary>
   public void In([FriendlyName("Target", "The target Game Object to check for membership in the GameObject list.")] GameObject Target, [FriendlyName("Game Object List","The Game Object List to check.")] ref GameObject[] GameObjectList, [FriendlyName("Found Index", "The index in the Game Object List that Target is at (-1 if not found.")] out int Index)
   {
      Index = -1;

      if(GameObjectList != null)
      {
         // Cleared first so that entries from a previous call cannot be found. The copy exists
         // only to use List.IndexOf.
         list.Clear();
         list.AddRange(GameObjectList);

         // IndexOf returns the first match, so a Target present twice reports its lower index. For
         // example, a Target at slots 1 and 4 gives 1.
         Index = list.IndexOf(Target);
      }

      // Computed after the null check, so a null list gives Index -1 and fires Not In List.
      inList = (Index != -1);
   }
}



[NodeToolTip("Gets the number of active touches currently being tracked by Unity's Input."), NodePath("Actions/Input"), FriendlyName("Get Touch Count","Gets the number of active touches currently being tracked by Unity's Input."), NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetInputTouchCount : uScriptLogic
{
   public uScriptAct_GetInputTouchCount()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Touch Count", "The number of active touches currently being tracked by Unity's Input.")] out int touchCount)
   {
      // Counts only touches in the current frame as Unity's Input reports them; nothing is stored
      // between calls.
      touchCount = Input.touchCount;
   }
}



[NodeToolTip("Gets a list of names of the currently active joysticks being tracked by Unity's Input.")]
[NodeCopyright("Copyright 2015 by Example Game Works")]
[NodePath("Actions/Input")]
[FriendlyName("Get Joystick Names","Gets a list of names of the currently active joysticks being tracked by Unity's Input.")]
public class uScriptAct_GetJoystickNames : uScriptLogic
{
   /// <summary>
   /// True when the last call counted at least one joystick name.
   /// </summary>
   bool namesFound;

   public uScriptAct_GetJoystickNames()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   [FriendlyName("Found")]
   public bool Found
   {
      get
      {
         return namesFound;
      }
   }

   [FriendlyName("Not Found")]
   public bool NotFound
   {
      get
      {
         return !namesFound;
      }
   }

   public void In([FriendlyName("Joystick Names", "A list of names of the currently active joysticks being tracked by Unity's Input.")] out string[] joystickNames, [FriendlyName("Name Count", "The number of names contained in the Joystick Names list."), SocketState(false, false)] out int joystickNameCount)
   {
      // The array is passed out unchanged, so callers may still receive empty entries even when
      // the count below is adjusted.
      joystickNames = Input.GetJoystickNames();

      // A null array counts as zero names and avoids the index access on the next line.
      joystickNameCount = (joystickNames == null) ? 0 : joystickNames.Length;
      // A lone empty name is treated as no joystick at all: [""] gives count 0 and Not Found. ["",
      // "Pad"] still gives 2, because only the single-entry case is filtered.
      if(joystickNameCount == 1 && string.IsNullOrEmpty(joystickNames[0]) == true)
         joystickNameCount = 0;

       namesFound = joystickNameCount > 0;
   }
}



[NodeToolTip("Gets the Target Game Object's layer.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Layer","Gets the Target Game Object's layer.")]
[NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetLayer : uScriptLogic
{
   public uScriptAct_GetLayer()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Target", "The Target Game Object.")] GameObject targetObj, [FriendlyName("Layer", "The Layer of the Target Game Object assigned into a Layer Mask.")] out LayerMask layerMask)
   {
      // A zero mask matches no layer, which is what a null target returns.
      layerMask = (LayerMask)(0);

      if(targetObj == null)
         return;

      // Turns the layer index into a one-bit mask. For example, layer 8 becomes 1 << 8 = 256, so
      // the result can be used wherever a LayerMask is expected.
      layerMask = (LayerMask)(1 << targetObj.layer);
   }
}



[NodeToolTip("Retrieves the color of a light instance.")]
[NodePath("Actions/Lights")]
[FriendlyName("Get Color","Retrieves the color of a light instance.")]
[NodeCopyright("Copyright 2013 by Example Game Works")]
public class uScriptAct_GetLightColor : uScriptLogic
{
   public uScriptAct_GetLightColor()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Light","The Light Game Object that must contain a Light component.")] GameObject lightObject, [FriendlyName("Color","The color for the Light.")] out Color color)
   {
      // White is returned when neither the object nor any direct child has a Light.
      color = Color.white;

      if(lightObject == null)
         return;

      Light lightComp = lightObject.GetComponent<Light>();
      if(lightComp == null)
      {
         // Searches only direct children, in transform order, not grandchildren. The first child
         // with a Light wins; childCount is read once before the loop.
         for(int count = lightObject.transform.childCount, i = 0; i < count; ++i)
         {
            lightComp = lightObject.transform.GetChild(i).GetComponent<Light>();
            if(lightComp != null)
               break;
         }
      }
      if(lightComp != null)
      {
         color = lightComp.color;
      }
   }
}



[NodeToolTip("Retrieves the intensity value of a light instance.")]
[NodePath("Actions/Lights")]
[FriendlyName("Get Intensity","Retrieves the intensity value of a light instance.")]
[NodeCopyright("Copyright 2013 by Example Game Works")]
public class uScriptAct_GetLightIntensity : uScriptLogic
{
   public uScriptAct_GetLightIntensity()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Light","The Light Game Object that must contain a Light component.")] GameObject lightObject, [FriendlyName("Intensity","The intensity value for the Light.")] out float intensity)
   {
      // Zero is the result for a null object or when no Light is found on it or its direct
      // children.
      intensity = 0f;

      if(lightObject == null)
         return;

      // Same lookup as the color node: the object's own Light first, then the first direct child
      // carrying one.
      Light lightComp = lightObject.GetComponent<Light>();
      if(lightComp == null)
      {
         for(int count = lightObject.transform.childCount, i = 0; i < count; ++i)
         {
            lightComp = lightObject.transform.GetChild(i).GetComponent<Light>();
            if(lightComp != null)
               break;
         }
      }
      if(lightComp != null)
      {
         intensity = lightComp.intensity;
      }
   }
}



[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Gets the count of received local notifications (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Get Local Count","Gets the count of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationCount : uScriptLogic
{
   public uScriptAct_GetLocalNotificationCount()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Notification Count", "The number of received local notifications.")] out int count)
   {
      // Always outputs 0. No notification source is read here.
      count = 0;
   }
}



[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Get Received Local At Index","Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationInfoAtIndex : uScriptLogic
{
   /// <summary>
   /// Buffer for the custom data strings. It is emptied on every call, so userData is always an
   /// empty array.
   /// </summary>
   List<string> objectsData = new List<string>();

   public uScriptAct_GetLocalNotificationInfoAtIndex()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// index is not read. Every call returns empty alert texts, a badge number of 0 and an empty
   /// userData array.
   /// </summary>
   public void In([FriendlyName("List Index","The index of the desired local notification within the app's list of received notifications.")] int index, [FriendlyName("Alert Body","The body text of the alert message that was displayed as part of the local notification.")] out string alertBody, [FriendlyName("Alert Action","The action text of the alert message that was displayed as part of the local notification.")] out string alertAction, [FriendlyName("App Badge Number", "The number that was displayed over the apps icon."), SocketState(false, false)] out int badgeNumber, [FriendlyName("Custom Data","A list of custom data strings that had been attached to the local notification."), SocketState(false, false)] out string[] userData)
   {
      alertBody = alertAction = string.Empty;
      badgeNumber = 0;

      objectsData.Clear();

      // ToArray gives a fresh array, so the caller never shares the reused list.
      userData = objectsData.ToArray();
   }
}




[NodePath("Actions/GameObjects")]
[FriendlyName("Get Texture Offset","Retrieves the texture offset of a specified Material."), NodeToolTip("Retrieves the main texture offset of a Material."), NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetMainTextureOffset : uScriptLogic
{
   public uScriptAct_GetMainTextureOffset()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Material","The material from which the main texture offset will be retrieved.")] Material material, [FriendlyName("Texture Offset","The texture offset of the specified material.")] out Vector2 textureOffset)
   {
      // Reads the offset of the material's main texture; nothing is cached between calls.
      textureOffset = material.mainTextureOffset;
   }
}
   



[NodeToolTip("Retrieves the main texture scale of a Material.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Texture Scale","Retrieves the texture scale of a specified Material.")]
[NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetMainTextureScale : uScriptLogic
{
   public uScriptAct_GetMainTextureScale()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Material","The material from which the main texture scale will be retrieved.")] Material material, [FriendlyName("Texture Scale","The texture scale of the specified material.")] out Vector2 textureScale)
   {
      // Reads the scale of the material's main texture as a Vector2 per axis.
      textureScale = material.mainTextureScale;
   }
}



[NodeToolTip("Returns the value of a property of a Target Game Object's renderer's material (shader).")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Material Property (float)","Returns the value of a property of a Target Game Object's renderer's material (shader).")]
[NodeCopyright("Copyright 2014 by Example Game Works")]
public class uScriptAct_GetMaterialFloatProperty : uScriptLogic
{
   public uScriptAct_GetMaterialFloatProperty()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// The checks run in order: property name, target, renderer, then material slot. The first that
   /// fails leaves propertyValue at 0, so 0 is ambiguous with a stored value of 0.
   /// </summary>
   public void In([FriendlyName("Target","The Target Game Object that must have a renderer component attached.")] GameObject targetObj, [FriendlyName("Property Name","The Property Name of the value to be accessed within the Target renderer's material (shader).")] string propertyName, [FriendlyName("Property Value","The Property Value of the property accessed within the Target renderer's material (shader).")] out float propertyValue, [FriendlyName("Material Channel","The material channel within the Target's renderer's material list."), SocketState(false, false)] int matChannel, [FriendlyName("Use Shared","Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?"), SocketState(false, false)] bool sharedMaterial)
   {
      propertyValue = 0f;

      if(string.IsNullOrEmpty(propertyName) == true)
         return;

      if(targetObj == null)
         return;

      Renderer rendererComp = targetObj.GetComponent<Renderer>();
      if(rendererComp == null)
         return;

      if(sharedMaterial == true)
      {
        // The slot must lie in [0, Length): with 2 materials, matChannel 2 or -1 returns 0.
        // sharedMaterials are the assigned material assets, so reading them does not create
        // copies.
        if(matChannel < 0 || matChannel >= rendererComp.sharedMaterials.Length)
           return;
         propertyValue = rendererComp.sharedMaterials[matChannel].GetFloat(propertyName);
      }
      else
      {
        // Renderer.materials creates per-renderer instances of the materials when accessed. After
        // this branch, this renderer no longer shares those materials with other renderers.
        if(matChannel < 0 || matChannel >= rendererComp.materials.Length)
           return;
        propertyValue = rendererComp.materials[matChannel].GetFloat(propertyName);
      }
   }
}



[NodeToolTip("Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodePath("Actions/Rendering")]
[FriendlyName("Get Mesh Filter","Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodeCopyright("Copyright 2015 by Example Game Works")]
public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
   public uScriptAct_GetMeshFilterMesh()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Target","The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject, [FriendlyName("Mesh","The Mesh that is currently assigned to the Target Game Object's Mesh Filter.")] out Mesh mesh, [FriendlyName("Shared", "Should the specified Mesh be retreived from the Mesh Filter's instanced mesh property or its shared Mesh property?"), DefaultValue(true), SocketState(false, false)] bool shared)
   {
      // A null mesh is the result for a missing target or Mesh Filter, and also when the filter
      // has no mesh assigned.
      mesh = null;

      if(meshObject == null)
         return;

      MeshFilter meshComp = meshObject.GetComponent<MeshFilter>();
      if(meshComp == null)
         return;

      // Shared defaults to true. MeshFilter.mesh instantiates a private copy of the shared mesh on
      // first access, so the false branch makes this filter own its own mesh from then on.
      if(shared == true)
      {
         mesh = meshComp.sharedMesh;
      }
      else
      {
         mesh = meshComp.mesh;
      }
   }
}



[NodeToolTip("Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodePath("Actions/Objectives")]
[FriendlyName("Get Presentation Data", "Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodeCopyright("Copyright 2013 by Example Game Works")]
public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
   public uScriptAct_GetObjectivePresentationData()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Target","The Target Game Object that must contain an Objective component.")] GameObject targetObject, [FriendlyName("Name Text","The Objective's name text.")] out string nameText, [FriendlyName("Desc Text","The Objective's description text.")] out string descriptionText, [FriendlyName("Format Desc Text","If true, the description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values."), SocketState(false, false)] bool formatDescription, [FriendlyName("Completion Text","The Objective's completion notification text.")] out string completionText, [FriendlyName("Format Completion Text","If true, the completion text will be formatted. String format tokens will be replaced with requirement target values."), SocketState(false, false)] bool formatCompletion, [FriendlyName("Reward Desc Text","The Objective's reward description text.")] out string rewardDescriptionText, [FriendlyName("Format Reward Desc Text","If true, the reward description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values."), SocketState(false, false)] bool formatRewardDescription, [FriendlyName("Icon Sprite Name","The Objective's icon's sprite name.")] out string iconNameText)
   {
      // All five texts start empty and stay empty if the target, its Objective or its presentation
      // data is missing.
      nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;

      if(targetObject == null)
         return;

      var objectiveComp = targetObject.GetComponent<Objective>();
      if(objectiveComp == null)
         return;

      // Without presentation data there are no text keys, so every output stays empty.
      if(objectiveComp.presentationData == null)
         return;

      var data = objectiveComp.presentationData;

      // An empty key is kept empty rather than passed to Localization.instance.Get.
      nameText = string.IsNullOrEmpty(data.nameText) == true ? string.Empty : Localization.instance.Get(data.nameText);

      // Each text has its own flag. When true, the Objective builds the formatted string itself;
      // when false, the raw key is localized. The flags are independent, so formatted and plain
      // texts can be mixed in one call.
      if(formatDescription == true)
      {
         descriptionText = objectiveComp.GetFormattedDescription();
      }
      else
      {
         descriptionText = string.IsNullOrEmpty(data.descriptionText) == true ? string.Empty : Localization.instance.Get(data.descriptionText);
      }

      if(formatCompletion == true)
      {
         completionText = objectiveComp.GetFormattedCompletionDesc();
      }
      else
      {
         completionText = string.IsNullOrEmpty(data.completionText) == true ? string.Empty : Localization.instance.Get(data.completionText);
      }

      if(formatRewardDescription == true)
      {
         rewardDescriptionText = objectiveComp.GetFormattedRewardDesc();
      }
      else
      {
         rewardDescriptionText = string.IsNullOrEmpty(data.rewardDescriptionText) == true ? string.Empty : Localization.instance.Get(data.rewardDescriptionText);
      }

      // The icon sprite name is passed through as stored, without localization or the empty-key
      // check used for the texts.
      iconNameText = data.iconSpriteName;
   }
}



[NodeCopyright("Copyright 2014 by Example Game Works")]
[NodeToolTip("Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
[NodePath("Actions/Objectives")]
[FriendlyName("Get Status Info","Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
   /// <summary>
   /// Set by In from the Objective state. Inactive is defined as !isActive, so a RewardsCollected
   /// objective reports Inactive and Complete together.
   /// </summary>
   protected bool isActive = false;
   
   protected bool isComplete = false;
   
   public uScriptAct_GetObjectiveStatus()
   {
   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public bool Inactive
   {
      get
      {
         return !isActive;
      }
   }

   public bool Active
   {
      get
      {
         return isActive;
      }
   }

   public bool Complete
   {
      get
      {
         return isComplete;
      }
   }

   public void In([FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject targetObject, [FriendlyName("Percent Complete", "The Objective's percent progress towards completion.")] out float progress, [FriendlyName("State", "The Objective's current state (as an integer).Inactive = 0, Active = 1, RequirementsMet = 2, RewardsCollected = 3")] out int state)
   {
      progress = 0f;
      state = 0;

      // Reset on each call so that a null target or missing Objective reports Inactive, not
      // Complete, and not the state of an earlier object.
      isActive = isComplete = false;

      if(targetObject == null)
         return;

      var objectiveComp = targetObject.GetComponent<Objective>();
      if(objectiveComp == null)
         return;

      progress = objectiveComp.Progress;
      // The enum is cast directly, so the number depends on the declaration order of
      // Objective.State.
      state = (int)objectiveComp.CurrentState;

      // Active covers two states. RequirementsMet gives Active true and Complete false, while
      // RewardsCollected gives Active false and Complete true.
      isActive = (objectiveComp.CurrentState == Objective.State.Active || objectiveComp.CurrentState == Objective.State.RequirementsMet);
      isComplete = (objectiveComp.CurrentState == Objective.State.RewardsCollected);
   }
}
