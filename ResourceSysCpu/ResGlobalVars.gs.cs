using System;
using System.Iec61131Lib;
using Eclr;
using Eclr.Pcos;


///////////////////////////////////////////////////////////////////////////////
namespace ProConOS_eCLR
{
  /// <summary>
  /// Task-info slot 1 starts at 0x1388 (5000) and is 128 bytes, so it ends exactly where the 0x1408
  /// (5128) block below begins.
  /// </summary>
  [AT_M1( 0x1388, 128 )]
  public class __TInfo0
  {
    /// <summary>
    /// Exists only to carry the memory mapping above; MapDataAreas takes its address as
    /// TaskInfoBlock1.
    /// </summary>
    public static TInfo TaskInfo;
  }

  /// <summary>
  /// Thirty-two consecutive 128-byte slots from 0x1408, so the last one starts at 0x1408 + 3968 =
  /// 0x2388 (9096). Each slot must match the 128-byte size of Task_Info_eCLR.
  /// </summary>
  [AT_M1( 0x1408, 128 )]
  [AT_M1( 0x1408 + 128 * 1, 128 )]
  [AT_M1( 0x1408 + 128 * 2, 128 )]
  [AT_M1( 0x1408 + 128 * 3, 128 )]
  [AT_M1( 0x1408 + 128 * 4, 128 )]
  [AT_M1( 0x1408 + 128 * 5, 128 )]
  [AT_M1( 0x1408 + 128 * 6, 128 )]
  [AT_M1( 0x1408 + 128 * 7, 128 )]
  [AT_M1( 0x1408 + 128 * 8, 128 )]
  [AT_M1( 0x1408 + 128 * 9, 128 )]
  [AT_M1( 0x1408 + 128 * 10, 128 )]
  [AT_M1( 0x1408 + 128 * 11, 128 )]
  [AT_M1( 0x1408 + 128 * 12, 128 )]
  [AT_M1( 0x1408 + 128 * 13, 128 )]
  [AT_M1( 0x1408 + 128 * 14, 128 )]
  [AT_M1( 0x1408 + 128 * 15, 128 )]
  [AT_M1( 0x1408 + 128 * 16, 128 )]
  [AT_M1( 0x1408 + 128 * 17, 128 )]
  [AT_M1( 0x1408 + 128 * 18, 128 )]
  [AT_M1( 0x1408 + 128 * 19, 128 )]
  [AT_M1( 0x1408 + 128 * 20, 128 )]
  [AT_M1( 0x1408 + 128 * 21, 128 )]
  [AT_M1( 0x1408 + 128 * 22, 128 )]
  [AT_M1( 0x1408 + 128 * 23, 128 )]
  [AT_M1( 0x1408 + 128 * 24, 128 )]
  [AT_M1( 0x1408 + 128 * 25, 128 )]
  [AT_M1( 0x1408 + 128 * 26, 128 )]
  [AT_M1( 0x1408 + 128 * 27, 128 )]
  [AT_M1( 0x1408 + 128 * 28, 128 )]
  [AT_M1( 0x1408 + 128 * 29, 128 )]
  [AT_M1( 0x1408 + 128 * 30, 128 )]
  [AT_M1( 0x1408 + 128 * 31, 128 )]
  public class __TInfoDummy
  {
    /// <summary>
    /// Only its base address is used, as TaskInfoBlock2.
    /// </summary>
    public static TInfo TaskInfo;
  }

  /// <summary>
  ///  The compiler emits for each memory model one field.
  ///  The purpose of these overlays is to give a ProConOS, not device, handle to these areas.
  /// </summary>
  public class __DataAreas
  {
    /// <summary>
    /// Each pointer below is assigned only in MapDataAreas and stays null until that runs.
    /// MapGlobalVars reads them, so it must be called afterwards.
    /// </summary>
    public static unsafe void* ControlBlock; // MemorySize = 16
    public static unsafe void* StatusBlock; // MemorySize = 64
    public static unsafe void* ReservedBlockA; // MemorySize = 128
    public static unsafe void* TaskInfoBlock1; // MemorySize = 128 
    public static unsafe void* TaskInfoBlock2; // MemorySize = 128 
    public static unsafe void* SecondaryControl; // MemorySize = 4

