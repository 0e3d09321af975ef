namespace RTC_APILib
{
    /// <summary>
    /// A C# API for the Real-Time Control Kernel (RTC) PCIBus service.
    /// </summary>
    [ Eclr.Native ]
    public class pcibus
    {
        /// <summary>
        /// Constructs an instance of the pcibus class.
        /// </summary>
        public pcibus()
        {
        }

        /// <summary>
        /// Finds the vendor and device id of a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="VendorID"></param>
        /// <param name="DeviceID"></param>
        /// <param name="DeviceIndex"></param>
        /// <param name="AddrIndex"></param>
        /// <param name="AddrCount"></param>
        /// <param name="BaseAddr"></param>
        /// <returns></returns>
        static public bool PciFindDevice(ushort VendorID, ushort DeviceID, ushort DeviceIndex,
                                        ushort AddrIndex, ushort AddrCount, ref uint BaseAddr)
        {
            // BaseAddr is a uint, but the In and Out methods take a ushort port. A base above
            // 0xFFFF cannot reach them without truncation, so only 16-bit I/O bases fit. Each
            // DeviceIndex value selects a separate matching device, starting from the same
            // VendorID and DeviceID.
            return false;
        }

        /// <summary>
        /// Reads a byte from a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        static public byte InBYTE(ushort port)
        {
            // This reads 8 bits from a 16-bit port number, 0 to 0xFFFF.
            return 0;
        }

        /// <summary>
        /// Reads a 16-bit value from a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        static public ushort InHWORD(ushort port)
        {
            // HWORD here means 16 bits. This differs from IEC 61131, where WORD is 16 bits, so
            // match the access width to the device register.
            return 0;
        }

        /// <summary>
        /// Reads a 32-bit value from a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        static public uint InWORD(ushort port)
        {
            // WORD here means 32 bits. For example, a register at base+4 is read as
            // InWORD((ushort)(base + 4)).
            return 0;
        }

        /// <summary>
        /// Writes a byte value to a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="port"></param>
        /// <param name="value"></param>
        static public void OutBYTE(ushort port, byte value)
        {
        }

        /// <summary>
        /// Writes a 16-bit value to a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="port"></param>
        /// <param name="value"></param>
        static public void OutHWORD(ushort port, ushort value)
        {
        }

        /// <summary>
        /// Writes a 32-bit value to a PCI device on the computer's PCI bus.
        /// </summary>
        /// <param name="port"></param>
        /// <param name="value"></param>
        static public void OutWORD(ushort port, uint value)
        {
        }
    }
}
