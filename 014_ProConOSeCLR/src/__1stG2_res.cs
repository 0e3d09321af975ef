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
