/*
 * Declares an I/O driver class, tagged by an IODriver attribute with a name string, whose members
 * open and close a device, bracket reads and writes per group or across all groups, and read or
 * write typed values at offsets within a group. Every body here is empty: reads return zero and
 * writes, byte-buffer copies included, change no state, so the class keeps no fields and no call
 * order affects results.
 */
using System.Iec61131Lib;
using Eclr.Pcos;

namespace NameSpace_IO_Driver 
{
    [IODriver("IOPciCPZ")]
    public class classIO_IOPciCPZ 
    {
        public classIO_IOPciCPZ() 
        {
        }
       
        /// <summary>
        /// Neither group array is stored, so group numbers passed later are never checked against
        /// them.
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
           // Returns zero for any offset, including negative ones or ones past a group's end.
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
           // The integer literal zero converts implicitly to 0.0f; ReadDouble likewise yields 0.0.
           return 0;
        }

        public double ReadDouble(int offsetInGroup)  
        {
           return 0; 
        }

        /// <summary>
        /// pBuffer is never written, so the caller's buffer keeps whatever it already held, and
        /// zBufferSize is not checked.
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
          /// pBuffer is never dereferenced and zCount is not checked, so neither value affects
          /// anything.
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
