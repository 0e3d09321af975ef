/*
 * Declares an I/O driver class, tagged with the attribute name cifXDrv, that offers group-based
 * read and write entry points for typed values and raw byte buffers addressed by offsets within a
 * group. None of its methods keeps state or touches the groups it is given. Every typed read
 * returns zero, and setup, bracketing, write and buffer calls return without effect, so this code
 * requires no particular call order.
 */
namespace NameSpace_IO_Driver
{
    using System.Iec61131Lib;
    using Eclr.Pcos;

    [IODriver("cifXDrv")]
    public class classIO_cifXDrv
    {
        public classIO_cifXDrv()
        {
        }

        /// <summary>
        /// Neither array is stored or inspected, so null or empty group arrays pass without error.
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

        /// <summary>
        /// The literal 0 converts implicitly to float, so callers get 0.0f.
        /// </summary>
        public float ReadSingle(int offsetInGroup)
        {
            return 0;
        }

        public double ReadDouble(int offsetInGroup)
        {
            return 0;
        }

        /// <summary>
        /// The body never dereferences pBuffer, so the caller's buffer keeps whatever bytes it held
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
        /// The body never dereferences pBuffer, so any pointer and count are accepted without
        /// reading memory.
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
