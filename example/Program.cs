// The host's part: starts a resource, feeds it device values and shows what it computes.
extern alias G2;
extern alias PAC1000;
extern alias SysCpu;

using System;
using System.Collections.Generic;
using Eclr.Pcos;
using RTC_APILib;

public static class Program
{
    /// <summary>
    /// Picks a command from the first argument and gives the exit code: 0 when a command finishes,
    /// 1 from Fail for any unknown or malformed command.
    /// </summary>
    public static int Main(string[] args)
    {
        // With no arguments the empty string matches no case and falls to the default usage
        // message.
        switch (args.Length > 0 ? args[0] : "")
        {
            case "G2": return RunG2();
            case "SysCpu": return RunSysCpu();
            case "PAC1000": return RunPac1000();
            // IO needs exactly one driver name; "IO" alone or with extra words reaches default.
            case "IO" when args.Length == 2: return RunIO(args[1]);
            // The guard lets through only a byte, so "RT 256" or "RT x" fails the guard and falls
            // to default instead of throwing.
            case "RT" when args.Length == 2 && byte.TryParse(args[1], out byte n):
                Console.WriteLine(RT.MAILBOX_DEPTH(n));
                return 0;
            default: return Fail("unknown command '" + string.Join(" ", args) + "'; commands: G2, SysCpu, PAC1000, IO NAME, RT N (0 to 255)");
        }
    }

    /// <summary>
    /// Reports on standard error and gives 1, which callers return unchanged as the exit code.
    /// </summary>
    private static int Fail(string message)
    {
        Console.Error.WriteLine(message);
        return 1;
    }

    // Reads one phase per line: name=value pairs, then with cycles=N or seconds=N that many
    // cycles; calls show after each phase.
    private static int RunPhases(Dictionary<string, Action<int>> inputs, string runName, int cyclesPerUnit, uint cycleTime, Action show)
    {
        string line;
        // Runs until standard input ends; an empty line has no pairs but still calls show.
        while ((line = Console.ReadLine()) != null)
        {
            foreach (string pair in line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                // A pair must split into exactly two parts with an integer value; "a=b=1" or
                // "seconds=x" ends the whole run with 1, and pairs earlier on that line stay
                // applied.
                string[] parts = pair.Split('=');
                if (parts.Length != 2 || !int.TryParse(parts[1], out int value))
                    return Fail("expected name=number, got '" + pair + "'");
                // Pairs take effect from left to right, so "key=0 seconds=2" sets the key before
                // running, while "seconds=2 key=0" runs first.
                if (parts[0] == runName)
                {
                    // For G2, seconds=3 with 10 cycles per unit runs 30 cycles of 100 ms and moves
                    // the clock 3000 ms; zero or a negative value runs none.
                    for (int i = 0; i < value * cyclesPerUnit; i++)
                        Host.Cycle(cycleTime);
                }
                else if (inputs.TryGetValue(parts[0], out Action<int> set))
                    set(value);
                else
                    return Fail("unknown name '" + parts[0] + "'; names: " + string.Join(", ", new List<string>(inputs.Keys) { runName }));
            }
            show();
        }
        return 0;
    }

