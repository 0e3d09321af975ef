/*
 * Exposes runtime status values as static typed pointers into two memory areas, so program code
 * can read tick counts, task counts, mode flags, error counts and debug flags. Each field's AT
 * attribute gives a type and an offset, and InitializeGlobals sets the pointer from
 * __DataAreas.SystemArea or __DataAreas.PlcStatusArea. Those bases are set by
 * __DataAreas.InitializeAreas, so it has to run before InitializeGlobals.
 */
#pragma warning disable 0219
namespace ProConOS_eCLR
{
   using System.Runtime.CompilerServices;
   using System;
   using System.Iec61131Lib;
   using Eclr;
   using Eclr.Pcos;

   [System.Iec61131Lib.ResGlobalVars()]
   public class ResGlobalVars
   {
      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "UDINT", 0)]
      [Eclr.ReadOnly()]
      public unsafe static UInt32* PLC_SYS_TICK_CNT;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "INT", 4)]
      [Eclr.ReadOnly()]
      public unsafe static Int16* PLC_TASK_DEFINED;

      /// <summary>
      /// The AT offset 2016 is 2000 + 16, and InitializeGlobals points this at PlcStatusArea + 16.
      /// Entries at 2000 and above follow that rule, while those below 2000 map to SystemArea +
      /// offset.
      /// </summary>
      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 2016, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCMODE_ON;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 2017, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCMODE_LOADING;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 6, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCMODE_STOP;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 7, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCMODE_RUN;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 8, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCMODE_HALT;

      /// <summary>
      /// Offset 2000 maps to the start of PlcStatusArea, so this UINT takes bytes 0 and 1 there,
      /// and PLC_MAX_ERRORS starts at byte 4.
      /// </summary>
      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "UINT", 2000)]
      [Eclr.ReadOnly()]
      public unsafe static UInt16* PLC_TICKS_PER_SEC;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "UDINT", 2004)]
      [Eclr.ReadOnly()]
      public unsafe static UInt32* PLC_MAX_ERRORS;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "UDINT", 2008)]
      [Eclr.ReadOnly()]
      public unsafe static UInt32* PLC_ERRORS;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "INT", 2012)]
      [Eclr.ReadOnly()]
      public unsafe static Int16* PLC_TASK_AVAILABLE;

      /// <summary>
      /// This INT at 2014 spans bytes 2014 and 2015, just before PLCMODE_ON and
      /// PLCMODE_LOADING.
      /// </summary>
      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "INT", 2014)]
      [Eclr.ReadOnly()]
      public unsafe static Int16* PLC_SYSTASK_AVAILABLE;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 2018, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCDEBUG_FORCE;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 2019, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCDEBUG_BPSET;

      [System.Iec61131Lib.AT(System.Iec61131Lib.LocationPrefix.M1, "BOOL", 2020, 0)]
      [Eclr.ReadOnly()]
      public unsafe static BitField0* PLCDEBUG_POWERFLOW;

      /// <summary>
      /// Each address is built by casting the area base to Byte*, adding the offset in bytes, then
      /// casting to the field's pointer type. The byte cast matters because adding 4 to a UInt32*
      /// would move 16 bytes.
      /// </summary>
      public unsafe static void InitializeGlobals()
      {
         PLC_SYS_TICK_CNT = (UInt32*)__DataAreas.SystemArea;
         // SystemArea + 4 follows the four-byte PLC_SYS_TICK_CNT at offset 0.
         PLC_TASK_DEFINED = (Int16*)(((Byte*)(__DataAreas.SystemArea)) + 4u);
         PLCMODE_ON = (BitField0*)(((Byte*)(__DataAreas.PlcStatusArea)) + 16u);
         PLCMODE_LOADING = (BitField0*)(((Byte*)(__DataAreas.PlcStatusArea)) + 17u);
         // The three mode flags take consecutive bytes 6, 7 and 8 of SystemArea, right after the
         // two-byte PLC_TASK_DEFINED at 4–5.
         PLCMODE_STOP = (BitField0*)(((Byte*)(__DataAreas.SystemArea)) + 6u);
         PLCMODE_RUN = (BitField0*)(((Byte*)(__DataAreas.SystemArea)) + 7u);
         PLCMODE_HALT = (BitField0*)(((Byte*)(__DataAreas.SystemArea)) + 8u);
         PLC_TICKS_PER_SEC = (UInt16*)__DataAreas.PlcStatusArea;
         PLC_MAX_ERRORS = (UInt32*)(((Byte*)(__DataAreas.PlcStatusArea)) + 4u);
         PLC_ERRORS = (UInt32*)(((Byte*)(__DataAreas.PlcStatusArea)) + 8u);
         PLC_TASK_AVAILABLE = (Int16*)(((Byte*)(__DataAreas.PlcStatusArea)) + 12u);
         PLC_SYSTASK_AVAILABLE = (Int16*)(((Byte*)(__DataAreas.PlcStatusArea)) + 14u);
         PLCDEBUG_FORCE = (BitField0*)(((Byte*)(__DataAreas.PlcStatusArea)) + 18u);
         PLCDEBUG_BPSET = (BitField0*)(((Byte*)(__DataAreas.PlcStatusArea)) + 19u);
         PLCDEBUG_POWERFLOW = (BitField0*)(((Byte*)(__DataAreas.PlcStatusArea)) + 20u);
      }

      public static void __Init()
      {
      }

      public static void __RInit()
      {
      }

      public static void rctor()
      {
      }

   }

#pragma warning restore 0219
}
