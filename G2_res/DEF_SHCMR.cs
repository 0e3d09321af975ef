using System.Iec61131Lib;
using System.Runtime.CompilerServices;

namespace ProConOS_eCLR {
/// <summary>
/// Output is true only in remote mode with a remote select-before-operate or direct command; LR_Loc
/// is never read.
/// </summary>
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
        // Either command type alone suffices.
        __temp_1 = SboRcv_Rmt || DirRcv_Rmt;
        OutDev = LR_Rmt && __temp_1;
      }

      return;
    }

    // Variables;
    // INTERNAL: ;
    public bool __temp_1;
    } // DEF_SHCMR;
} // ProConOS_eCLR;
