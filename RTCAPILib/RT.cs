using System.Iec61131Lib;
using Eclr;

namespace RTC_APILib
{
    /// <summary>
    /// The RT class provides a C# API for the Real-Time Control (RTC) Kernel.
    /// </summary>
    [ Native ]
    public static class RT
    {
        /// <summary>
        /// Indicates a NULL handle.
        /// </summary>
        [Managed]
        public const ushort NULL_RTHANDLE = 0x0000;
        /// <summary>
        /// Indicates a invalid handle.
        /// </summary>
        [Managed]
        public const ushort BAD_RTHANDLE = 0xFFFF;

        /// <summary>
        /// Indicates an invalid address.
        /// </summary>
        [Managed]
        public const uint BAD_POINTER = 0xFFFFFFFF;

        /// <summary>
        /// Indicates an invalid physical memory address.
        /// </summary>
        [Managed]
        public const uint BAD_PHYSICAL_ADDRESS = 0xFFFFFFFF;

        /// <summary>
        /// Don't wait.
        /// </summary>
        [Managed]
        public const uint NO_WAIT = 0x00000000;

        /// <summary>
        /// Wait indefinitely.
        /// </summary>
        [Managed]
        public const uint WAIT_FOREVER = 0xFFFFFFFF;

        /// <summary>
        /// Awakened by timeout or lifetime expiration.
        /// </summary>
        [Managed]
        public const uint WAIT_FAILED = 0xFFFFFFFF;

        /// <summary>
        /// Suspends the thread for a specified time interval and posts the wait event.
        /// </summary>
        /// <param name="dwMilliseconds"></param>
        /// <returns></returns>
        public static bool RtSleepEx(uint dwMilliseconds)
        {
            // The wait is in milliseconds, while knRtSleep counts kernel ticks. The two must not
            // be mixed when converting a delay.
            return false;
        }

