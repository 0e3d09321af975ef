/*
 * Each cycle reads an unsigned-integer input to choose local or remote mode, drives one boolean
 * output from Dev1, and copies two boolean inputs into the remote select and execute flags. __Init
 * prepares the four I/O blocks, and each block gets its identifiers just before its own __Process
 * call.
 */
using System;
using System.Iec61131Lib;
using G2EclrNativeFW;

namespace ProConOS_eCLR
{
   [FUNCTION_BLOCK]
   public class CR_SetLedReset
   {
      public Boolean LR_Loc;
      public Boolean LR_Rmt;
      public Boolean SboRcv_Rmt;
      public Boolean DirRcv_Rmt;
      public Boolean Dev1;
      [FUNCTION_BLOCK] public G2EclrNativeFW.DIN_UINT RemoteLocakKey_43BCU;
      [FUNCTION_BLOCK] public G2EclrNativeFW.DIN_BOOL LEDRs_RMT_SEL;
      [FUNCTION_BLOCK] public G2EclrNativeFW.DIN_BOOL LEDRs_RMT_EXE;
      [FUNCTION_BLOCK] public G2EclrNativeFW.DOUT_BOOL LEDOT01_CTRL_RIGHT;

      public void __Init()
      {
         RemoteLocakKey_43BCU.__Init();
         LEDRs_RMT_SEL.__Init();
         LEDRs_RMT_EXE.__Init();
         LEDOT01_CTRL_RIGHT.__Init();
      }

      public void __RInit()
      {
      }

      public void rctor()
      {
      }

      public void __Process(__CSS a)
      {
         // The identifiers are set on every call, before the block is processed.
         RemoteLocakKey_43BCU.FID = 0x530001; RemoteLocakKey_43BCU.DTYPE = 49; RemoteLocakKey_43BCU.DID = 150999041;
         RemoteLocakKey_43BCU.__Process();
         // Any nonzero input means local, e.g. 0 gives false and 2 gives true.
         LR_Loc = RemoteLocakKey_43BCU.DO != 0;

         // Exactly one of LR_Loc and LR_Rmt is true.
         LR_Rmt = !LR_Loc;

         // Dev1 is copied in before processing, so the output follows the caller's current value.
         LEDOT01_CTRL_RIGHT.FID = 0x528001; LEDOT01_CTRL_RIGHT.DTYPE = 130; LEDOT01_CTRL_RIGHT.DID = 117566800; LEDOT01_CTRL_RIGHT.DI = Dev1;
         LEDOT01_CTRL_RIGHT.__Process();

         LEDRs_RMT_SEL.FID = 0x528001; LEDRs_RMT_SEL.DTYPE = 128; LEDRs_RMT_SEL.DID = 117513555;
         LEDRs_RMT_SEL.__Process();
         // The select and execute inputs pass through unchanged and are not gated by LR_Rmt.
         SboRcv_Rmt = LEDRs_RMT_SEL.DO;

         LEDRs_RMT_EXE.FID = 0x528001; LEDRs_RMT_EXE.DTYPE = 128; LEDRs_RMT_EXE.DID = 117513559;
         LEDRs_RMT_EXE.__Process();
         DirRcv_Rmt = LEDRs_RMT_EXE.DO;


      }
   }
}
