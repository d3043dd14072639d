// Stand-in for uScript's standard node library: application, level, resource and input nodes (LoadLevel, LoadTexture2D, LoadMesh, Log, OpenBrowser, QualitySettingsGetLevel, ResourcesUnloadAsset, ResourcesUnloadUnused, SetBackgroundLoadingPriority, OnInputEventFilter, OnMultipleInputEventFilter).
using System;
using System.Text;
using UnityEngine;

[NodePath("Actions/Level")]
[FriendlyName("Load Level", "Loads a level by name, replacing the current one or added to it, at once or over frames; Loaded fires once it is in.")]
public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Loaded;

   private AsyncOperation m_Operation;
   private bool m_Pending;

   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
   {
      m_Operation = null;
      m_Pending = true;

      if (blockUntilLoaded)
      {
         if (destroyOtherObjects) Application.LoadLevel(name);
         else Application.LoadLevelAdditive(name);
      }
      else
      {
         m_Operation = destroyOtherObjects ? Application.LoadLevelAsync(name) : Application.LoadLevelAdditiveAsync(name);
      }
   }

   // Polled by the graph every frame: Loaded fires once, on the first frame the load is done.
   public void Update()
   {
      if (!m_Pending) return;
      if (m_Operation != null && !m_Operation.isDone) return;

      m_Pending = false;
      m_Operation = null;
      if (Loaded != null) Loaded(this, new EventArgs());
   }
}

[NodePath("Actions/Assets")]
[FriendlyName("Load Texture2D", "Loads a Texture2D from the Resources folder by its path.")]
public class uScriptAct_LoadTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string name, out Texture2D textureFile)
   {
      textureFile = Resources.Load(name) as Texture2D;
      if (textureFile == null) Debug.LogWarning("Texture2D " + name + " couldn't be loaded, are you sure it's in a Resources folder?");
   }
}

[NodePath("Actions/Assets")]
[FriendlyName("Load Mesh", "Loads a Mesh from the Resources folder by its path.")]
public class uScriptAct_LoadMesh : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string name, out Mesh asset)
   {
      asset = Resources.Load(name) as Mesh;
      if (asset == null) Debug.LogWarning("Mesh " + name + " couldn't be loaded, are you sure it's in a Resources folder?");
   }
}

[NodePath("Actions/Assets")]
[FriendlyName("Unload Asset", "Unloads an asset loaded from Resources.")]
public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(UnityEngine.Object objectToUnload)
   {
      if (objectToUnload != null) Resources.UnloadAsset(objectToUnload);
   }
}

[NodePath("Actions/Assets")]
[FriendlyName("Unload Unused Assets", "Unloads the assets no longer used; Completed fires when it is done.")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Completed;

   private AsyncOperation m_Operation;

   public void In()
   {
      m_Operation = Resources.UnloadUnusedAssets();
   }

   // Polled by the graph every frame.
   public void Update()
   {
      if (m_Operation == null || !m_Operation.isDone) return;
      m_Operation = null;
      if (Completed != null) Completed(this, new EventArgs());
   }

   public void OnDisable()
   {
      m_Operation = null;
   }
}

[NodePath("Actions/Level")]
[FriendlyName("Set Background Loading Priority", "Sets the priority of the threads that load in the background.")]
public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(ThreadPriority priority)
   {
      Application.backgroundLoadingPriority = priority;
   }
}

[NodePath("Actions/Quality Settings")]
[FriendlyName("Get Quality Level", "Returns the current quality level.")]
public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out int qualityLevel)
   {
      qualityLevel = QualitySettings.GetQualityLevel();
   }
}

[NodePath("Actions/Application")]
[FriendlyName("Open Browser", "Opens the URL in the device's browser.")]
public class uScriptAct_OpenBrowser : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string URL)
   {
      Application.OpenURL(URL);
   }
}

[NodePath("Actions/Debug")]
[FriendlyName("Log", "Writes the prefix, the targets and the postfix to the log.")]
public class uScriptAct_Log : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object Prefix, object[] Target, object Postfix)
   {
      StringBuilder text = new StringBuilder();
      if (Prefix != null) text.Append(Prefix);
      if (Target != null) foreach (object t in Target) if (t != null) text.Append(t);
      if (Postfix != null) text.Append(Postfix);
      Debug.Log(text.ToString());
   }
}

[NodePath("Actions/Input")]
[FriendlyName("Input Event Filter", "Reports whether the key went down, is held or went up this frame.")]
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
   private bool m_KeyDown, m_KeyHeld, m_KeyUp;

   public bool KeyDown { get { return m_KeyDown; } }
   public bool KeyHeld { get { return m_KeyHeld; } }
   public bool KeyUp { get { return m_KeyUp; } }

   public void In(KeyCode KeyCode)
   {
      m_KeyDown = Input.GetKeyDown(KeyCode);
      m_KeyHeld = Input.GetKey(KeyCode);
      m_KeyUp = Input.GetKeyUp(KeyCode);
   }
}

[NodePath("Actions/Input")]
[FriendlyName("Multiple Input Event Filter", "Reports whether any of the keys went down, is held or came up this frame.")]
public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
   private bool m_KeyDown, m_KeyHeld, m_KeyUp;

   public bool KeyDown { get { return m_KeyDown; } }
   public bool KeyHeld { get { return m_KeyHeld; } }
   public bool KeyUp { get { return m_KeyUp; } }

   public void In(KeyCode[] KeyCode)
   {
      m_KeyDown = m_KeyHeld = m_KeyUp = false;
      foreach (KeyCode key in KeyCode)
      {
         m_KeyDown |= Input.GetKeyDown(key);
         m_KeyHeld |= Input.GetKey(key);
         m_KeyUp |= Input.GetKeyUp(key);
      }
   }
}
