// Stand-in for the uScript runtime: the object event components uScript_GameObject, uScript_Update, uScript_Input, uScript_Visibility and uScript_Render.
using System;
using UnityEngine;

[NodePath("Events/GameObject Events")]
[FriendlyName("GameObject Events", "Fires when the object is enabled, disabled or destroyed.")]
public class uScript_GameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler EnableEvent;
   public event uScriptEventHandler DisableEvent;
   public event uScriptEventHandler DestroyEvent;

   void OnEnable()
   {
      if (EnableEvent != null) EnableEvent(this, EventArgs.Empty);
   }

   void OnDisable()
   {
      if (DisableEvent != null) DisableEvent(this, EventArgs.Empty);
   }

   void OnDestroy()
   {
      if (DestroyEvent != null) DestroyEvent(this, EventArgs.Empty);
   }
}

[NodePath("Events/Game Events")]
[FriendlyName("Update Events", "Fires on the object's Update, LateUpdate and FixedUpdate.")]
public class uScript_Update : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   public event uScriptEventHandler OnFixedUpdate;

   void Update()
   {
      if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
   }

   void LateUpdate()
   {
      if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
   }

   void FixedUpdate()
   {
      if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
   }
}

/// <summary>
/// Fires every frame so that the input filter nodes behind it can test the keys and buttons.
/// </summary>
[NodePath("Events/Input Events")]
[FriendlyName("Input Events", "Fires every frame for the input filter nodes.")]
public class uScript_Input : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   [FriendlyName("On Input Event")]
   public event uScriptEventHandler KeyEvent;

   void Update()
   {
      if (KeyEvent != null) KeyEvent(this, EventArgs.Empty);
   }
}

[NodePath("Events/GameObject Events")]
[FriendlyName("Visibility Events", "Fires when the object's renderer becomes visible or invisible.")]
public class uScript_Visibility : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler BecameVisible;
   public event uScriptEventHandler BecameInvisible;

   void OnBecameVisible()
   {
      if (BecameVisible != null) BecameVisible(this, EventArgs.Empty);
   }

   void OnBecameInvisible()
   {
      if (BecameInvisible != null) BecameInvisible(this, EventArgs.Empty);
   }
}

[NodePath("Events/Render Events")]
[FriendlyName("Render Events", "Fires on the camera's and the object's render steps.")]
public class uScript_Render : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler PreCull;
   public event uScriptEventHandler PreRender;
   public event uScriptEventHandler PostRender;
   public event uScriptEventHandler RenderObject;
   public event uScriptEventHandler WillRenderObject;

   void OnPreCull()
   {
      if (PreCull != null) PreCull(this, EventArgs.Empty);
   }

   void OnPreRender()
   {
      if (PreRender != null) PreRender(this, EventArgs.Empty);
   }

   void OnPostRender()
   {
      if (PostRender != null) PostRender(this, EventArgs.Empty);
   }

   void OnRenderObject()
   {
      if (RenderObject != null) RenderObject(this, EventArgs.Empty);
   }

   void OnWillRenderObject()
   {
      if (WillRenderObject != null) WillRenderObject(this, EventArgs.Empty);
   }
}
