/*
 * Exposes a driver surface of lifecycle, grouped read and grouped write methods that hold no state
 * and touch no device or memory. Every typed read returns zero, and every write, begin, end, init,
 * open and close call returns without effect. Because no field is shared, results never depend on
 * call order, on Init having run, or on the group number or offset passed.
 */
using System;
using NameSpace_IO_Driver;
using System.Iec61131Lib;
using Eclr.Pcos;


namespace NameSpace_IO_Driver
{
    /// <summary>
    /// Tags the class with the driver name string RENRELIXDrv, which differs from the class name.
    /// </summary>
    [IODriver("RENRELIXDrv")]


    public class classIO_RENRELIXDrv
    {
        #region Constructor 
        public classIO_RENRELIXDrv()
        {

        }
        #endregion

        #region "Init - Open - Close"

        #region "Init"

        /// <summary>
        /// Both group arrays are ignored, so null or empty arrays are accepted alike.
        /// </summary>
        public void Init(IOGroup[] inputGroups, IOGroup[] outputGroups)
        {
        }
        #endregion
        #region "Open"
        public void Open()
        {
        }
        #endregion
        #region "Close"

        public void Close()
        {
        }
        #endregion



        #endregion //Init - Open - Close

        #region "ReadAll"
        #region "BeginRead"

        public void BeginReadAll()
        {
        }

        /// <summary>
        /// BeginReadGroup ignores groupNumber, and BeginWriteGroup ignores zIndex, so no group is
        /// selected for the calls that follow.
        /// </summary>
        public void BeginReadGroup(Int32 groupNumber)
        {
        }
        #region "ReadGroup"

        /// <summary>
        /// Each typed read ignores offsetInGroup, so negative or out-of-range offsets still yield
        /// zero rather than an error.
        /// </summary>
        public byte ReadByte(Int32 offsetInGroup)
        {
            return 0;
        }

        public Int16 ReadInt16(Int32 offsetInGroup)
        {
            return 0;
        }

        public Int32 ReadInt32(Int32 offsetInGroup)
        {
            return 0;
        }

        public SByte ReadSByte(Int32 offsetInGroup)
        {
            return 0;
        }

        public UInt16 ReadUInt16(Int32 offsetInGroup)
        {
            return 0;
        }

        public UInt32 ReadUInt32(Int32 offsetInGroup)
        {
            return 0;
        }

        public float ReadSingle(Int32 offsetInGroup)
        {
            // The literal 0 converts implicitly here, so the floating reads return 0.0.
            return 0;
        }

        public Double ReadDouble(Int32 offsetInGroup)
        {
            return 0;
        }

        /// <summary>
        /// pBuffer is never dereferenced, so a null pointer or zero size does not fault, and the
        /// caller's buffer keeps whatever it held before.
        /// </summary>
        unsafe public void ReadByteBuffer(Int32 zOffset, byte* pBuffer, Int32 zBufferSize)
        {
        }


        #endregion //ReadGroup
        #region "EndReadGroup"
        public void EndReadGroup()
        {
        }
        #endregion //EndReadGroup
        #region "EndReadAll"
        public void EndReadAll()
        {

        }

        #endregion // EndReadAll
        #endregion // BeginRead
        #endregion // ReadAll
        #region "WriteAll"

        #region "BeginWrite"
        public void BeginWriteAll()
        {
        }

        public void BeginWriteGroup(Int32 zIndex)
        {
        }
        #region "WriteGroup"

        /// <summary>
        /// Write methods discard both offset and value, so a later read of the same offset still
        /// returns zero.
        /// </summary>
        public void WriteSByte(Int32 offsetInGroup, SByte zValueToWrite)
        {
        }

        public void WriteInt16(Int32 offsetInGroup, Int16 zValue)
        {
        }

        public void WriteInt32(Int32 offsetInGroup, Int32 zValue)
        {
        }

        public void WriteByte(Int32 offsetInGroup, byte zValue)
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
        /// Nothing is read from pBuffer, so zCount has no effect.
        /// </summary>
        unsafe public void WriteByteBuffer(Int32 offsetInGroup, byte* pBuffer, Int32 zCount)
        {
        }
        #endregion //WriteGroup
        #region "EndWriteGroup"
        public void EndWriteGroup()
        {
        }
        #endregion //EndWriteGroup
        #region "EndWriteAll"
        /// <summary>
        /// No write was buffered, so this has nothing to flush.
        /// </summary>
        public void EndWriteAll()
        {
        }
        #endregion //EndWriteAll
        #endregion //BeginWrite
        #endregion //WriteAll
    }
}
