/*
 * Each cycle, __Process sets fixed identifiers on four I/O blocks, runs each one and copies their
 * outputs into bool fields. A UINT input decides LR_Loc and its inverse LR_Rmt, Dev1 is written to
 * a boolean output, and two boolean inputs fill SboRcv_Rmt and DirRcv_Rmt. __Init initialises the
 * same four blocks.
 */
using System.Iec61131Lib;
using G2EclrNativeFW;

namespace ProConOS_eCLR
{
    [FUNCTION_BLOCK]
    public class CR_SetModeControl
    {
        [FUNCTION_BLOCK]
        public DIN_UINT RemoteLocakKey_43BCU;
        public bool LR_Loc;
        public bool LR_Rmt;
        [FUNCTION_BLOCK]
        public DIN_BOOL MDCTRL_RMT_SEL;
        public bool SboRcv_Rmt;
        [FUNCTION_BLOCK]
        public DIN_BOOL MDCTRL_RMT_EXE;
        public bool DirRcv_Rmt;
        [FUNCTION_BLOCK]
        public DOUT_BOOL MDCTRL_CTRL_RIGHT;
        public bool Dev1;

        public void rctor()
        {

        }

        public void __Init()
        {
            RemoteLocakKey_43BCU.__Init();
            MDCTRL_RMT_SEL.__Init();
            MDCTRL_RMT_EXE.__Init();
            MDCTRL_CTRL_RIGHT.__Init();
        }

        public void __RInit()
        {

        }

        public void __Process(__CSS a)
        {
            // FID, DTYPE and DID are assigned again on every call, each time before that block's
            // __Process runs.
            RemoteLocakKey_43BCU.FID = 0x530001;
            RemoteLocakKey_43BCU.DTYPE = 0x0031;
            RemoteLocakKey_43BCU.DID = 0x0900_1001;
            RemoteLocakKey_43BCU.__Process();
            // Any nonzero value counts as local: DO 0 gives LR_Loc false and LR_Rmt true, while DO
            // 5 gives LR_Loc true and LR_Rmt false.
            LR_Loc = !(RemoteLocakKey_43BCU.DO == 0);
            LR_Rmt = !LR_Loc;

            MDCTRL_CTRL_RIGHT.FID = 0x550001;
            MDCTRL_CTRL_RIGHT.DTYPE = 0x0082;
            MDCTRL_CTRL_RIGHT.DID = 0x1301_ED50;
            // This class never assigns Dev1, so the output carries whatever value Dev1 was given
            // from outside.
            MDCTRL_CTRL_RIGHT.DI = Dev1;
            MDCTRL_CTRL_RIGHT.__Process();

            MDCTRL_RMT_SEL.FID = 0x550001;
            MDCTRL_RMT_SEL.DTYPE = 0x0080;
            MDCTRL_RMT_SEL.DID = 0x1301_1D53;
            MDCTRL_RMT_SEL.__Process();
            // Copied straight through, so SboRcv_Rmt follows the input on every cycle.
            SboRcv_Rmt = MDCTRL_RMT_SEL.DO;

            MDCTRL_RMT_EXE.FID = 0x550001;
            MDCTRL_RMT_EXE.DTYPE = 0x0080;
            MDCTRL_RMT_EXE.DID = 0x1301_1D57;
            MDCTRL_RMT_EXE.__Process();
            DirRcv_Rmt = MDCTRL_RMT_EXE.DO;
        }
    }
}
