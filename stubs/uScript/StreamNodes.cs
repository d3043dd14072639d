// Stand-in for uScript's standard node library: binary stream nodes (MemoryStreamWriter, MemoryStreamReader). The stream data they pass is a byte[].
using System.IO;
using UnityEngine;

[NodePath("Actions/Stream")]
[FriendlyName("Memory Stream Writer", "Writes bytes, ints, floats, vectors and colors one after another; Flush To Data hands out the bytes written.")]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
   private MemoryStream m_Stream = new MemoryStream();
   private BinaryWriter m_Writer;
   private bool m_Flushed;

   public bool FlushedToData { get { return m_Flushed; } }

   public uScriptAct_MemoryStreamWriter()
   {
      m_Writer = new BinaryWriter(m_Stream);
   }

   public void WriteByte(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      m_Writer.Write((byte)byteData);
      Written(out streamData);
   }

   public void WriteInt(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      m_Writer.Write(intData);
      Written(out streamData);
   }

   public void WriteFloat(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      m_Writer.Write(floatData);
      Written(out streamData);
   }

   public void WriteVector3(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      m_Writer.Write(vectorData.x);
      m_Writer.Write(vectorData.y);
      m_Writer.Write(vectorData.z);
      Written(out streamData);
   }

   public void WriteColor(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      m_Writer.Write(colorData.r);
      m_Writer.Write(colorData.g);
      m_Writer.Write(colorData.b);
      m_Writer.Write(colorData.a);
      Written(out streamData);
   }

   // Hands out everything written since the last flush or reset, then starts a new stream.
   public void FlushToData(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      m_Writer.Flush();
      streamData = m_Stream.ToArray();
      m_Flushed = true;
      Restart();
   }

   public void ResetWrite(int byteData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
   {
      Restart();
      m_Flushed = false;
      streamData = new byte[0];
   }

   public void OnDisable()
   {
      Restart();
      m_Flushed = false;
   }

   // A write hands out the bytes so far, but only a flush reports FlushedToData.
   private void Written(out object streamData)
   {
      m_Writer.Flush();
      streamData = m_Stream.ToArray();
      m_Flushed = false;
   }

   private void Restart()
   {
      m_Stream = new MemoryStream();
      m_Writer = new BinaryWriter(m_Stream);
   }
}

[NodePath("Actions/Stream")]
[FriendlyName("Memory Stream Reader", "Reads back, in order, what a Memory Stream Writer wrote.")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
   private object m_Data;
   private BinaryReader m_Reader;
   private bool m_CanRead, m_EndOfStream;
   // The last value read of each kind; every read hands all of them out.
   private int m_Byte, m_Int;
   private float m_Float;
   private Vector3 m_Vector;
   private Color m_Color;

   // CanRead: the last read found its value. EndOfStream: nothing is left after it (or it found nothing).
   public bool CanRead { get { return m_CanRead; } }
   public bool EndOfStream { get { return m_EndOfStream; } }

   public void ResetRead(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      Open(streamData);
      m_Byte = m_Int = 0;
      m_Float = 0f;
      m_Vector = Vector3.zero;
      m_Color = new Color(0f, 0f, 0f, 0f);
      m_CanRead = Remaining() > 0;
      m_EndOfStream = !m_CanRead;
      Values(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   public void ReadByte(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      if (Begin(streamData, 1)) m_Byte = m_Reader.ReadByte();
      End(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   public void ReadInt(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      if (Begin(streamData, 4)) m_Int = m_Reader.ReadInt32();
      End(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   public void ReadFloat(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      if (Begin(streamData, 4)) m_Float = m_Reader.ReadSingle();
      End(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   public void ReadVector3(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      if (Begin(streamData, 12)) m_Vector = new Vector3(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle());
      End(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   public void ReadColor(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      if (Begin(streamData, 16)) m_Color = new Color(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle());
      End(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   public void OnDisable()
   {
      m_Data = null;
      m_Reader = null;
   }

   // New data (a different object than before) is read from its start.
   private bool Begin(object streamData, int size)
   {
      if (m_Reader == null || !ReferenceEquals(streamData, m_Data)) Open(streamData);
      m_CanRead = Remaining() >= size;
      return m_CanRead;
   }

   private void End(out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      m_EndOfStream = Remaining() <= 0 || !m_CanRead;
      Values(out byteData, out intData, out floatData, out vectorData, out colorData);
   }

   private void Open(object streamData)
   {
      m_Data = streamData;
      byte[] bytes = streamData as byte[];
      if (bytes == null && streamData is MemoryStream) bytes = ((MemoryStream)streamData).ToArray();
      m_Reader = new BinaryReader(new MemoryStream(bytes ?? new byte[0]));
   }

   private long Remaining()
   {
      return m_Reader == null ? 0 : m_Reader.BaseStream.Length - m_Reader.BaseStream.Position;
   }

   private void Values(out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
   {
      byteData = m_Byte;
      intData = m_Int;
      floatData = m_Float;
      vectorData = m_Vector;
      colorData = m_Color;
   }
}
