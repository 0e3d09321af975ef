using System.Iec61131Lib;

namespace ProConOS_eCLR {
/// <summary>
/// The program that the Ts_SSP task runs. The files hold no protection logic, so it is empty.
/// </summary>
[PROGRAM]
public class G2_Protection
{
public void __Init()
{
}
public void __RInit()
{
}
public void rctor()
{
}
public void __Process(__CSS __css)
{
}

} // end class G2_Protection

} // end namespace ProConOS_eCLR
