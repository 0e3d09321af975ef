using System;
using Eclr;

namespace ProConOS_eCLR {
    /// <summary>
    /// Native marks this class as implemented by the runtime rather than by managed code.
    /// </summary>
    [Eclr.Native]
    [System.Iec61131Lib.AT_M3(0,4096)]
    public class cSharedMemory {
        // constructor
        private cSharedMemory() {
        }
        // method - Return the pointer to Shared Memory 
        public static unsafe void * GetMemPtr() {
            // The runtime supplies the real pointer natively; this managed body only returns null.
            return null;
        }
    }
}
