/*
 * Each cycle reads one numeric and two boolean inputs into the block's bool fields and drives one
 * boolean output from GenCnt. __Init prepares the four I/O objects, and __Process then gives each
 * its FID, DTYPE and DID before calling its own __Process, reading DO afterward for inputs.
 */
namespace ProConOS_eCLR
{
    using System.Iec61131Lib;
    using G2EclrNativeFW;


    /// <summary>
    /// The instance class for type: CR_SetGeneralCounter
    /// </summary>
    [FUNCTION_BLOCK]
    public class CR_SetGeneralCounter
    {
        [FUNCTION_BLOCK]
        public DIN_UINT RemoteLocakKey_43BCU;
        [FUNCTION_BLOCK]
        public DIN_BOOL GCNT_RMT_SEL;
        [FUNCTION_BLOCK]
        public DIN_BOOL GCNT_RMT_EXE;
        [FUNCTION_BLOCK]
        public DOUT_BOOL GENCounter_CTRL_RIGHT;
        public bool LR_Loc;
        public bool LR_Rmt;
        public bool SboRcv_Rmt;
        public bool DirRcv_Rmt;
        public bool GenCnt;

        /// <summary>
        /// Initializes only the four I/O objects; the plain bool fields keep their defaults.
        /// </summary>
        public void __Init()
        {
            this.RemoteLocakKey_43BCU.__Init();
            this.GCNT_RMT_SEL.__Init();
            this.GCNT_RMT_EXE.__Init();
            this.GENCounter_CTRL_RIGHT.__Init();
        }

        public void __RInit()
        {
        }

        public void rctor()
        {
        }

        public void __Process(__CSS a)
        {
            this.RemoteLocakKey_43BCU.FID = 5439489;
            this.RemoteLocakKey_43BCU.DTYPE = 49;
            this.RemoteLocakKey_43BCU.DID = 150999041;
            this.RemoteLocakKey_43BCU.__Process();
            // Any nonzero value sets LR_Loc, so 0 gives LR_Loc false and LR_Rmt true; the two are
            // always opposites after this step.
            this.LR_Loc = !(this.RemoteLocakKey_43BCU.DO == 0);
            this.LR_Rmt = !this.LR_Loc;
            this.GCNT_RMT_SEL.FID = 5505025;
            this.GCNT_RMT_SEL.DTYPE = 128;
            this.GCNT_RMT_SEL.DID = 234888541;
            this.GCNT_RMT_SEL.__Process();
            this.SboRcv_Rmt = this.GCNT_RMT_SEL.DO;
            this.GENCounter_CTRL_RIGHT.FID = 5505025;
            this.GENCounter_CTRL_RIGHT.DTYPE = 128;
            this.GENCounter_CTRL_RIGHT.DID = 234941786;
            // DI is assigned before __Process, so the output carries whatever GenCnt holds at this
            // point in the cycle.
            this.GENCounter_CTRL_RIGHT.DI = this.GenCnt;
            this.GENCounter_CTRL_RIGHT.__Process();
            this.GCNT_RMT_EXE.FID = 5505025;
            this.GCNT_RMT_EXE.DTYPE = 128;
            this.GCNT_RMT_EXE.DID = 234888544;
            this.GCNT_RMT_EXE.__Process();
            this.DirRcv_Rmt = this.GCNT_RMT_EXE.DO;

            // End of block: CR_SetGeneralCounter
        }
    }
}
