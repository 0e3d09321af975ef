/*
 * Exposes, under the IODriver attribute with the name CCLDrv, entry points for initializing,
 * opening and closing a driver and for reading and writing typed values at offsets within I/O
 * groups. No field holds state, so no method's result depends on an earlier call, and the calls
 * have no required order. Every typed read returns zero whatever offset it is given. Every other
 * method returns without using its arguments, including the two methods that take raw byte
 * pointers.
 */
using System;


using Eclr.Pcos;

namespace NameSpace_IO_Driver
{
	[System.Iec61131Lib.IODriver("CCLDrv")]
	public class classIO_CCLDrv
	{
		#region "Constructor"
        public classIO_CCLDrv()
        {
        }
		#endregion
		#region "Public Methods"

		/// <summary>
		/// The input and output group arrays are not stored, so later group numbers and offsets are
		/// not compared against them.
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

        public Byte ReadByte(int offsetInGroup)
        {            
			// The literal zero converts implicitly to Byte, and each typed read below returns the
			// same zero for any offset.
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
        
        public uint ReadUInt32(int offsetInGroup)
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
        /// Nothing is written through pBuffer, so the caller's buffer keeps the bytes it held
        /// before the call, for any zBufferSize.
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

        #endregion

        #region "Write the Value to buffer"

        public void BeginWriteAll()
        {
        }

        public void BeginWriteGroup(
            int zIndex)
        {
        }

        public void WriteSByte(
            int    offsetInGroup,
            sbyte zValueToWrite)
        {
        }

        public void WriteInt16(
            int   offsetInGroup,
            Int16 zValue)
        {
        }

        public void WriteInt32(
            int   offsetInGroup,
            Int32 zValue)
        {
        }

        public void WriteByte(
            int   offsetInGroup,
            byte zValue)
        {
        }

        public void WriteUInt16(
            int    offsetInGroup,
            UInt16 zValue
            )
        {
        }

        public void WriteUInt32(
            int   offsetInGroup,
            uint zValue
           )
        {
        }

        public void WriteSingle(
            int    offsetInGroup,
            float zValue
            )
        {
        }

        public void WriteDouble(
            int    offsetInGroup,
            double zValue
            )
        {
        }

        /// <summary>
        /// pBuffer is never dereferenced, so the zCount bytes it points to are not read.
        /// </summary>
        public unsafe void WriteByteBuffer(
            int offsetInGroup,
            byte* pBuffer,
            int zCount
            )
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
