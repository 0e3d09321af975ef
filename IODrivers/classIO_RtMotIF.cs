/*
 * Defines an I/O driver class, tagged with the IODriver attribute under the name RtMotIF, with
 * methods for setup, opening, closing, grouped read passes and grouped write passes. Every body is
 * empty or returns zero, so no state is kept between calls and no call order is needed.
 */
using System;
using System.Iec61131Lib;
using Eclr.Pcos;

namespace NameSpace_IO_RtMotIF
{
	[IODriver("RtMotIF")]
	public class classIO_RtMotIF
	{
		/// <summary>
		/// Neither group array is stored or read, so null or empty arrays are accepted.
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
		/// Every typed read returns 0 whatever offsetInGroup is, so a negative offset raises no
		/// error.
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
  
        public sbyte ReadSByte(int offsetInGroup)
        {
            return 0;
        }

 		 public UInt16 ReadUInt16(int offsetInGroup)
		{
			return 0;
		}
        
        public  UInt32 ReadUInt32(int offsetInGroup)
        {
            return 0;
        }

        public float ReadSingle(int offsetInGroup)
        {
            return 0;
        }

		public double ReadDouble(int offsetInGroup)
        {
            return 0;
        }

        /// <summary>
        /// Nothing is read through pBuffer, so the caller's buffer keeps its prior contents for any
        /// zBufferSize.
        /// </summary>
        public unsafe void ReadByteBuffer(int zOffset, byte *pBuffer, int zBufferSize)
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
		/// pBuffer is never dereferenced, so a null pointer or any zCount has no effect.
		/// </summary>
		public unsafe void WriteByteBuffer(int offsetInGroup, byte *pBuffer, int zCount)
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