    /// <summary>
    /// This is a SpecialName method, so the name and signature must stay as they are.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void MapDataAreas()
    {
      ControlBlock = M1_1.GetMemPtr();
      StatusBlock = M1_2.GetMemPtr();
      ReservedBlockA = M1_3.GetMemPtr();
      TaskInfoBlock1 = __TInfo0.TaskInfo.GetMemPtr();
      TaskInfoBlock2 = __TInfoDummy.TaskInfo.GetMemPtr();
      SecondaryControl = M2_1.GetMemPtr();
    }
  }

  /// <summary>
  ///  This class represents the resources global variables. The implementation is very limited and
  ///  specific for ProConOS resource implementation, but it is a very easy access way.
  /// </summary>
  [ResGlobalVars]
  public class ResGlobalVars
  {

    /// <summary>
    /// The location numbers are absolute M addresses. MapGlobalVars turns them into offsets from a
    /// block base: ControlBlock for the low addresses and StatusBlock for 2000 and up, so 2016
    /// becomes StatusBlock + 16.
    /// </summary>
    [AT( LocationPrefix.M, "UDINT", 0 )]
    [ReadOnly]
    public static unsafe UInt32*   PLC_SYS_TICK_CNT;
    [AT( LocationPrefix.M, "INT", 4 )]
    [ReadOnly]
    public static unsafe Int16*    PLC_TASK_DEFINED;                  // defined PLC tasks (0..5) interpreted as 0000010101010101 (LSB first - LSBit means Task 1 Bit 0x0001)
    [AT( LocationPrefix.M, "BOOL", 2016, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCMODE_ON;                        // PLC is online (downLoad accepted)
    [AT( LocationPrefix.M, "BOOL", 2017, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCMODE_LOADING;                   // downloading application
    [AT( LocationPrefix.M, "BOOL", 6, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCMODE_STOP;                      // PLC stopped (but online -> accepts DownLoad)
    [AT( LocationPrefix.M, "BOOL", 7, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCMODE_RUN;                       // PLC is running
    [AT( LocationPrefix.M, "BOOL", 8, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCMODE_HALT;                      // Breakpoint active
    [AT( LocationPrefix.M, "UINT", 2000 )]
    [ReadOnly]
    public static unsafe UInt16*   PLC_TICKS_PER_SEC;                 // how many sys ticks are in 1 second?
    [AT( LocationPrefix.M, "UDINT", 2004 )]
    [ReadOnly]
    public static unsafe UInt32*   PLC_MAX_ERRORS;                    // Maximum tolerated scan errors
    [AT( LocationPrefix.M, "UDINT", 2008 )]
    [ReadOnly]
    public static unsafe UInt32*   PLC_ERRORS;                        // Dynamic Value Scan errors
    [AT( LocationPrefix.M, "INT", 2012 )]
    [ReadOnly]
    public static unsafe Int16*    PLC_TASK_AVAILABLE;                // available PLC tasks (0..5) interpreted as 0000010101010101 (LSB first - LSBit means Task 1 Bit 0x0001)
    [AT( LocationPrefix.M, "INT", 2014 )]
    [ReadOnly]
    public static unsafe Int16*    PLC_SYSTASK_AVAILABLE;             // available SYS tasks (0..5) interpreted as 0000010101010101 (LSB first - LSBit means Task 1 Bit 0x0001)
    [AT( LocationPrefix.M, "BOOL", 2018, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCDEBUG_FORCE;                    // user has enabled force (Force-Bit is used especially for CPU board interface)
    [AT( LocationPrefix.M, "BOOL", 2019, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCDEBUG_BPSET;                    // user sets breakpoint in next cycle
    [AT( LocationPrefix.M, "BOOL", 2020, 0 )]
    [ReadOnly]
    public static unsafe Boolean*  PLCDEBUG_POWERFLOW;                // internal powerflow (set high => added to VarlistSymbol.c, set low => removed)
    [AT( LocationPrefix.M, "Task_Info_eCLR", 0x1388 )]
    [ReadOnly]
    public static unsafe Task_Info_eCLR*  PLC_TASK_1;
    [AT( LocationPrefix.M, "Task_Info_eCLR", 0x1408 )]
    [ReadOnly]
    public static unsafe Task_Info_eCLR*  PLC_TASK_2;
    [AT( LocationPrefix.M, "Task_Info_eCLR", 0x1408 + 128 )]
    [ReadOnly]
    public static unsafe Task_Info_eCLR*  PLC_TASK_3;
    [AT( LocationPrefix.M, "Task_Info_eCLR", 0x1408 + 128 * 2 )]
    [ReadOnly]
    public static unsafe Task_Info_eCLR*  PLC_TASK_4;
    [AT( LocationPrefix.M, "Task_Info_eCLR", 0x1408 + 128 * 3 )]
    [ReadOnly]
    public static unsafe Task_Info_eCLR*  PLC_TASK_5;

    /// <summary>
    /// Must run after __DataAreas.MapDataAreas, because every address here is its block base plus a
    /// fixed offset. Each offset has to agree with the AT attribute on the field it sets.
    /// </summary>
    public static unsafe void MapGlobalVars()
    {
      PLC_SYS_TICK_CNT = 
        (UInt32*) ((Byte*) __DataAreas.ControlBlock + 0); // MemorySize = 16
      PLC_TASK_DEFINED = 
        (Int16*) ((Byte*) __DataAreas.ControlBlock + 4); // MemorySize = 16
      // Address 2016 minus StatusBlock base 2000 gives offset 16; the same rule gives offsets 17
      // through 20 below.
      PLCMODE_ON = 
        (Boolean*) ((Byte*) __DataAreas.StatusBlock + 16); // MemorySize = 64
      PLCMODE_LOADING = 
        (Boolean*) ((Byte*) __DataAreas.StatusBlock + 17); // MemorySize = 64
      PLCMODE_STOP = 
        (Boolean*) ((Byte*) __DataAreas.ControlBlock + 6); // MemorySize = 16
      PLCMODE_RUN = 
        (Boolean*) ((Byte*) __DataAreas.ControlBlock + 7 ); // MemorySize = 16
      PLCMODE_HALT = 
        (Boolean*) ((Byte*) __DataAreas.ControlBlock + 8 ); // MemorySize = 16
      // PLC_TICKS_PER_SEC sits at offset 0 because its AT address of 2000 is the StatusBlock base.
      PLC_TICKS_PER_SEC = 
        (UInt16*) ((Byte*) __DataAreas.StatusBlock + 0 ); // MemorySize = 64
      PLC_MAX_ERRORS = 
        (UInt32*) ((Byte*) __DataAreas.StatusBlock + 4); // MemorySize = 64
      PLC_ERRORS =
        (UInt32*) ((Byte*) __DataAreas.StatusBlock + 8); // MemorySize = 64
      PLC_TASK_AVAILABLE = 
        (Int16*) ((Byte*) __DataAreas.StatusBlock + 12); // MemorySize = 64
      PLC_SYSTASK_AVAILABLE = 
        (Int16*) ((Byte*) __DataAreas.StatusBlock + 14); // MemorySize = 64
      PLCDEBUG_FORCE = 
        (Boolean*) ((Byte*) __DataAreas.StatusBlock + 18); // MemorySize = 64
      PLCDEBUG_BPSET = 
        (Boolean*) ((Byte*) __DataAreas.StatusBlock + 19); // MemorySize = 64
      PLCDEBUG_POWERFLOW =
        (Boolean*) ((Byte*) __DataAreas.StatusBlock + 20); // MemorySize = 64
      // Task 1 has its own block at 0x1388. The other tasks each take their own 128-byte slot of
      // the block based at 0x1408.
      PLC_TASK_1 = (Task_Info_eCLR*) __DataAreas.TaskInfoBlock1;
      PLC_TASK_2 = (Task_Info_eCLR*) __DataAreas.TaskInfoBlock2;
      PLC_TASK_3 = (Task_Info_eCLR*) ((Byte*) __DataAreas.TaskInfoBlock2 + 128);
      PLC_TASK_4 = (Task_Info_eCLR*) ((Byte*) __DataAreas.TaskInfoBlock2 + 128 * 2);
      PLC_TASK_5 = (Task_Info_eCLR*) ((Byte*) __DataAreas.TaskInfoBlock2 + 128 * 3);
    }

    /// <remarks>
    ///  This method should not have anything to do with the ResGvl implementation - its just a
    ///  place to emit the the Static constructor (s) and the __Init function in order to do
    ///  static initialization. Do not emit anything here which is not part of the static initialization.
    /// </remarks>
    public static void __Init()
    {
    }

    public static void __RInit()
    {
    }

    public static void rctor()
    {
    }
  } // class ResGlobalVars
}// namespace ProConOS_eCLR
