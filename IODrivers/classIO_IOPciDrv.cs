/*
 * Exposes an IO driver interface: setup and open/close calls, read and write phases bracketed by
 * Begin and End methods, and typed accessors addressed by an offset within a group. The class
 * keeps no fields, so nothing passes between phases and the code imposes no call order.
 */
using System;
using System.Linq;
using Eclr.Pcos;


//Use components from the lower layer

using System.Iec61131Lib;

// Use the namespace specified by the CmpBuilder
using NameSpace_IO_IOPciDrv;

namespace NameSpace_IO_IOPciDrv
{
	[IODriver("IOPciDrv")]
	public class classIO_IOPciDrv
	{
		//Constructor
		public classIO_IOPciDrv()
		{
		}

		/// <summary>
		/// Neither array is stored or inspected, so null or empty group arrays are accepted.
		/// </summary>
		public void Init(Eclr.Pcos.IOGroup[] inputGroups, Eclr.Pcos.IOGroup[] outputGroups)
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
		/// Each typed read returns zero for any offset, negative ones included.
		/// </summary>
		public byte ReadByte(int offsetInGroup)
		{
			return 0;
		}

		public System.Int16 ReadInt16(int offsetInGroup)
		{
			return 0;
		}

		public System.Int32 ReadInt32(int offsetInGroup)
		{
			return 0;
		}

		public System.SByte ReadSByte(int offsetInGroup)
		{
			return 0;
		}

		public System.UInt16 ReadUInt16(int offsetInGroup)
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
		/// The pointer is never dereferenced, so the caller's buffer is left unchanged whatever
		/// zBufferSize is.
		/// </summary>
		public unsafe void ReadByteBuffer(int zOffset, byte* pBuffer, int zBufferSize)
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

		public void BeginWriteGroup(int zIndex)
		{

		}

		/// <summary>
		/// Each typed write ignores both offset and value, so nothing is held until EndWriteGroup.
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

		public void WriteSingle(int offsetInGroup, float zValue)
		{
		}

		public void WriteDouble(int offsetInGroup, double zValue)
		{
		}

		/// <summary>
		/// pBuffer is never read, so any zCount, even zero or negative, has no effect.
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
	}
}
