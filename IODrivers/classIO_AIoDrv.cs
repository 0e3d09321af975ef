/*
 * Exposes driver entry points for setup, grouped reads and grouped writes, but keeps no state:
 * every read method returns zero, and the other methods do nothing with their arguments. With no
 * fields, calls cannot affect one another and may come in any order.
 */
using System;
using System.Timers;
using SIO = System.IO;

namespace NameSpace_IO_AIoDrv
{
	[System.Iec61131Lib.IODriver("AIoDrv")]
	public class classIO_AIoDrv
	{
		public classIO_AIoDrv()
		{
		}

		#region Eclr methods (Init, Open, Close)
		/// <summary>
		/// Neither group array is stored, so group numbers and offsets passed later are never
		/// checked against them.
		/// </summary>
		public void Init(Eclr.Pcos.IOGroup[] inputGroups, Eclr.Pcos.IOGroup[] outputGroups)
		{
		}
		#endregion

		#region Eclr methods (Read I/O)

		public void Open()	
		{ 
		}

		public void Close()	
		{ 
		}

		public void BeginReadAll()	
		{ 
		}

		public void BeginReadGroup(int groupNumber)	{ }

		
		/// <summary>
		/// Zero comes back for any offset, including negative or out-of-range ones.
		/// </summary>
		public byte ReadByte(int offsetInGroup)	
		{ 
			return 0;
		}

		public Int16 ReadInt16(int offsetInGroup)
		{
			return 0;
		}

		public Int32 ReadInt32(int offsetInGroup)	
		{ 
			return 0;
		}

		public SByte ReadSByte(int offsetInGroup)	
		{ 
			return 0;
		}
		public UInt16 ReadUInt16(int offsetInGroup) 
		{ 
			return 0;
		}
		public UInt32 ReadUInt32(int offsetInGroup)
		{
			return 0;
		}

		public Single ReadSingle(int offsetInGroup) 
		{
			return 0;
		}
		public Double ReadDouble(int offsetInGroup)
		{
			return 0;
		}

		/// <summary>
		/// Nothing is written through pBuffer, so its zBufferSize bytes keep whatever the caller
		/// put there.
		/// </summary>
		public unsafe void ReadByteBuffer(int zOffset, byte* pBuffer, int zBufferSize) 
		{ 
		}

		public void EndReadGroup()	{ }
		public void EndReadAll()	
		{ 
		}
		#endregion
		#region Eclr methods (Write I/O)

		public void BeginWriteAll()	
		{
		}
		public void BeginWriteGroup(int zIndex)
		{
		}

		public void WriteSByte(int offsetInGroup, SByte zValueToWrite)	
		{
		}
		public void WriteInt16(int offsetInGroup, Int16 zValue)
		{
		}

		public void WriteInt32(int offsetInGroup, Int32 zValue)	
		{
		}

		public void WriteByte(int offsetInGroup, Byte zValue)	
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
		public void WriteDouble(int offsetInGroup, Double zValue)
		{
		}

		/// <summary>
		/// The zCount bytes at pBuffer are never read, so a null pointer here has no effect.
		/// </summary>
		public unsafe void WriteByteBuffer(int offsetInGroup, byte* pBuffer, int zCount)
		{
		}

		public void EndWriteGroup()	
		{ 
		}
		public void EndWriteAll()	
		{ 
		}
		#endregion
	}
}
