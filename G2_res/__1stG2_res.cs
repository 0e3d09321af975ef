namespace ProConOS_eCLR
{
    using System;
    /// <summary>
    /// Both flags start false, since rctor and __RInit leave the zero-initialised struct unchanged.
    /// </summary>
    public struct __ResGlobalVars 
    {
        public bool Set_GR1;
        public bool Set_GR2;

        public void rctor() { }
        public void __RInit() { }
    }

    /// <summary>
    /// The base pointers of the memory areas that ResGlobalVars.Initialize adds its offsets to.
    /// </summary>
    public class __DataAreas
    {
        public unsafe static void* SharedMemPtr;

        public unsafe static void* HeaderMemPtr;

        public unsafe static void* StatusMemPtr;

        [System.Runtime.CompilerServices.SpecialName]
        public unsafe static void InitializeAreas()
        {
            SharedMemPtr = cSharedMemory.GetMemPtr();
            // The header area holds addresses 0 to 8, the status area addresses from 2000.
            HeaderMemPtr = Eclr.Pcos.M1_1.GetMemPtr();
            StatusMemPtr = Eclr.Pcos.M1_2.GetMemPtr();
        }
    }
}
namespace ProConOS_eCLR
{
    using System;

    public struct __Misc
    {
        /// <summary>
        /// Unsafe static byte pointer, null until assigned.
        /// </summary>
        public static unsafe System.Byte* StringConstStart;

    }
}
