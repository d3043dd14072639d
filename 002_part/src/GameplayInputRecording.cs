using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Nested graph that records a run's input: Record_Input adds one entry (key code, pressed, run
/// time) and raises Record_Done with the recording so far; Write_Recording ends the run with an end
/// entry at the run's time then, raises Write_Done with the finished recording and starts a new one.
/// The run time the caller passes is refreshed only when it records an input, so the end's is
/// counted on from the last input's on the fixed clock the run times are read from. The
/// recording is stream data (bytes) as the memory stream and Base64 nodes use it: per entry an int
/// key code (-1 marks the end), a bool and a float.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gameplay Input Recording", "")]
[System.Serializable]
public class GameplayInputRecording : uScriptLogic
{
   public const int EndOfRecording = -1;

   private GameObject parentGameObject;
   private MemoryStream stream = new MemoryStream();
   private BinaryWriter writer;
   // The run's start on the fixed clock, from the last recorded input's run time.
   private float runStart = float.NaN;

   [FriendlyName("Record Done")]
   public event uScriptEventHandler Record_Done;
   [FriendlyName("Write Done")]
   public event uScriptEventHandler Write_Done;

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

   [FriendlyName("Record Input", "")]
   public void Record_Input([FriendlyName("Key Code", "")] int Key_Code, [FriendlyName("Pressed", "")] bool Pressed, [FriendlyName("Run Time", "")] float Run_TIme)
   {
      Write(Key_Code, Pressed, Run_TIme);
      runStart = Time.fixedTime - Run_TIme;
      Raise(Record_Done, stream.ToArray());
   }

   [FriendlyName("Write Recording", "")]
   public void Write_Recording([FriendlyName("Key Code", "")] int Key_Code, [FriendlyName("Pressed", "")] bool Pressed, [FriendlyName("Run Time", "")] float Run_TIme)
   {
      Write(EndOfRecording, false, float.IsNaN(runStart) ? Run_TIme : Time.fixedTime - runStart);
      byte[] recording = stream.ToArray();
      stream = new MemoryStream();
      writer = null;
      runStart = float.NaN;
      Raise(Write_Done, recording);
   }

   private void Write(int keyCode, bool pressed, float runTime)
   {
      if (writer == null) writer = new BinaryWriter(stream);
      writer.Write(keyCode);
      writer.Write(pressed);
      writer.Write(runTime);
      writer.Flush();
   }

   private void Raise(uScriptEventHandler handler, byte[] recording)
   {
      if (handler == null) return;
      LogicEventArgs args = new LogicEventArgs();
      args.Recording = recording;
      handler(this, args);
   }

   public class LogicEventArgs : System.EventArgs
   {
      public System.Object Recording = null;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
