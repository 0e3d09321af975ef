/*
 * Reserves task information blocks through AT_M1 attributes and resolves the base address of each
 * memory area. __DataAreas.InitializeAreas stores these bases in static fields, which
 * ResGlobalVars.InitializeGlobals then offsets to reach individual values.
 */
namespace ProConOS_eCLR
{
    using System.Runtime.CompilerServices;
    using System;
    using System.Iec61131Lib;
    using Eclr;
    using Eclr.Pcos;

    public class CssPlaceholder
    {
    }

    /// <summary>
    /// Reserves the 128-byte block at 5000, which ends at 5128, where __TInfoDummy's first block
    /// begins.
    /// </summary>
    [System.Iec61131Lib.AT_M1(5000, 128)]
    public class __TInfo0
    {
        public static Eclr.Pcos.TInfo Info;
    }

    /// <summary>
    /// There are thirty-one 128-byte blocks, each starting 128 after the one before, running from
    /// 5128 to 9096 (8968 + 128). Together with __TInfo0 they form 32 contiguous blocks from 5000.
    /// </summary>
    [System.Iec61131Lib.AT_M1(5128, 128)]
    [System.Iec61131Lib.AT_M1(5256, 128)]
    [System.Iec61131Lib.AT_M1(5384, 128)]
    [System.Iec61131Lib.AT_M1(5512, 128)]
    [System.Iec61131Lib.AT_M1(5640, 128)]
    [System.Iec61131Lib.AT_M1(5768, 128)]
    [System.Iec61131Lib.AT_M1(5896, 128)]
    [System.Iec61131Lib.AT_M1(6024, 128)]
    [System.Iec61131Lib.AT_M1(6152, 128)]
    [System.Iec61131Lib.AT_M1(6280, 128)]
    [System.Iec61131Lib.AT_M1(6408, 128)]
    [System.Iec61131Lib.AT_M1(6536, 128)]
    [System.Iec61131Lib.AT_M1(6664, 128)]
    [System.Iec61131Lib.AT_M1(6792, 128)]
    [System.Iec61131Lib.AT_M1(6920, 128)]
    [System.Iec61131Lib.AT_M1(7048, 128)]
    [System.Iec61131Lib.AT_M1(7176, 128)]
    [System.Iec61131Lib.AT_M1(7304, 128)]
    [System.Iec61131Lib.AT_M1(7432, 128)]
    [System.Iec61131Lib.AT_M1(7560, 128)]
    [System.Iec61131Lib.AT_M1(7688, 128)]
    [System.Iec61131Lib.AT_M1(7816, 128)]
    [System.Iec61131Lib.AT_M1(7944, 128)]
    [System.Iec61131Lib.AT_M1(8072, 128)]
    [System.Iec61131Lib.AT_M1(8200, 128)]
    [System.Iec61131Lib.AT_M1(8328, 128)]
    [System.Iec61131Lib.AT_M1(8456, 128)]
    [System.Iec61131Lib.AT_M1(8584, 128)]
    [System.Iec61131Lib.AT_M1(8712, 128)]
    [System.Iec61131Lib.AT_M1(8840, 128)]
    [System.Iec61131Lib.AT_M1(8968, 128)]
    public class __TInfoDummy
    {
        public static Eclr.Pcos.TInfo Info;
    }

    public class __DataAreas
    {
        public unsafe static void* SystemArea;

        public unsafe static void* PlcStatusArea;

        public unsafe static void* TaskArea;

        public unsafe static void* TaskInfoArea;

        public unsafe static void* DummyTaskInfoArea;

        public unsafe static void* SecondarySystemArea;

        /// <summary>
        /// Must run before ResGlobalVars.InitializeGlobals, which derives every status pointer from
        /// SystemArea and PlcStatusArea. TaskArea, TaskInfoArea, DummyTaskInfoArea and
        /// SecondarySystemArea are stored here but not read by that method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe static void InitializeAreas()
        {
            SystemArea = Eclr.Pcos.M1_1.GetMemPtr();
            PlcStatusArea = Eclr.Pcos.M1_2.GetMemPtr();
            TaskArea = Eclr.Pcos.M1_3.GetMemPtr();
            TaskInfoArea = __TInfo0.Info.GetMemPtr();
            DummyTaskInfoArea = __TInfoDummy.Info.GetMemPtr();
            SecondarySystemArea = Eclr.Pcos.M2_1.GetMemPtr();
        }
    }

    /// <summary>
    /// Declares only the byte pointer StringConstStart, which InitializeAreas does not assign.
    /// </summary>
    public unsafe struct __Misc
    {
        public unsafe static Byte* StringConstStart;
    }

}
