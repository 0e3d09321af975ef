/*
 * Implements a driver class tagged "TcpIpDrv" with open/close, grouped read and grouped write
 * entry points, and every body is empty. Each typed read returns 0, no fields exist, and so the
 * methods share no state and need no call order.
 */
using System;
using System.Net.Sockets;

using System.Iec61131Lib;
using Eclr.Pcos;



namespace NameSpace_IO_TcpIpDrv
{
	[IODriver("TcpIpDrv")]
	public class classIO_TcpIpDrv
	{
		public classIO_TcpIpDrv()
		{
		}

		#region public Methods

		/// <summary>
		/// Neither group array is stored, so group numbers passed later refer to nothing held here.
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
		public void BeginReadAll()
		{
		}

		public void BeginReadGroup(int groupNumber)
		{
		}

		/// <summary>
		/// The offset is never read, so ReadByte(8) or ReadByte(-1) both yield 0, as do the other
		/// typed reads.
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
		/// pBuffer is never touched, so the caller's buffer keeps whatever bytes it held before the
		/// call.
		/// </summary>
		public unsafe void ReadByteBuffer(Int32 zOffset, Byte* pBuffer, Int32 zBufferSize)
		{
		}

		public void EndReadGroup()
		{
		}

		public void EndReadAll()
		{
		}

		public void BeginWriteAll()
		{
		}

		/// <summary>
		/// zIndex is ignored, and the Begin/End calls may come unpaired or in any order.
		/// </summary>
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

		public void WriteUInt16(Int32 offsetInGroup, UInt16 zValue)
		{
		}

		public void WriteUInt32(Int32 offsetInGroup, UInt32 zValue)
		{
		}

		public void WriteSingle(Int32 offsetInGroup, Single zValue)
		{
		}

		public void WriteDouble(Int32 offsetInGroup, Double zValue)
		{
		}

		/// <summary>
		/// pBuffer is never dereferenced, so a null pointer or any zCount, even a negative one,
		/// returns without effect.
		/// </summary>
		public unsafe void WriteByteBuffer(int offsetInGroup, Byte* pBuffer, Int32 zCount)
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
