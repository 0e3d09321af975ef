/*
 * Tests the G2 resource's control logic through its blocks' inputs and outputs: each test sets
 * input DO values, advances the clock in 100 ms cycles and checks output DI values. They cover
 * control rights from remote select or execute with the key at 0, group switching by F7 after 30
 * seconds, time-sync failure, the protection program's task and the located globals' addresses.
 */
extern alias G2;

using System.Iec61131Lib;
using Eclr.Pcos;
using G2::ProConOS_eCLR;
using G2EclrNativeFW;
using Xunit;

public class G2Tests
{
    private readonly G2_Control control;

    /// <summary>
    /// xUnit makes a new instance per test, so each test starts from its own cold start with the
    /// clock at zero.
    /// </summary>
    public G2Tests()
    {
        Host.ColdStart(typeof(__G2_res).Assembly);
        control = __Ts_100m.Control_100ms;
    }

    /// <summary>
    /// RunSeconds(30) runs 300 cycles and moves the clock 30000 ms.
    /// </summary>
    private static void RunSeconds(int seconds)
    {
        for (int i = 0; i < seconds * 10; i++)
            Host.Cycle(100);
    }

    private void SetKey(ushort key)
    {
        control.CR_SetLedReset_1.RemoteLocakKey_43BCU.DO = key;
        control.CR_SetModeControl_1.RemoteLocakKey_43BCU.DO = key;
        control.CR_SetGeneralCounter_1.RemoteLocakKey_43BCU.DO = key;
    }

    /// <summary>
    /// Any name other than the first two falls to the general counter.
    /// </summary>
    private (DIN_BOOL select, DIN_BOOL execute, DOUT_BOOL right) Function(string name) => name switch
    {
        "LED reset" => (control.CR_SetLedReset_1.LEDRs_RMT_SEL, control.CR_SetLedReset_1.LEDRs_RMT_EXE, control.CR_SetLedReset_1.LEDOT01_CTRL_RIGHT),
        "mode control" => (control.CR_SetModeControl_1.MDCTRL_RMT_SEL, control.CR_SetModeControl_1.MDCTRL_RMT_EXE, control.CR_SetModeControl_1.MDCTRL_CTRL_RIGHT),
        _ => (control.CR_SetGeneralCounter_1.GCNT_RMT_SEL, control.CR_SetGeneralCounter_1.GCNT_RMT_EXE, control.CR_SetGeneralCounter_1.GENCounter_CTRL_RIGHT),
    };

    [Theory]
    [InlineData("LED reset")]
    [InlineData("mode control")]
    [InlineData("general counter")]
    public void RemoteSelectOrExecuteGivesTheControlRightOnlyWithTheKeyOnRemote(string function)
    {
        var (select, execute, right) = Function(function);
        SetKey(0);
        select.DO = true;
        RunSeconds(1);
        Assert.True(right.DI);

        select.DO = false;
        RunSeconds(1);
        Assert.False(right.DI);

        execute.DO = true;
        RunSeconds(1);
        Assert.True(right.DI);

        // With execute still on, key 1 removes the right within a second.
        SetKey(1);
        RunSeconds(1);
        Assert.False(right.DI);
    }

    [Theory]
    [InlineData(1, 2)]
    [InlineData(2, 1)]
    public void F7HeldOnceTheGroupHasBeenActiveThirtySecondsSwitchesToTheOther(short group, short other)
    {
        control.ACT_GR.DO = group;
        RunSeconds(1);
        Assert.Equal(group, control.PLC_GR.DI);

        // 1 + 29 seconds puts the group 30 seconds active before F7 goes on; one more second
        // switches to the other group.
        RunSeconds(29);
        control.KEYIN_F7_2.F7.DO = 1;
        RunSeconds(1);
        Assert.Equal(other, control.PLC_GR.DI);

        // Releasing F7 keeps the switched group.
        control.KEYIN_F7_2.F7.DO = 0;
        RunSeconds(1);
        Assert.Equal(other, control.PLC_GR.DI);
    }

    [Fact]
    public void F7HeldBeforeThirtySecondsKeepsTheGroup()
    {
        control.ACT_GR.DO = 1;
        RunSeconds(20);
        control.KEYIN_F7_2.F7.DO = 1;
        // F7 goes on at 20 seconds; 5 seconds later the total is 25, under 30, so the group stays
        // 1.
        RunSeconds(5);
        Assert.Equal(1, control.PLC_GR.DI);
    }

    [Theory]
    [InlineData(3, 2, true)]
    [InlineData(10, 2, false)]
    [InlineData(3, 0, false)]
    public void TimeSyncFailsWhenTheStateIsNotTenAndASourceIsSet(byte state, ushort source, bool failure)
    {
        // Only state 3 with source 2 fails; state 10 or source 0 does not. One cycle is enough.
        control.TimeSyncFail_1.TIME_SYNC_STATE.DO = state;
        control.TimeSyncFail_1.TIMESYNCSRC.DO = source;
        Host.Cycle(100);
        Assert.Equal(failure, control.TIME_SYN_FAIL.DI);
    }

    [Fact]
    public void EachCycleRunsTheProtectionProgramOfTsSsp()
    {
        // Checks only the program's type and that a cycle runs without throwing.
        Assert.IsType<G2_Protection>(__Ts_SSP.ProtSSP);
        Host.Cycle(100);
    }

    [Fact]
    public unsafe void MarkersAndSystemVariablesLandAtTheirAtAddresses()
    {
        Assert.True(__DataAreas.HeaderMemPtr == M1_1.GetMemPtr() && __DataAreas.StatusMemPtr == M1_2.GetMemPtr());
        // M globals sit in the shared area at their byte; others below 2000 sit in the header
        // area, and from 2000 in the status area at byte minus 2000, so byte 2014 is offset 14.
        Located.AssertAtAddresses(typeof(ResGlobalVars), at =>
            at.Prefix == LocationPrefix.M ? Located.At(__DataAreas.SharedMemPtr, at.Byte)
            : at.Byte < 2000 ? Located.At(__DataAreas.HeaderMemPtr, at.Byte)
            : Located.At(__DataAreas.StatusMemPtr, at.Byte - 2000));
        ((short*)M1_2.GetMemPtr())[7] = 0x0155;
        // Short index 7 is byte 14 of M1_2, so 0x0155 written there reads back through the global.
        Assert.Equal(0x0155, *ResGlobalVars.PLC_SYSTASK_AVAILABLE);
    }
}
