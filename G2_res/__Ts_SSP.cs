/*
 * Forwards each of its four calls to the one static ProtSSP program, and passes the shared static
 * __css into its process step.
 */
using System.Iec61131Lib;

namespace ProConOS_eCLR {
[TASK]
public class __Ts_SSP
{
    public static Eclr.Pcos.Task      __EclrObj;
    [PROGRAM] public static G2_Protection ProtSSP;
    public static __CSS              __css;


public void __Init()
{
    ProtSSP.__Init();
}
public void __RInit()
{
    ProtSSP.__RInit();
}
public void rctor()
{
    ProtSSP.rctor();
}
public void __Process()
{
    // ProtSSP and __css are static, so every __Ts_SSP instance acts on the same program state.
    ProtSSP.__Process(__css);
}

} // end class __Ts_SSP

} // end namespace ProConOS_eCLR
