/*
 * Describes one task's running state as a fixed-layout record; ResGlobalVars reads it in place by
 * casting task memory pointers, one per 128-byte slot, so field order and sizes must not change.
 * Initialize and rctor both only prepare the embedded name.
 */
using System;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{ 
  
  /// <summary>
  ///  ProConOS System structure: Information about the Task's running state.
  /// </summary>
  public struct Task_Info_eCLR
  {
    public Int16    TaskStack;
    public Int16    TaskPrio;

    public Int32    TaskPeriod_us;
    public Int32    TaskWatchdog_us;

    public Int16    TaskPeriod;
    public Int16    TaskWatchdog;

    public Int32    MinDuration_us;
    public Int32    MaxDuration_us;
    public Int32    CurDuration_us;
    public Int32    MinDelay_us;
    public Int32    MaxDelay_us;
    public Int32    CurDelay_us;
    public Int16    MinDuration;
    public Int16    MaxDuration;
    public Int16    CurDuration;
    public Int16    MinDelay;
    public Int16    MaxDelay;
    public Int16    CurDelay;
      
    /// <summary>
    /// These nine Int32 fields fill out the size: 4+8+4+24+12+36 = 88 bytes before TaskName, plus
    /// its 40, gives 128, one slot.
    /// </summary>
    public Int32    unused_1;
    public Int32    unused_2;
    public Int32    unused_3;
    public Int32    unused_4;
    public Int32    unused_5;
    public Int32    unused_6;
    public Int32    unused_7;
    public Int32    unused_8;
    public Int32    unused_9;
    public Task_Name_eCLR TaskName;

    public void Initialize()
    {
        TaskName.InitializeName();
    }

    public void rctor()
    {
        TaskName.rctor();
    }
  } // struct Task_Info_eCLR
}// namespace ProConOS_eCLR
