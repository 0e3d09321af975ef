using System;
using System.Iec61131Lib;
using Eclr;
using Eclr.Pcos;

namespace NameSpace_IO_MemDrv
{
  /// <summary>
  /// The IODriver attribute tags this class as an IO driver named MemDrv.
  /// </summary>
  [IODriver("MemDrv")]
  public class classIO_MemDrv
  {
    public classIO_MemDrv()
    {
    }
  
    /// <summary>
    /// Init receives the input and output groups but keeps neither, so group numbers and offsets
    /// passed later are never checked against them.
    /// </summary>
    public void Init(IOGroup[] inputGroups, IOGroup[] outputGroups)
    {
    }
    public void Open()
    {
    }
    public void Close()
    {
    }
  
    #region lesen
    /// <summary>
    /// The read bracket methods hold no state, so calling them in any order has no effect.
    /// </summary>
    public void BeginReadAll()
    {

    }
    public void BeginReadGroup(int groupNumber)
    {
    }
  
  
    /// <summary>
    /// Each typed read ignores offsetInGroup and returns zero, so every input reads as 0 (0f for
    /// Single).
    /// </summary>
    public byte ReadByte(int offsetInGroup)
    {
      return 0;
    }
    public short ReadInt16(int offsetInGroup)
    {
      return 0;
    }
    public int ReadInt32(int offsetInGroup)
    {
      return 0;
    }
    public sbyte ReadSByte(int offsetInGroup)
    {
      return 0;
    }
    public ushort ReadUInt16(int offsetInGroup)
    {
      return 0;
    }
    public uint ReadUInt32(int offsetInGroup)
    {
      return 0;
    }
    public Single ReadSingle(int offsetInGroup)
    {
      return 0f;
    }
    public double ReadDouble(int offsetInGroup)
    {
      return 0;
    }

    /// <summary>
    /// zOffset and zBufferSize are unused and pBuffer is never written, so the caller's buffer
    /// keeps whatever it held.
    /// </summary>
    unsafe public void ReadByteBuffer(int zOffset, byte* pBuffer, int zBufferSize)
    {   
      return ;
    }

    public void EndReadGroup()
    {
      return;
    }
    public void EndReadAll()
    {
    }
    #endregion
    #region schreiben
    public void BeginWriteAll()
    {
    }
  
    public void BeginWriteGroup(int zIndex)
    {        
    }
  
    /// <summary>
    /// Each typed write ignores both offset and value, and nothing is stored, so later reads still
    /// give zero.
    /// </summary>
    public void WriteSByte(int offsetInGroup, sbyte zValueToWrite)
    {
    }
    public void WriteInt16(int offsetInGroup, Int16 zValue)
    {
    }
    public void WriteInt32(int offsetInGroup, Int32 zValue)
    {
    }
    public void WriteByte(int offsetInGroup, byte zValue)
    {
    }
    public void WriteUInt16(int offsetInGroup, UInt16 zValue)
    {
    }
    public void WriteUInt32(int offsetInGroup, UInt32 zValue)
    {
    }
    public void WriteSingle(int offsetInGroup, Single zValue)
    {
    }
    public void WriteDouble(int offsetInGroup, double zValue)
    {
    }

    /// <summary>
    /// pBuffer is never dereferenced, so any pointer and zCount pass without effect.
    /// </summary>
    unsafe public void WriteByteBuffer(int offsetInGroup, byte* pBuffer, int zCount)
    {    
     
    }

      
    public void EndWriteGroup()
    {
    }

    /// <summary>
    /// Like the other bracket methods, this keeps no state and does nothing.
    /// </summary>
    public void EndWriteAll()
    {
    
    }
    #endregion
  
  }
  
}
