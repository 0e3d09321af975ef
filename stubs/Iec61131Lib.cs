// Stand-in for the IEC 61131-3 runtime (System.Iec61131Lib), which cannot be had here: the
// attributes and types that the parts use, with only the members that they call.
using System;

namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCKAttribute : Attribute { }

    public class PROGRAMAttribute : Attribute { }

    public class TASKAttribute : Attribute { }

    public class RESOURCEAttribute : Attribute { }

    public class ResGlobalVarsAttribute : Attribute { }

    public enum LocationPrefix { I, M, M1, Input, Output }

    /// <summary>A located variable: area prefix, IEC type name, byte address and bit.</summary>
    public class ATAttribute : Attribute
    {
        public readonly LocationPrefix Prefix;
        public readonly int Byte;

        public ATAttribute(LocationPrefix prefix, string typeName, int byteAddress, int bit = 0)
        {
            Prefix = prefix;
            Byte = byteAddress;
        }
    }

    /// <summary>A block of the M1 area, at an address and of a size; a class may carry many.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AT_M1Attribute : Attribute
    {
        public readonly int Size;

        public AT_M1Attribute(int address, int size)
        {
            Size = size;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AT_M3Attribute : Attribute
    {
        public AT_M3Attribute(int address, int size) { }
    }

    /// <summary>Names an I/O driver; the runtime finds the driver by this name.</summary>
    public class IODriverAttribute : Attribute
    {
        public readonly string Name;

        public IODriverAttribute(string name)
        {
            Name = name;
        }
    }

    public class VAR_INPUTAttribute : Attribute
    {
        public VAR_INPUTAttribute(string typeName) { }
    }

    public class VAR_OUTPUTAttribute : Attribute
    {
        public VAR_OUTPUTAttribute(string typeName) { }
    }

    /// <summary>The call-stack state that a task hands to its programs.</summary>
    public class __CSS { }

    public struct IecStringEx
    {
        public int maximumLength;
    }

    public struct IecString80
    {
        public IecStringEx s;
    }

    // One byte of the process image each; the number names the bit that a variable reads.
    public struct BitField0 { }
    public struct BitField1 { }
    public struct BitField2 { }
    public struct BitField3 { }
    public struct BitField4 { }
    public struct BitField5 { }
    public struct BitField6 { }
    public struct BitField7 { }

    public class __StringConstantLayout
    {
        public static __StringConstantLayout defaultLayout = new __StringConstantLayout();
    }
}
