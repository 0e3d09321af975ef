using System.Iec61131Lib;
using Eclr;

namespace RTC_APILib
{

    /// <summary>
    /// The RtMemory class provides a C# API for the Deterministic Memory Services of the Real-Time Control (RTC) Kernel.
    /// </summary>
    [Native]
    public class RtMemory
    {
        /// <summary>
        /// Constructs an instance of the RtMemory class.
        /// </summary>
        /// <param name="cbSize"></param>
        /// <param name="bySelection"></param>
        /// <param name="lpszName"></param>
        public RtMemory(uint cbSize, byte bySelection, IecString80 lpszName)
        {
        }

        /// <summary>
        /// Constructs an instance of the RtMemory class.
        /// </summary>
        /// <param name="hMem"></param>
        public RtMemory(ushort hMem)
        {
        }

        /// <summary>
        /// Constructs an instance of the RtMemory class.
        /// </summary>
        /// <param name="lpszProc"></param>
        /// <param name="lpszMem"></param>
        public RtMemory(IecString80 lpszProc, IecString80 lpszMem)
        {
        }

        /// <summary>
        /// The RtMemory destructor.
        /// </summary>
        ~RtMemory()
        {
        }


        /// <summary>
        /// Returns an address that can be used to access the specified (shared) memory.
        /// </summary>
        /// <returns></returns>
        public unsafe void* GetMemPtr()
        {
            // The address is untyped. Cast it to a layout that fits within GetSize() bytes,
            // because nothing here checks bounds.
            return null;
        }

        /// <summary>
        /// Returns the RTHANDLE of the specified memory.
        /// </summary>
        /// <returns></returns>
        public ushort GetHandl()
        {
            // Handles are ushort values. RT.NULL_RTHANDLE (0) and RT.BAD_RTHANDLE (0xFFFF) are the
            // reserved no-handle and invalid-handle values, so compare against both.
            return 0;
        }

        /// <summary>
        /// Returns the size in bytes of a specified RtMemory object.
        /// </summary>
        /// <returns></returns>
        public uint GetSize()
        {
            // The size is a uint count of bytes. For an object built with the cbSize constructor
            // it is expected to match that request.
            return 0;
        }


        /// <summary>
        /// Deletes the specified RtMemory object.
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            // Deletion is explicit and reports success as a bool. After a true result, do not use
            // a pointer obtained from GetMemPtr.
            return false;
        }

        /// <summary>
        /// Returns the last error code set by the RTC Kernel.
        /// </summary>
        /// <returns></returns>
        public uint GetLastErr()
        {
            // Read this right after a failing call. A later kernel call can replace the code.
            return 0;
        }


        /// <summary>
        /// Retrieves the handle for the specified (shared) memory, based on the process and (shared) memory names.
        /// </summary>
        /// <param name="lpszProc"></param>
        /// <param name="lpszMem"></param>
        /// <param name="pStatus"></param>
        /// <returns></returns>
        public static ushort LookupMemory(IecString80 lpszProc, IecString80 lpszMem, ref uint pStatus)
        {
            // The result comes back as a handle, while the status is written through pStatus.
            // Callers need to check both, because a handle alone does not say why a lookup failed.
            return 0;
        }


        /// <summary>
        /// Maps the specified memory, returning a pointer to the location in (physical) memory.
        /// </summary>
        /// <param name="hMem"></param>
        /// <param name="pStatus"></param>
        /// <returns></returns>
        public static unsafe void* MapMemory(ushort hMem, ref uint pStatus)
        {
            // The returned pointer is what UnmapMemory expects back. Keep it unchanged so the same
            // mapping can be released.
            return null;
        }


        /// <summary>
        /// Unmaps the specified memory.
        /// </summary>
        /// <param name="pMem"></param>
        /// <returns></returns>
        public static unsafe uint UnmapMemory(void* pMem)
        {
            // This takes the mapped address, not the handle. The uint result is a status code
            // rather than a size.
            return 0;
        }


        /// <summary>
        /// Retrieves the size in bytes of the specified (shared) memory.
        /// </summary>
        /// <param name="hMem"></param>
        /// <param name="pStatus"></param>
        /// <returns></returns>
        public static uint GetMemorySize(ushort hMem, ref uint pStatus)
        {
            // The size is returned and the status goes to pStatus. A zero size should be read
            // together with pStatus.
            return 0;
        }
    }
}
