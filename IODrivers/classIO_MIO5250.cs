/*
 * Implements an IO driver class tagged with the IODriver attribute as "MIO5250", exposing
 * lifecycle, group-read and group-write entry points. Every method body is empty and the class
 * holds no fields, so no state carries from one call to the next. Each typed read returns zero and
 * each write discards its value. The Begin/End pairs bracket reads and writes by name, but nothing
 * in the class enforces their order.
 */
using System;
using System.Iec61131Lib;
using Eclr.Pcos;

namespace NameSpace_IO_MIO5250
{
    [IODriver("MIO5250")]
    public class classIO_MIO5250
    {
        public classIO_MIO5250()
        {
        }

        //Entry Point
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

        #region Read Functions...
        public byte ReadByte(int offsetInGroup)
        {
            // Returns zero for any offset, including negative ones, because offsetInGroup is never
            // checked.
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
        /// Neither the pointer nor the size is used, so the caller's buffer keeps whatever bytes it
        /// held before the call.
        /// </summary>
        public unsafe void ReadByteBuffer(int zOffset, byte* pBuffer, int zBufferSize)
        {

        }
        #endregion

        public void EndReadGroup()
        {
        }

        public void EndReadAll()
        {

        }

        #region Write Functions...

        public void BeginWriteAll()
        {
        }

        /// <summary>
        /// zIndex is ignored, so any group number is accepted without error.
        /// </summary>
        public void BeginWriteGroup(int zIndex)
        {
        }

        //Write one Signed byte
        public void WriteSByte(int offsetInGroup, sbyte zValueToWrite)
        {
        }

        //write 16 bit integer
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

        public void WriteDouble(int offsetInGroup, Double zValue)
        {
        }


        /// <summary>
        /// The pointer is never dereferenced, so none of the zCount bytes at pBuffer are read.
        /// </summary>
        public unsafe void WriteByteBuffer(int offsetInGroup, byte* pBuffer, int zCount)
        {
           

        }
        #endregion

        public void EndWriteGroup()
        {

        }

        public void EndWriteAll()
        {
        }
    }
}
