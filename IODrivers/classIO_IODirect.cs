/*
 * Stands in for an I/O driver with no hardware behind it. Every read method returns zero, whatever
 * offset it is given. Every write, begin, end, open, close and init method has an empty body. The
 * class holds no fields, so no state carries from one call to the next, and the order of calls
 * does not change any result.
 */
using Eclr.Pcos;
using System.Iec61131Lib;


namespace NameSpace_IO_IODirect
{
    [IODriver("IODirect")]
    public class classIO_IODirect
    {
     
        /// <summary>
        /// The empty constructor sets up nothing, because the instance keeps no state.
        /// </summary>
        public classIO_IODirect()
        {}


        /// <summary>
        /// Initialize Driver - Called after constructor
        /// This driver is "virtual" and does not support hardware.
        /// </summary>
        /// <param name="inputGroups"></param>
        /// <param name="outputGroups"></param>
        public void Init(IOGroup[] inputGroups, IOGroup[] outputGroups)
        {
        }


        /// <summary>
        /// Open the project
        /// </summary>
        public void Open()
        {
        }


        /// <summary>
        /// Closes the project. 
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// Nothing is sampled here, so the reads that follow still return zero.
        /// </summary>
        public void BeginReadAll()
        {
        }

        public void BeginReadGroup(int groupNumber)
        {
        }

        /// <summary>
        /// Returns zero for any offset, including negative or out-of-range ones, without raising an
        /// exception.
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

        public float ReadSingle(int offsetInGroup)
        {
            return 0;
        }

        public double ReadDouble(int offsetInGroup)
        {
            return 0;
        }

        /// <summary>
        /// Neither the pointer nor the size is used, so the caller's buffer keeps whatever bytes it
        /// already held.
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

        /// <summary>
        /// The group index is ignored, so any value, valid or not, is accepted.
        /// </summary>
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
        /// The pointer is never dereferenced, so a null pointer or any count causes no error here.
        /// </summary>
        public unsafe void WriteByteBuffer(int offsetInGroup, byte* pBuffer, int zCount)
        {
        }

        public void EndWriteGroup()
        {
        }

        /// <summary>
        /// Values given to the write methods are discarded, so a later read still returns zero.
        /// </summary>
        public void EndWriteAll()
        {
        }
    }
}
