using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Nested graph that plays a recorded run's input back (see GameplayInputRecording for the data).
/// Read_Input raises Process_Input for each entry whose run time has come (at or before Run Time),
/// in the recorded order, then Done with the last entry read; reaching the end entry (or the end of
/// the data) raises End_Of_Recording once. Other stream data starts the playback from its
/// beginning; Reset does so for the same data.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gameplay Input Playback", "")]
[System.Serializable]
public class GameplayInputPlayback : uScriptLogic
{
   private GameObject parentGameObject;
   private object data;
   private BinaryReader reader;
   private bool ended;
   private int lastKeyCode;
   private bool lastPressed;

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   [FriendlyName("Process Input")]
   public event uScriptEventHandler Process_Input;
   [FriendlyName("End Of Recording")]
   public event uScriptEventHandler End_Of_Recording;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void OnEnable()
   {
   }

   public void OnDisable()
   {
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   [FriendlyName("Read Input", "")]
   public void Read_Input([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run Time", "")] float Run_TIme)
   {
      if (reader == null || !ReferenceEquals(Recording, data)) Open(Recording);
      while (!ended)
      {
         long start = reader.BaseStream.Position;
         if (reader.BaseStream.Length - start < 9)
         {
            End(0, false);
            break;
         }
         int keyCode = reader.ReadInt32();
         bool pressed = reader.ReadBoolean();
         float runTime = reader.ReadSingle();
         if (runTime > Run_TIme)
         {
            reader.BaseStream.Position = start;
            break;
         }
         if (keyCode == GameplayInputRecording.EndOfRecording)
         {
            End(keyCode, pressed);
            break;
         }
         lastKeyCode = keyCode;
         lastPressed = pressed;
         Raise(Process_Input, keyCode, pressed);
      }
      Raise(Done, lastKeyCode, lastPressed);
   }

   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run Time", "")] float Run_TIme)
   {
      Open(Recording);
   }

   private void Open(object recording)
   {
      data = recording;
      byte[] bytes = recording as byte[];
      reader = new BinaryReader(new MemoryStream(bytes ?? new byte[0]));
      ended = false;
      lastKeyCode = 0;
      lastPressed = false;
   }

   private void End(int keyCode, bool pressed)
   {
      ended = true;
      Raise(End_Of_Recording, keyCode, pressed);
   }

   private void Raise(uScriptEventHandler handler, int keyCode, bool pressed)
   {
      if (handler == null) return;
      LogicEventArgs args = new LogicEventArgs();
      args.Key_Code = keyCode;
      args.Pressed = pressed;
      handler(this, args);
   }

   public class LogicEventArgs : System.EventArgs
   {
      public System.Int32 Key_Code = 0;
      public System.Boolean Pressed = false;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
