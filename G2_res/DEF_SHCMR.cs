/*
 * Function block whose __Process call recomputes OutDev from the remote inputs on each call,
 * keeping no state between calls.
 */
using System.Iec61131Lib;
using System.Runtime.CompilerServices;

namespace ProConOS_eCLR {
[System.Iec61131Lib.FUNCTION_BLOCK] public class DEF_SHCMR {
// INPUT: void ;
    public bool LR_Loc;
    public bool LR_Rmt;
    public bool SboRcv_Rmt;
    public bool DirRcv_Rmt;

    // OUTPUT: void ;
    public bool OutDev;

    // Methods;
    public void __Init() {}
    public void __RInit() {}
    public void rctor() {}

    public void __Process(System.Iec61131Lib.__CSS __css) {
      {
        // For example, LR_Rmt true with only DirRcv_Rmt true gives true, and LR_Rmt false gives
        // false whatever the other inputs are.
        OutDev = LR_Rmt && (SboRcv_Rmt || DirRcv_Rmt);
      }

      return;
    }
    } // DEF_SHCMR;
} // ProConOS_eCLR;