        /// <summary>
        /// Suspends the thread for a specified number of kernel ticks.
        /// </summary>
        /// <param name="dwKernelTicks"></param>
        public static void knRtSleep(uint dwKernelTicks)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="value"></param>
        public static void printf(string value)
        {
        }
        
        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="arg0"></param>
        public static void printf(IecString80 arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf(string format, sbyte arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf(string format, byte arg0)
        {
        }
        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf(string format, short arg0)
        {
        }
        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf(string format, ushort arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf(string format, int arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf(string format, uint arg0)
        {
        }
/// <summary>
/// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
/// </summary>
/// <param name="format"></param>
/// <param name="arg0"></param>
        public static void printf(string format, IecString80 arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf_f(string format, float arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        public static void printf_d(string format, double arg0)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        /// <param name="arg1"></param>
        public static void printf(string format, int arg0, int arg1)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        /// <param name="arg1"></param>
        /// <param name="arg2"></param>
        public static void printf(string format, int arg0, int arg1, int arg2)
        {
        }

        /// <summary>
        /// Prints a message to a RTC file, if the kernel used the RTFILE.DLL dynamic link library.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg0"></param>
        /// <param name="arg1"></param>
        /// <param name="arg2"></param>
        /// <param name="arg3"></param>
        public static void printf(string format, int arg0, int arg1, int arg2, int arg3)
        {
        }


        /// <summary>
        /// Catalogs a RTC handle with a specific name in a specific process.
        /// </summary>
        /// <param name="hProcess"></param>
        /// <param name="hObject"></param>
        /// <param name="lpszName"></param>
        /// <returns></returns>
        public static bool CatalogRtHandle(ushort hProcess, ushort hObject, IecString80 lpszName)
        {
            // Cataloging binds lpszName to hObject inside hProcess. LookupRtHandle and
            // UncatalogRtHandle find the entry only with the same process and name.
            return false;
        }


        /// <summary>
        /// Catalogs a RTC handle with a specific name in a specific process.
        /// </summary>
        /// <param name="hProcess"></param>
        /// <param name="hObject"></param>
        /// <param name="lpszName"></param>
        /// <returns></returns>
        public static bool CatalogRtHandle(ushort hProcess, ushort hObject, string lpszName)
        {
            return false;
        }


        /// <summary>
        /// Returns the type of the specified RTC handle.
        /// </summary>
        /// <param name="hObject"></param>
        /// <returns></returns>
        public static ushort GetRtHandleType(ushort hObject)
        {
            // Compare the result with HandleType values. POOL_TYPE and HEAP_TYPE are both 0x000A,
            // so a switch cannot tell them apart, and INVALID_TYPE (0) marks an unusable handle.
            return (ushort)HandleType.INVALID_TYPE;
        }


        /// <summary>
        /// Looks up an object handle by resource name.
        /// </summary>
        /// <param name="hProcess"></param>
        /// <param name="lpszName"></param>
        /// <param name="dwMilliseconds"></param>
        /// <returns></returns>
        public static ushort LookupRtHandle(ushort hProcess, IecString80 lpszName, uint dwMilliseconds)
        {
            // dwMilliseconds accepts RT.NO_WAIT (0) to return at once, or RT.WAIT_FOREVER
            // (0xFFFFFFFF) to block until the name is cataloged.
            return 0;
        }


        /// <summary>
        /// Looks up an object handle by resource name.
        /// </summary>
        /// <param name="hProcess"></param>
        /// <param name="lpszName"></param>
        /// <param name="dwMilliseconds"></param>
        /// <returns></returns>
        public static ushort LookupRtHandle(ushort hProcess, string lpszName, uint dwMilliseconds)
        {
		    // This is the string overload of the IecString80 lookup. Both take the same process,
		    // name and timeout rules.
		    return 0;
        }


        /// <summary>
        /// Removes the catalog entry for scuh a routine.
        /// </summary>
        /// <param name="hProcess"></param>
        /// <param name="lpszName"></param>
        /// <returns></returns>
        public static bool UncatalogRtHandle(ushort hProcess, IecString80 lpszName)
        {
		    // The entry is identified by process and name, not by handle. The object itself is not
		    // deleted by this call.
		    return false;
        }


        /// <summary>
        /// Removes the catalog entry for scuh a routine.
        /// </summary>
        /// <param name="hProcess"></param>
        /// <param name="lpszName"></param>
        /// <returns></returns>
        public static bool UncatalogRtHandle(ushort hProcess, string lpszName)
        {
		    // This is the string overload of the uncatalog call, with the same process and name
		    // pairing.
		    return false;
        }


        /// <summary>
        /// Returns the handle(s) to the thread(s) in the current process or the immediate predecessor process.
        /// </summary>
        /// <param name="bySelection"></param>
        /// <returns></returns>
        public static ushort GetRtThreadHandles(byte bySelection)
        {
            // bySelection takes HandleSelection values. ROOT_PROCESS (3) contains the THIS_PROCESS
            // bit (1) plus 0x02, and THIS_THREAD is 0.
            return 0;
        }


        /// <summary>
        /// Allocates memory from the C runtime heap and returns a pointer to the uninitialized memory block.
        /// </summary>
        /// <param name="cbSize"></param>
        /// <returns></returns>
        public static unsafe void* AllocateRtMemory(uint cbSize)
        {
            // The block is uninitialized, so clear or fill it before reading. Release it with
            // FreeRtMemory using the same pointer.
            return null;
        }

        
        /// <summary>
        /// Frees an allocated block of memory.
        /// </summary>
        /// <param name="pAddress"></param>
        /// <returns></returns>
        public static unsafe uint FreeRtMemory(void* pAddress)
        {
	        // The result is a uint status. Pass only a pointer returned by AllocateRtMemory.
	        return 0;
        }


        /// <summary>
        /// Creates a handle for the allocated C runtime heap memory.
        /// </summary>
        /// <param name="pOffset"></param>
        /// <param name="cbSiz"></param>
        /// <returns></returns>
        public static unsafe ushort CreateRtMemoryHandle(void* pOffset, uint cbSiz)
        {
            // The handle covers cbSiz bytes from pOffset. The size must not exceed the allocated
            // block, and DeleteRtMemoryHandle removes it before the memory is freed.
            return 0;
        }


        /// <summary>
        /// Deletes a handle for the allocated C runtime heap memory.
        /// </summary>
        /// <param name="hSeg"></param>
        /// <returns></returns>
        public static bool DeleteRtMemoryHandle(ushort hSeg)
        {
            // This deletes only the handle. The block from AllocateRtMemory still needs
            // FreeRtMemory.
            return false;
        }


        /// <summary>
        /// Maps a RTC shared memory block into the calling process's address space.
        /// </summary>
        /// <param name="hSeg"></param>
        /// <returns></returns>
        public static unsafe void* MapRtSharedMemory(ushort hSeg)
        {
            // hSeg is a segment handle. GetRtSize(hSeg) gives the bytes valid behind the returned
            // pointer.
            return null;
        }


        /// <summary>
        /// Maps a RTC memory block into the calling process's address space.
        /// </summary>
        /// <param name="dwAbsoluteAddress"></param>
        /// <param name="cbSiz"></param>
        /// <returns></returns>
        public static unsafe void* MapRtPhysicalMemory(uint dwAbsoluteAddress, uint cbSiz)
        {
            // The address is a 32-bit physical address. RT.BAD_PHYSICAL_ADDRESS (0xFFFFFFFF) is
            // reserved as invalid, and cbSiz bounds the mapped range.
            return null;
        }


        /// <summary>
        /// Copies a block of memory between realtime (physical) memory addresses.
        /// </summary>
        /// <param name="hSrcHandle"></param>
        /// <param name="pSrcOffset"></param>
        /// <param name="hDestHandle"></param>
        /// <param name="pDestOffset"></param>
        /// <param name="dwCount"></param>
        /// <returns></returns>
        public static unsafe bool CopyRtData(ushort hSrcHandle, void* pSrcOffset, ushort hDestHandle, void* pDestOffset, uint dwCount)
        {
            // Each offset is taken relative to its own handle's memory. dwCount bytes must fit in
            // both the source and the destination.
            return false;
        }

        
        /// <summary>
        /// Returns the size (number of bytes) of the specified memory block.
        /// </summary>
        /// <param name="hSeg"></param>
        /// <returns></returns>
        public static uint GetRtSize(ushort hSeg)
        {
            // The size is in bytes. It is a plain uint with no separate status, so check
            // GetLastRtError when the result is 0.
            return 0;
        }


        /// <summary>
        /// Creates a realtime semaphore.
        /// </summary>
        /// <param name="wInitCount"></param>
        /// <param name="wMaxCount"></param>
        /// <param name="wSemaphoreFlags"></param>
        /// <returns></returns>
        public static ushort CreateRtSemaphore(ushort wInitCount, ushort wMaxCount, ushort wSemaphoreFlags)
        {
            // wInitCount is the starting count and wMaxCount caps it. wSemaphoreFlags takes
            // SemaphoreFlags, either FIFO_QUEUING (0) or PRIORITY_QUEUING (1).
            return 0;
        }


        /// <summary>
        /// Deletes a realtime semaphore.
        /// </summary>
        /// <param name="hSemaphore"></param>
        /// <returns></returns>
        public static bool DeleteRtSemaphore(ushort hSemaphore)
        {
            // Delete the semaphore only after its waiters are finished with the handle.
            return false;
        }


        /// <summary>
        /// Releases the counter of a realtime semaphore by a specified amount.
        /// </summary>
        /// <param name="hSemaphore"></param>
        /// <param name="wReleaseCount"></param>
        /// <returns></returns>
        public static bool ReleaseRtSemaphore(ushort hSemaphore, ushort wReleaseCount)
        {
            // wReleaseCount is added to the count. A release that would push the count past
            // wMaxCount is not expected to succeed.
            return false;
        }


        /// <summary>
        /// Waits for a specific realtime semaphore to be in the signaled state.
        /// </summary>
        /// <param name="hSemaphore"></param>
        /// <param name="wCount"></param>
        /// <param name="dwMilliseconds"></param>
        /// <returns></returns>
        public static uint WaitForRtSemaphore(ushort hSemaphore, ushort wCount, uint dwMilliseconds)
        {
            // This waits for wCount units, so wCount should not exceed wMaxCount. RT.WAIT_FAILED
            // shares 0xFFFFFFFF with WAIT_FOREVER, so the return value and the timeout argument
            // must not be confused.
            return 0;
        }


        /// <summary>
        /// MAILBOX_DEPTH is marked Managed, unlike the kernel calls around it. It is a pure bit
        /// calculation on n.
        /// </summary>
        [Managed]
        public static ushort MAILBOX_DEPTH(byte n)
        {
            // The shift halves n, and the mask keeps bits 1 to 4, so the result is always even and
            // between 0 and 30. For example, n = 0x3C gives 0x1E (30), n = 0x04 gives 2, and n =
            // 0xFF also gives 30.
            return (ushort)((n >> 1) & 0x1E);
        }


        /// <summary>
        /// Creates a RTC mailbox object.
        /// </summary>
        /// <param name="wMailboxFlags"></param>
        /// <returns></returns>
        public static ushort CreateRtMailbox(ushort wMailboxFlags)
        {
            // Flags are ORed together. For example, DATA_MAILBOX | PRIORITY_QUEUING is 0x21.
            // MAX_DATA_MESSAGE_SIZE (128) is a limit rather than a flag bit, so it must not be
            // ORed in.
            return 0;
        }
        
        
        /// <summary>
        /// Deletes a RTC mailbox object.
        /// </summary>
        /// <param name="hMailbox"></param>
        /// <returns></returns>
        public static bool DeleteRtMailbox(ushort hMailbox)
        {
            // After deletion, the handle must not be passed to Send or Receive calls.
            return false;
        }


        /// <summary>
        /// Sends a block of data to a mailbox of the RTC kernel.
        /// </summary>
        /// <param name="hMailbox"></param>
        /// <param name="lpData"></param>
        /// <param name="cbBytesSent"></param>
        /// <returns></returns>
        public static unsafe bool SendRtData(ushort hMailbox, void* lpData, ushort cbBytesSent)
        {
            // cbBytesSent is a ushort, but data mailboxes declare MAX_DATA_MESSAGE_SIZE as 128
            // bytes, so lpData must hold at least cbBytesSent bytes within that limit.
            return false;
        }


        /// <summary>
        /// Receives a RTC message from a mailbox.
        /// </summary>
        /// <param name="hMailbox"></param>
        /// <param name="lpData"></param>
        /// <param name="dwMilliseconds"></param>
        /// <returns></returns>
        public static unsafe ushort ReceiveRtData(ushort hMailbox, void* lpData, uint dwMilliseconds)
        {
            // No buffer length is passed in, so the buffer behind lpData must hold the largest
            // message, 128 bytes. The returned ushort is read as the received byte count.
            return 0;
        }


        /// <summary>
        /// Sends a RTC handle to a mailbox of the RTC kernel.
        /// </summary>
        /// <param name="hMailbox"></param>
        /// <param name="hObject"></param>
        /// <param name="hResponse"></param>
        /// <returns></returns>
        public static bool SendRtHandle(ushort hMailbox, ushort hObject, ushort hResponse)
        {
            // hResponse travels alongside hObject. It is meant for an object mailbox
            // (OBJECT_MAILBOX) rather than a data mailbox.
            return false;
        }


        /// <summary>
        /// Receives a RTC handle from a mailbox.
        /// </summary>
        /// <param name="hMailbox"></param>
        /// <param name="dwMilliseconds"></param>
        /// <param name="lphResponse"></param>
        /// <returns></returns>
        public static unsafe ushort ReceiveRtHandle(ushort hMailbox, uint dwMilliseconds, ushort *lphResponse)
        {
            // lphResponse is written through the pointer, so it must point to a writable ushort.
            // dwMilliseconds follows the NO_WAIT and WAIT_FOREVER rules.
            return 0;
        }


        /// <summary>
        /// Retrieves the last RTC error that occurred.
        /// </summary>
        /// <returns></returns>
        public static uint GetLastRtError()
        {
            // This is per-call state. Read it straight after the failing call, before any other
            // kernel call.
            return 0;
        }


        /// <summary>
        /// Sets the last-error code of the calling thread.
        /// </summary>
        /// <param name="dwErrorCode"></param>
        public static void SetLastRtError(uint dwErrorCode)
        {
        }


        //////////////////////////////////////////
        // time access functions

        /// <summary>
        /// Returns the number of CPU ticks since power-on or reset.
        /// </summary>
        /// <returns></returns>
        public static ulong GetPentiumCounter()
        {
            // Ticks are raw CPU cycles. To turn a difference into time, pass both counts to a
            // CalcTime method or divide by GetCPUSpeed.
            return 0;
        }


        /// <summary>
        /// Returns the speed (in MHz) of the computer's CPU.
        /// </summary>
        /// <returns></returns>
        public static uint GetCPUSpeed()
        {
	        // MHz equals ticks per microsecond. For example, at 1000 MHz, 5000 ticks are 5
	        // microseconds.
	        return 0;
        }


        /// <summary>
        /// Converts two time stamps (in CPU ticks) to the interval between them in nanoseconds.
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static double CalcTime_ns(ulong start, ulong end)
        {
            // Pass start before end, both from GetPentiumCounter. For example, 2000 ticks at 2000
            // MHz give 1000 ns.
            return 0;
        }


        /// <summary>
        /// Converts two time stamps (in CPU ticks) to the interval between them in microseconds.
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static double CalcTime_us(ulong start, ulong end)
        {
            // This is the same interval in microseconds. For example, 2000 ticks at 2000 MHz give
            // 1.0 us.
            return 0;
        }


        /// <summary>
        /// Converts two time stamps (in CPU ticks) to the interval between them in milliseconds.
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static double CalcTime_ms(ulong start, ulong end)
        {
            // This is the same interval in milliseconds. For example, 2,000,000 ticks at 2000 MHz
            // give 1.0 ms.
            return 0;
        }
    }


    /// <summary>
    /// RTC Handle Selection (Bitmask-values)
    /// </summary>
    public enum HandleSelection : byte
    {
        /// <summary>
        /// Current thread.
        /// </summary>
        THIS_THREAD    = 0,
        /// <summary>
        /// Current process.
        /// </summary>
        THIS_PROCESS   = 1,
        /// <summary>
        /// Root process (bitmask 0x02 + 0x01).
        /// </summary>
        ROOT_PROCESS   = 3
    }


    /// <summary>
    /// RTC Handle Type
    /// </summary>
    public enum HandleType : ushort
    {
        /// <summary>
        /// Invalid handle object type.
        /// </summary>
        INVALID_TYPE            = 0x0000,
        /// <summary>
        /// A RTC process object type.
        /// </summary>
        PROCESS_TYPE            = 0x0001,
        /// <summary>
        /// A RTC thread object type.
        /// </summary>
        THREAD_TYPE             = 0x0002,
        /// <summary>
        /// A RTC mailbox object type.
        /// </summary>
        MAILBOX_TYPE            = 0x0003,
        /// <summary>
        /// A RTC semaphore object type.
        /// </summary>
        SEMAPHORE_TYPE          = 0x0004,
        /// <summary>
        /// A RTC registry region object type.
        /// </summary>
        REGION_TYPE             = 0x0005,
        /// <summary>
        /// A RTC memory segment object type.
        /// </summary>
        SEGMENT_TYPE            = 0x0006,
        /// <summary>
        /// A RTC type object type.
        /// </summary>
        TYPEOBJ_TYPE            = 0x0007,
        /// <summary>
        /// A proprietary object type.
        /// </summary>
        PORT_TYPE               = 0x0009,
        /// <summary>
        /// A RTC memory pool object type.
        /// </summary>
        POOL_TYPE               = 0x000A,
        /// <summary>
        /// Same as POOL_TYPE.
        /// </summary>
        HEAP_TYPE               = 0x000A,
        /// <summary>
        /// RTC service object type.
        /// </summary>
        SERVICE_TYPE            = 0x000B,
        /// <summary>
        /// RTC reference object type.
        /// </summary>
        REFOBJ_TYPE             = 0x000C,
        /// <summary>
        /// A RTC alarm object type.
        /// </summary>
        ALARM_TYPE              = 0x000D,
        /// <summary>
        /// A RTC queue object type.
        /// </summary>
        QUEUE_TYPE              = 0x0201,
        /// <summary>
        /// RSL object type.
        /// </summary>
        RSL_OBJECT_TYPE         = 0x0501,
        /// <summary>
        /// RSL reference type.
        /// </summary>
        RSL_REFERENCE_TYPE      = 0x0502
    }


    /// <summary>
    /// Mailbox flags.
    /// </summary>
    public enum MailboxFlags : ushort
    {
        /// <summary>
        /// The mailbox contains handles to RTC kernel objects.
        /// </summary>
        OBJECT_MAILBOX      = 0x0000,
        /// <summary>
        /// The mailbox contains actual data.
        /// </summary>
        DATA_MAILBOX        = 0x0020,
        /// <summary>
        /// The maximum data message size.
        /// </summary>
        MAX_DATA_MESSAGE_SIZE = 128,    

        /// <summary>
        /// The threads of code will be queued on a first in, first out basis when the semaphore is signaled.
        /// </summary>
        FIFO_QUEUING        = 0x0000,
        /// <summary>
        /// The threads of code will be queued by thread priority when the semaphore is signaled.
        /// </summary>
        PRIORITY_QUEUING    = 0x0001
    }


    /// <summary>
    /// The options that influences the blocking of threads waiting on a semaphore..
    /// </summary>
    public enum SemaphoreFlags : ushort
    {
        /// <summary>
        /// The threads of code will be queued on a first in, first out basis when the semaphore is signaled.
        /// </summary>
        FIFO_QUEUING = 0x0000,
        /// <summary>
        /// The threads of code will be queued by thread priority when the semaphore is signaled.
        /// </summary>
        PRIORITY_QUEUING = 0x0001
    }
}
