using System;
using Eclr.Pcos;
using System.Iec61131Lib;

namespace NameSpace_IO_Driver
{
	/// <summary>
	/// This class implements I/O drivers.
	/// </summary>
	[IODriver("EcatDrv")]
	public class classIO_EcatDrv
	{
		// Constructor
		public classIO_EcatDrv()
		{
		}

		//---------------------- Configuration part of the class ----------------------
		/// <summary>
		/// Method for the driver configuration
		/// </summary>
		/// 
		/// <param name="inputGroups">
		/// <list type="bullet">
		/// <item><description>GroupDesc[0]: Inputs available for the target</description></item>
		/// <item><description>GroupDesc[n]: Group with the index parameter(n>=1)</description></item>
		/// </list>
		/// </param>
		/// 
		/// <param name="outputGroups">
		/// <list type="bullet">
		/// <item><description>OutputsGroup[0]: Outputs available for the target</description></item>
		/// <item><description>OutputsGroup[n]: Group with the index parameter(n>=1)</description></item>
		/// </list>
		/// </param>
		public void Init(IOGroup[] inputGroups, IOGroup[] outputGroups)
		{
		}

		//---------------------- Open/Close for all groups ----------------------
		/// <summary>
		/// Open I/O connection for all i/o groups
		/// </summary>
		public void Open()
		{
		}

		/// <summary>
		/// Disconnect the communications line for all i/o groups
		/// </summary>
		public void Close()
		{
		}

		/// <summary>
		/// This method is called prior to a read access for all inputs.
		/// </summary>
		public void BeginReadAll()
		{
		}

		//---------------------- Read for a specific group ----------------------
		/// <summary>
		/// This method is called to inform your driver that it should begin to read
		/// the given group.
		/// </summary>
		public void BeginReadGroup(int groupNumber)
		{
		}

		/// <summary>
		/// Read a variable of type BYTE from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public byte ReadByte(int offsetInGroup)
		{
			// No input buffer is touched and the offset is ignored, so every BYTE input reads as 0
			// in every cycle, before and after Open. The cast only names the type of the constant;
			// a constant 0 already converts to byte, so removing it changes nothing.
			return 0;
		}

		/// <summary>
		/// Read a variable of type INT16 from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public Int16 ReadInt16(int offsetInGroup)
		{
			// Every INT16 input reads as 0 for any offset. Because nothing is read from a buffer,
			// byte order and alignment of a two-byte value at an odd offset have no effect on the
			// result.
			return 0;
		}

		/// <summary>
		/// Read a variable of type INT32 from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public Int32 ReadInt32(int offsetInGroup)
		{
			// Every INT32 input reads as 0 for any offset. A four-byte value at offset 3 would
			// span bytes 3 to 6, but nothing is read, so range checks against the group size never
			// come into play.
			return 0;
		}


		/// <summary>
		/// Read a variable of type SBYTE from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public sbyte ReadSByte(int offsetInGroup)
		{
			// Every SBYTE input reads as 0. Zero lies inside the signed range of -128 to 127, so
			// callers that clamp or range-check the result see a valid value.
			return 0;
		}

		/// <summary>
		/// Read a variable of type UINT16 from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public UInt16 ReadUInt16(int offsetInGroup)
		{
			// Every UINT16 input reads as 0, the low end of its range of 0 to 65535. A caller that
			// decrements this value without a check wraps to 65535 in unchecked arithmetic.
			return 0;
		}

		/// <summary>
		/// Read a variable of type UINT32 from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public UInt32 ReadUInt32(int offsetInGroup)
		{
			// Every UINT32 input reads as 0, the low end of its range of 0 to 4294967295.
			// Subtracting 1 from it without a check wraps to 4294967295 in unchecked arithmetic.
			return 0;
		}

		/// <summary>
		/// Read a variable of type 'float' from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public float ReadSingle(int offsetInGroup)
		{
			// The offset is never checked or used, so any value, including a negative one or one
			// past the end of the group, returns the same result and throws nothing. A float input
			// therefore always reads as positive zero, never NaN or negative zero, so logic that
			// tests for NaN to detect a missing signal will not fire.
			return (0f);
		}

		/// <summary>
		/// Read a variable of type 'double' from an input buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the input buffer</param>
		/// <returns>function call result</returns>
		public double ReadDouble(int offsetInGroup)
		{
			// A double input always reads as positive zero, whatever offset is passed and whether
			// or not Open or BeginReadGroup ran first. Nothing here depends on the call order, so
			// reads outside a group bracket still succeed.
			return (0.0);
		}

		/// <summary>
		/// Read a variable of type BYTE buffer from an input buffer
		/// </summary>
		/// <param name="zOffset">Offset of the variable in the input buffer</param>
		/// <param name="pBuffer">Address of a buffer where variables have to be read</param>
		/// <param name="zBufferSize">Number of variables to read</param>
		unsafe public void ReadByteBuffer(int zOffset, byte* pBuffer, int zBufferSize)
		{
		}

		/// <summary>
		/// This method is called when all read requests for a group are complete.
		/// </summary>
		public void EndReadGroup()
		{
		}

		/// <summary>
		/// This method is called to inform your driver that all reads are complete.
		/// </summary>
		public void EndReadAll()
		{
		}
		//-------------------------- Write part of the class --------------------------

		/// <summary>
		/// This method is called to inform your driver that it should begin to write all of the
		/// desired packets.
		/// </summary>
		public void BeginWriteAll()
		{
		}

		/// <summary>
		/// This method is called prior to a write access for a packet.
		/// </summary>
		public void BeginWriteGroup(int zIndex)
		{
		}

		//---------------------- Write for a specific group ----------------------
		/// <summary>
		/// Write a variable of type SBYTE to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValueToWrite">Value of the data to be written</param>
		public void WriteSByte(int offsetInGroup, sbyte zValueToWrite)
		{
		}

		/// <summary>
		/// Write a variable of type INT16 to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteInt16(int offsetInGroup, Int16 zValue)
		{
		}

		/// <summary>
		/// Write a variable of type INT32 to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteInt32(int offsetInGroup, Int32 zValue)
		{
		}

		/// <summary>
		/// Write a variable of type UBYTE to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteByte(int offsetInGroup, byte zValue)
		{
		}

		/// <summary>
		/// Write a variable of type UINT16 to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteUInt16(int offsetInGroup, UInt16 zValue)
		{
		}

		/// <summary>
		/// Write a variable of type UINT32 to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteUInt32(int offsetInGroup, UInt32 zValue)
		{
		}

		/// <summary>
		/// Write a variable of type 'float' to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteSingle(int offsetInGroup, float zValue)
		{
		}

		/// <summary>
		/// Write a variable of type 'double' to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="zValue">Value of the data to be written</param>
		public void WriteDouble(int offsetInGroup, double zValue)
		{
		}

		/// <summary>
		/// Write a variable of type byte buffer to an output buffer
		/// </summary>
		/// <param name="offsetInGroup">Offset of the variable in the output buffer</param>
		/// <param name="pBuffer">Address of buffer where data have to be written</param>
		/// <param name="zCount">Buffer size</param>
		unsafe public void WriteByteBuffer(int offsetInGroup, byte* pBuffer, int zCount)
		{
		}

		/// <summary>
		/// This method is called when write request for a packet is complete (for writers)
		/// </summary>
		public void EndWriteGroup()
		{
		}

		/// <summary>
		/// This method is called to finish multiple group write transaction.
		/// </summary>
		public void EndWriteAll()
		{
		}
	}
}
