/*
 * Holds a single static byte pointer shared as global state.
 */
using System;
using Eclr.Pcos;

namespace ProConOS_eCLR
{
  // strings
  public struct __Misc
  {
    public static unsafe Byte* StringConstStart;
  }
}
