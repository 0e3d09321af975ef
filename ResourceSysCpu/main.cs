/*
 * Mirrors one input bool and one input byte, plus one output bool and one output byte, into plain
 * fields on each __Process call. DATA_IN goes to LED001, DATA_OUT to LED002, A_IN to A_DSP1 and
 * A_OUT to A_DSP2. The init methods are empty, so no call order is needed.
 */
using System; // mscorlib
using System.Diagnostics; // mscorlib
using System.Collections; // mscorlib
using System.Reflection; // mscorlib
using System.Runtime.CompilerServices; // std
using System.Iec61131Lib; // pcoslib
using Eclr; // eclrlib
using ProConOS_eCLR;
namespace ProConOS_eCLR{
/* -------------------- Attribute-Code ------------------------- */
[System.Iec61131Lib.PROGRAM()]public class main
{
  /* -------------- Zugriffsmerker in die Ressource -------- */
  public   System.Boolean LED001;
  /// <summary>
  /// Both bool fields carry the same location numbers, and the Input and Output prefixes keep them
  /// apart.
  /// </summary>
  [Eclr.OPCAttribute]
  [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.Input,"BOOL",0,0)]     public System.Boolean DATA_IN;
  [Eclr.OPCAttribute]
  [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.Output,"BOOL",0,0)]     public System.Boolean DATA_OUT;
  public   System.Boolean LED002;
  [Eclr.OPCAttribute]
  [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.Input,"BYTE",1)]     public System.Byte A_IN;
  [Eclr.OPCAttribute]
  [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.Output,"BYTE",1)]     public System.Byte A_OUT;
  /// <summary>
  /// The display bytes have no location attribute and are written only by __Process.
  /// </summary>
  public   System.Byte A_DSP1;
  public   System.Byte A_DSP2;
  public __CSS __css;
  
  /* -------------- Methoden -------------------------- */
  public void __Init(){}
  public void __RInit(){}
  public void rctor(){}
  public void __Process(){
    LED001 = DATA_IN;
    // DATA_OUT is only read here, so LED002 shows whatever value the output field holds when
    // __Process runs.
    LED002 = DATA_OUT;
    A_DSP1 = A_IN;
    A_DSP2 = A_OUT;
  }
};/* end class main */
}//end namespace ProConOS_eCLR
