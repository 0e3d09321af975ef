/*
 * Provides an I/O driver registered under the name given in the IODriver attribute. It has
 * lifecycle methods, typed reads framed by BeginRead and EndRead methods, and typed writes framed
 * by BeginWrite and EndWrite methods. The class holds no fields, so no state passes between calls
 * and no result depends on the order in which they are made. Each typed read returns zero for any
 * offset, and no method changes its arguments.
 */
using Eclr.Pcos;
using System.Iec61131Lib;

namespace NameSpace_IO_Driver
{
    [IODriver("FLnet")]
    public class classIO_FLnet
    {
        public classIO_FLnet()
        {
        }

        /// <summary>
        /// Keeps no reference to either group array, so null or empty arrays are accepted with no
        /// effect on later calls.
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

        public float ReadSingle(int offsetInGroup)
        {
            return 0;
        }

        public double ReadDouble(int offsetInGroup)
        {
            return 0;
        }

        /// <summary>
        /// Nothing is written through pBuffer, so the caller's buffer keeps whatever bytes it held
        /// before the call.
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

        public void WriteSByte(int offsetInGroup, sbyte zValueToWrite)
        {
        }

        public void WriteInt16(int offsetInGroup, short zValue)
        {
        }

        public void WriteInt32(int offsetInGroup, int zValue)
        {
        }

        public void WriteByte(int offsetInGroup, byte zValue)
        {
        }

        public void WriteUInt16(int offsetInGroup, ushort zValue)
        {
        }

        public void WriteUInt32(int offsetInGroup, uint zValue)
        {
        }

        public void WriteSingle(int offsetInGroup, float zValue)
        {
        }

        public void WriteDouble(int offsetInGroup, double zValue)
        {
        }

        /// <summary>
        /// The buffer is not read, so pBuffer and zCount have no effect on the driver.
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
