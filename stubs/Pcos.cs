// Stand-in for the IEC 61131-3 runtime (Eclr.Pcos): tasks, resource cycle steps, the simulated
// I/O and the memory areas, with only the members that the parts and the host call.
using System.Collections.Generic;
using System.Iec61131Lib;
using System.Runtime.InteropServices;

namespace Eclr.Pcos
{
    public class IOGroup { }

    public class Task
    {
        public static __CSS Css = new __CSS();
    }

    /// <summary>The runtime's steps around each task cycle; the stand-in has no work for them.</summary>
    public static class Resource
    {
        public static void PreCycle() { }

        public static void PostCycle() { }
    }

    /// <summary>
    /// The runtime's simulated I/O: an input and an output byte image per group. Reads take the
    /// input image and writes the output image of the group last begun; the host sets the inputs
    /// and reads the outputs.
    /// </summary>
    public class SimulationIO
    {
        private const int GroupSize = 256;
        private readonly Dictionary<int, byte[]> inputs = new Dictionary<int, byte[]>();
        private readonly Dictionary<int, byte[]> outputs = new Dictionary<int, byte[]>();
        private int group;

        public byte[] Inputs(int groupNumber) => Image(inputs, groupNumber);

        public byte[] Outputs(int groupNumber) => Image(outputs, groupNumber);

        private static byte[] Image(Dictionary<int, byte[]> images, int groupNumber)
        {
            if (!images.TryGetValue(groupNumber, out byte[] image))
            {
                image = new byte[GroupSize];
                images[groupNumber] = image;
            }
            return image;
        }

        public void BeginReadAll() { }

        public void BeginReadGroup(int groupNumber) { group = groupNumber; }

        public byte ReadByte(int offsetInGroup) => Inputs(group)[offsetInGroup];

        public void EndReadGroup() { }

        public void EndReadAll() { }

        public void BeginWriteAll() { }

        public void BeginWriteGroup(int groupNumber) { group = groupNumber; }

        public void WriteByte(int offsetInGroup, byte value) { Outputs(group)[offsetInGroup] = value; }

        public void EndWriteGroup() { }

        public void EndWriteAll() { }
    }

    // The runtime's memory areas: zeroed blocks of a fixed size.
    public static unsafe class M1_1
    {
        private static readonly void* block = NativeMemory.AllocZeroed(16);
        public static void* GetMemPtr() => block;
    }

    public static unsafe class M1_2
    {
        private static readonly void* block = NativeMemory.AllocZeroed(64);
        public static void* GetMemPtr() => block;
    }

    public static unsafe class M1_3
    {
        private static readonly void* block = NativeMemory.AllocZeroed(128);
        public static void* GetMemPtr() => block;
    }

    public static unsafe class M2_1
    {
        private static readonly void* block = NativeMemory.AllocZeroed(4);
        public static void* GetMemPtr() => block;
    }

    /// <summary>A task-info block, which the host gives a zeroed block of its size.</summary>
    public unsafe class TInfo
    {
        private readonly void* block;

        public TInfo(int size)
        {
            block = NativeMemory.AllocZeroed((nuint)size);
        }

        public void* GetMemPtr() => block;
    }
}
