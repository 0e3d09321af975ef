/*
 * Tests the PAC1000 resource after a fresh cold start per test: that its task holds the program
 * and two cycles run, and that the system globals point into the system area below byte 2000 and
 * the PLC status area from 2000.
 */
extern alias PAC1000;

using Eclr.Pcos;
using PAC1000::ProConOS_eCLR;
using Xunit;

public class Pac1000Tests
{
    public Pac1000Tests()
    {
        Host.ColdStart(typeof(__PAC1000_Resource).Assembly);
    }

    [Fact]
    public void EachCycleRunsThePac1000Program()
    {
        Assert.IsType<PAC1000_POU>(__Task.PAC1000_POU);
        Host.Cycle(100);
        Host.Cycle(100);
    }

    [Fact]
    public unsafe void SystemVariablesLandAtTheirAtAddresses()
    {
        Assert.True(__DataAreas.SystemArea == M1_1.GetMemPtr() && __DataAreas.PlcStatusArea == M1_2.GetMemPtr());
        Assert.True(__DataAreas.TaskInfoArea == __TInfo0.Info.GetMemPtr() && __DataAreas.DummyTaskInfoArea == __TInfoDummy.Info.GetMemPtr());
        Located.AssertAtAddresses(typeof(ResGlobalVars), at =>
            at.Byte < 2000 ? Located.At(__DataAreas.SystemArea, at.Byte) : Located.At(__DataAreas.PlcStatusArea, at.Byte - 2000));
        ((short*)M1_2.GetMemPtr())[7] = 0x0155;
        // Short index 7 is byte 14 of M1_2, AT byte 2014 under the rule above.
        Assert.Equal(0x0155, *ResGlobalVars.PLC_SYSTASK_AVAILABLE);
    }
}
