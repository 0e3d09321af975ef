using Eclr.Pcos;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
  public class RuntimeSupport
  {
  }// class RuntimeSupport
}// namespace ProConOS_eCLR