    // The G2 resource; the example sets the DO of the firmware's input blocks as the firmware would.
    private static unsafe int RunG2()
    {
        // control is read after the cold start, which creates the resource's task, program and
        // function block objects.
        Host.ColdStart(typeof(G2::ProConOS_eCLR.__G2_res).Assembly);
        G2::ProConOS_eCLR.G2_Control control = G2::ProConOS_eCLR.__Ts_100m.Control_100ms;
        var inputs = new Dictionary<string, Action<int>>
        {
            ["key"] = v =>
            {
                // One key value goes to all three control-right blocks; the cast keeps the low 16
                // bits, so key=65537 sets 1.
                control.CR_SetLedReset_1.RemoteLocakKey_43BCU.DO = (ushort)v;
                control.CR_SetModeControl_1.RemoteLocakKey_43BCU.DO = (ushort)v;
                control.CR_SetGeneralCounter_1.RemoteLocakKey_43BCU.DO = (ushort)v;
            },
            ["ledsel"] = v => control.CR_SetLedReset_1.LEDRs_RMT_SEL.DO = v != 0,
            ["ledexe"] = v => control.CR_SetLedReset_1.LEDRs_RMT_EXE.DO = v != 0,
            ["modesel"] = v => control.CR_SetModeControl_1.MDCTRL_RMT_SEL.DO = v != 0,
            ["modeexe"] = v => control.CR_SetModeControl_1.MDCTRL_RMT_EXE.DO = v != 0,
            ["cntsel"] = v => control.CR_SetGeneralCounter_1.GCNT_RMT_SEL.DO = v != 0,
            ["cntexe"] = v => control.CR_SetGeneralCounter_1.GCNT_RMT_EXE.DO = v != 0,
            ["group"] = v => control.ACT_GR.DO = (short)v,
            ["f7"] = v => control.KEYIN_F7_2.F7.DO = (ushort)v,
            ["syncstate"] = v => control.TimeSyncFail_1.TIME_SYNC_STATE.DO = (byte)v,
            ["syncsrc"] = v => control.TimeSyncFail_1.TIMESYNCSRC.DO = (ushort)v,
        };
        // G2 counts in seconds: 10 cycles of 100 ms each. Any non-zero value sets the bool inputs,
        // and the tick count is read through a pointer global, which needs this method's unsafe
        // context.
        return RunPhases(inputs, "seconds", 10, 100, () => Console.WriteLine(
            "LEDOT01_CTRL_RIGHT=" + Bit(control.CR_SetLedReset_1.LEDOT01_CTRL_RIGHT.DI) +
            " MDCTRL_CTRL_RIGHT=" + Bit(control.CR_SetModeControl_1.MDCTRL_CTRL_RIGHT.DI) +
            " GENCounter_CTRL_RIGHT=" + Bit(control.CR_SetGeneralCounter_1.GENCounter_CTRL_RIGHT.DI) +
            " TIME_SYN_FAIL=" + Bit(control.TIME_SYN_FAIL.DI) +
            " PLC_GR=" + control.PLC_GR.DI +
            " PLC_SYS_TICK_CNT=" + *G2::ProConOS_eCLR.ResGlobalVars.PLC_SYS_TICK_CNT));
    }

    // The SysCpu resource: simulated input bytes and main's OPC outputs in; main's lamps and
    // displays and the output bytes out.
    private static int RunSysCpu()
    {
        Host.ColdStart(typeof(SysCpu::ProConOS_eCLR.__Resource).Assembly);
        SysCpu::ProConOS_eCLR.main main = SysCpu::ProConOS_eCLR.__Task.main;
        // These arrays are the stored group 0 images, 256 bytes each, so writes to inputs reach
        // the next cycle's reads and outputs shows the latest writes.
        byte[] inputs = Host.SimulationIO.Inputs(0), outputs = Host.SimulationIO.Outputs(0);
        // The byte casts keep the low 8 bits, so in0=257 sets 1.
        var names = new Dictionary<string, Action<int>>
        {
            ["in0"] = v => inputs[0] = (byte)v,
            ["in1"] = v => inputs[1] = (byte)v,
            ["dataout"] = v => main.DATA_OUT = v != 0,
            ["aout"] = v => main.A_OUT = (byte)v,
        };
        // One cycle per unit: cycles=4 runs four 100 ms cycles.
        return RunPhases(names, "cycles", 1, 100, () => Console.WriteLine(
            "LED001=" + Bit(main.LED001) + " LED002=" + Bit(main.LED002) +
            " A_DSP1=" + main.A_DSP1 + " A_DSP2=" + main.A_DSP2 +
            " out0=" + outputs[0] + " out1=" + outputs[1]));
    }

    // The PAC1000 resource, whose one program holds no logic: counts the cycles run.
    private static int RunPac1000()
    {
        Host.ColdStart(typeof(PAC1000::ProConOS_eCLR.__PAC1000_Resource).Assembly);
        // The empty map accepts only cycles=N. Since the cold start zeroes the clock and each
        // cycle adds 100 ms, 5 cycles show "cycles run: 5".
        return RunPhases(new Dictionary<string, Action<int>>(), "cycles", 1, 100,
            () => Console.WriteLine("cycles run: " + Host.Milliseconds / 100));
    }

    private static int RunIO(string name)
    {
        // The name must equal the attribute's exactly, with case-sensitive matching.
        Type[] drivers = Host.FindIODrivers(typeof(NameSpace_IO_Driver.classIO_cifXDrv).Assembly, name);
        if (drivers.Length == 0)
            return Fail("no I/O driver named '" + name + "'");
        // If several classes carry the name, only the first is used.
        Console.WriteLine(drivers[0].FullName + ": one I/O cycle read");
        // The driver is created through its public parameterless constructor and then taken
        // through a whole read and write cycle; each read is printed.
        foreach (string read in Host.IOCycle(Activator.CreateInstance(drivers[0])))
            Console.WriteLine(read);
        return 0;
    }

    /// <summary>
    /// Bools print as 1 or 0.
    /// </summary>
    private static int Bit(bool value) => value ? 1 : 0;
}
