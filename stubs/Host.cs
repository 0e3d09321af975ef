// Stand-in for the IEC 61131-3 runtime's own part, the host: cold start of a resource assembly,
// its cycles and its millisecond clock, and the I/O drivers found by name and run.
using System;
using System.Collections.Generic;
using System.Iec61131Lib;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Eclr.Pcos
{
    public static unsafe class Host
    {
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>The runtime's millisecond clock.</summary>
        public static uint Milliseconds;

        // The resource class of the last cold start.
        private static Type started;

        /// <summary>The simulated I/O of the last cold start's resource.</summary>
        public static SimulationIO SimulationIO;

        /// <summary>Cold start of the resource in this assembly.</summary>
        public static void ColdStart(Assembly assembly)
        {
            Type[] types = assembly.GetTypes();
            Type resource = types.Single(t => t.IsDefined(typeof(RESOURCEAttribute)));
            SimulationIO = null;
            Populate(resource, null);
            foreach (Type type in types)
            {
                int tinfoSize = type.GetCustomAttributes<AT_M1Attribute>().Sum(a => a.Size);
                foreach (FieldInfo field in type.GetFields(Declared | BindingFlags.Static))
                {
                    if (tinfoSize > 0 && field.FieldType == typeof(TInfo))
                        field.SetValue(null, new TInfo(tinfoSize));
                    if (field.FieldType.IsPointer && field.IsDefined(typeof(RetainAttribute)))
                    {
                        int size = RuntimeHelpers.SizeOf(field.FieldType.GetElementType().TypeHandle);
                        field.SetValue(null, Pointer.Box(NativeMemory.AllocZeroed((nuint)size), field.FieldType));
                    }
                }
            }
            Milliseconds = 0;
            Call(types.Single(t => t.Name == "__DataAreas").GetMethods(Declared | BindingFlags.Static).Single(m => m.IsSpecialName), null);
            Type globals = types.Single(t => t.IsDefined(typeof(ResGlobalVarsAttribute)));
            Call(globals.GetMethods(Declared | BindingFlags.Static).Single(m => m.Name is not ("__Init" or "__RInit" or "rctor")), null);
            Call(globals.GetMethod("__Init"), null);
            Call(resource.GetMethod("__PreInitializeIOs"), null);
            foreach (FieldInfo task in resource.GetFields(Declared | BindingFlags.Static).Where(f => f.IsDefined(typeof(TASKAttribute))))
                Call(task.FieldType.GetMethod("__Init"), task.GetValue(null));
            started = resource;
        }

        /// <summary>
        /// One cycle: advances the clock, writes it as the system tick count at offset 0 of M1_1
        /// and runs each task of the resource once.
        /// </summary>
        public static void Cycle(uint milliseconds)
        {
            Milliseconds += milliseconds;
            *(uint*)M1_1.GetMemPtr() = Milliseconds;
            foreach (MethodInfo process in started.GetMethods(Declared | BindingFlags.Static).Where(m => m.Name.StartsWith("__Process_")))
                Call(process, null);
        }

        /// <summary>The classes of the assembly whose IODriver attribute carries this name.</summary>
        public static Type[] FindIODrivers(Assembly assembly, string name)
        {
            return assembly.GetTypes().Where(t => t.GetCustomAttribute<IODriverAttribute>()?.Name == name).ToArray();
        }

        /// <summary>One whole I/O cycle through a driver; gives what each read returned.</summary>
        public static List<string> IOCycle(object driver)
        {
            object Do(string name, params object[] args) =>
                driver.GetType().GetMethod(name).Invoke(driver, BindingFlags.DoNotWrapExceptions, null, args, null);

            var read = new List<string>();
            byte* buffer = stackalloc byte[4];
            object bufferArg = Pointer.Box(buffer, typeof(byte*));
            Do("Init", new[] { new IOGroup() }, new[] { new IOGroup() });
            Do("Open");
            Do("BeginReadAll");
            Do("BeginReadGroup", 0);
            foreach (string name in new[] { "ReadByte", "ReadInt16", "ReadInt32", "ReadSByte", "ReadUInt16", "ReadUInt32", "ReadSingle", "ReadDouble" })
                read.Add(name + "=" + Do(name, 0));
            Do("ReadByteBuffer", 0, bufferArg, 4);
            read.Add("ReadByteBuffer=" + string.Join(",", new Span<byte>(buffer, 4).ToArray()));
            Do("EndReadGroup");
            Do("EndReadAll");
            Do("BeginWriteAll");
            Do("BeginWriteGroup", 0);
            Do("WriteSByte", 0, (sbyte)1);
            Do("WriteInt16", 0, (short)1);
            Do("WriteInt32", 0, 1);
            Do("WriteByte", 0, (byte)1);
            Do("WriteUInt16", 0, (ushort)1);
            Do("WriteUInt32", 0, 1u);
            Do("WriteSingle", 0, 1f);
            Do("WriteDouble", 0, 1d);
            Do("WriteByteBuffer", 0, bufferArg, 4);
            Do("EndWriteGroup");
            Do("EndWriteAll");
            Do("Close");
            return read;
        }

        // Creates every task, program and function block that a class holds, through all levels,
        // and the resource's simulated I/O.
        private static void Populate(Type type, object instance)
        {
            BindingFlags which = Declared | BindingFlags.Static | (instance == null ? 0 : BindingFlags.Instance);
            foreach (FieldInfo field in type.GetFields(which))
            {
                if (field.FieldType == typeof(SimulationIO))
                {
                    SimulationIO = new SimulationIO();
                    field.SetValue(instance, SimulationIO);
                }
                else if (field.IsDefined(typeof(TASKAttribute)) || field.IsDefined(typeof(PROGRAMAttribute)) || field.IsDefined(typeof(FUNCTION_BLOCKAttribute)))
                {
                    object value = Activator.CreateInstance(field.FieldType, true);
                    field.SetValue(instance, value);
                    Populate(field.FieldType, value);
                }
            }
        }

        private static void Call(MethodInfo method, object target)
        {
            method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
