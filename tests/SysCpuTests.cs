/*
 * Tests the SysCpu resource after a fresh cold start per test: simulated input bytes reaching main
 * and main's values reaching the output image, the pointer globals' addresses across four areas,
 * status bytes and the tick count read through those globals, and the task-info struct's layout.
 */
extern alias SysCpu;

using Eclr.Pcos;
using SysCpu::ProConOS_eCLR;
using Xunit;

public class SysCpuTests
{
    public SysCpuTests()
    {
        Host.ColdStart(typeof(__Resource).Assembly);
    }

    [Fact]
    public void SimulatedInputsReachMainAndItsOutputsReachTheOutputBytes()
    {
        byte[] inputs = Host.SimulationIO.Inputs(0), outputs = Host.SimulationIO.Outputs(0);
        inputs[0] = 0xF1;
        inputs[1] = 0x42;
        __Task.main.DATA_OUT = true;
        __Task.main.A_OUT = 7;
        Host.Cycle(100);
        Assert.True(__Task.main.LED001);
        Assert.Equal(0x42, __Task.main.A_DSP1);
        // Input 0xF1 lights LED001, input byte 1 shows as A_DSP1, and the output bytes carry 0xF1
        // and A_OUT's 7.
        Assert.Equal(new byte[] { 0xF1, 7 }, outputs[..2]);

        __Task.main.DATA_OUT = false;
        Host.Cycle(100);
        // Clearing DATA_OUT clears only bit 0: 0xF1 becomes 0xF0.
        Assert.Equal(0xF0, outputs[0]);
    }

    [Fact]
    public unsafe void GlobalsAndTaskInfoSlotsLandAtTheirAtAddresses()
    {
        // Four ranges: below 2000 the control block, 2000 to 4999 the status block, 5000 (0x1388)
        // to 5127 the first 128-byte task info, then the second; 0x1390 is offset 8 in the first.
        Located.AssertAtAddresses(typeof(ResGlobalVars), at =>
            at.Byte < 2000 ? Located.At(__DataAreas.ControlBlock, at.Byte)
            : at.Byte < 0x1388 ? Located.At(__DataAreas.StatusBlock, at.Byte - 2000)
            : at.Byte < 0x1408 ? Located.At(__DataAreas.TaskInfoBlock1, at.Byte - 0x1388)
            : Located.At(__DataAreas.TaskInfoBlock2, at.Byte - 0x1408));
        Assert.True(__DataAreas.ControlBlock == M1_1.GetMemPtr() && __DataAreas.StatusBlock == M1_2.GetMemPtr());
        Assert.True(__DataAreas.TaskInfoBlock1 == __TInfo0.TaskInfo.GetMemPtr() && __DataAreas.TaskInfoBlock2 == __TInfoDummy.TaskInfo.GetMemPtr());
    }

    [Fact]
    public unsafe void StatusBytesAndTheTickCountReadBackThroughTheGlobals()
    {
        ((byte*)M1_2.GetMemPtr())[16] = 1;
        ((short*)M1_2.GetMemPtr())[7] = 0x0155;
        // Byte 16 of M1_2 at 1 reads as PLCMODE_ON true.
        Assert.True(*ResGlobalVars.PLCMODE_ON);
        Assert.Equal(0x0155, *ResGlobalVars.PLC_SYSTASK_AVAILABLE);
        ((byte*)M1_2.GetMemPtr())[16] = 0;

        Host.Cycle(100);
        Host.Cycle(100);
        // Each Host.Cycle writes the clock at offset 0 of M1_1, which this global reads: 100 + 100
        // = 200.
        Assert.Equal(200u, *ResGlobalVars.PLC_SYS_TICK_CNT);
    }

    [Fact]
    public unsafe void TaskInfoIs128BytesWithTheNameAt88()
    {
        Task_Info_eCLR info;
        // 128 bytes matches the spacing of the two task-info ranges, 0x1408 minus 0x1388.
        Assert.Equal(128, sizeof(Task_Info_eCLR));
        Assert.Equal(88, (byte*)&info.TaskName - (byte*)&info);
    }
}
