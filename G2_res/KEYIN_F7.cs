using System;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{ 
    /// <summary>
    /// Reads the F7 key
    /// &lt;p&gt;
    /// Reads the F7 key input and reports its status and pressed state
    /// &lt;/p&gt;
    /// </summary>
    [System.Iec61131Lib.FUNCTION_BLOCK]
    public class KEYIN_F7
    {        
        /// <summary>
        /// Includes ENTER key
        /// </summary>
        [System.Iec61131Lib.FUNCTION_BLOCK]
        public G2EclrNativeFW.DIN_UINT ENTER = new G2EclrNativeFW.DIN_UINT();        
        
        /// <summary>
        /// OUT
        /// </summary>
        public bool OUT;

        /// <summary>
        /// ST
        /// </summary>
        public bool Stat;
        
        /// <summary>
        /// Includes HELP key
        /// </summary>
        [System.Iec61131Lib.FUNCTION_BLOCK]
        public G2EclrNativeFW.DIN_UINT HELP = new G2EclrNativeFW.DIN_UINT();
        
        /// <summary>
        /// Includes LOCAL/REMOTE key
        /// </summary>
        [System.Iec61131Lib.FUNCTION_BLOCK]
        public G2EclrNativeFW.DIN_UINT LOCRMT = new G2EclrNativeFW.DIN_UINT();
        
        /// <summary>
        /// Includes F7 key
        /// </summary>
        [System.Iec61131Lib.FUNCTION_BLOCK]
        public G2EclrNativeFW.DIN_UINT F7 = new G2EclrNativeFW.DIN_UINT();
        /// <summary>
        /// __Init
        /// </summary>
        public void __Init()
        { 
            // Only F7 is read in __Process, but all four readers are initialised here so that each
            // one starts in its initial state.
            ENTER.__Init(); 
            HELP.__Init(); 
            LOCRMT.__Init(); 
            F7.__Init(); 
        }
        /// <summary>
        /// __RInit
        /// </summary>
        public void __RInit() 
        { }
        /// <summary>
        /// ctor
        /// </summary>
        public void rctor() 
        { }
        /// <summary>
        /// Run Process
        /// </summary>
        /// <param name="__css"></param>
        public void __Process(System.Iec61131Lib.__CSS __css)
        {        
            // The request fields are set again on every cycle, just before the read, so each
            // __Process call reads with the same FID, DTYPE and DID whatever happened to them
            // since.
            F7.FID = 2359297;
            F7.DTYPE = 49;
            F7.DID = 0x61730;
            F7.__Process(); 
            // Stat copies the reader's ST after the call, so it reflects this cycle's read.
            this.Stat = F7.ST;
            // OUT is true exactly when F7.DO is non-zero, so any non-zero key value counts as
            // pressed and zero as released.
            this.OUT = F7.DO != 0;
        } 
    }
}
