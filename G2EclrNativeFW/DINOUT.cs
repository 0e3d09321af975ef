/*
 * Declares eighteen IEC 61131 function blocks, one pair per elementary type: BOOL, USINT, UINT,
 * UDINT, SINT, INT, DINT, REAL and LREAL. Every block takes the same three UDINT inputs, FID,
 * DTYPE and DID, and has a BOOL output ST. Each DIN_ block adds an output DO of its suffix type,
 * and each DOUT_ block adds an input DI of that type. The string in each VAR_INPUT or VAR_OUTPUT
 * attribute names the IEC type of the field below it and must match that field's width and
 * signedness. The __Init and __Process bodies are empty, so no code here reads or writes any
 * field.
 */
using Eclr;
using System;
using System.Iec61131Lib;

namespace G2EclrNativeFW
{
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_BOOL
    {
        /// <summary>
        /// UDINT is the IEC 32-bit unsigned type and matches uint, so FID, DTYPE and DID each
        /// accept 0 through 4294967295.
        /// </summary>
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// BOOL maps to bool, so a new instance starts with DO and ST false, the C# default for
        /// bool fields.
        /// </summary>
        [VAR_OUTPUT("BOOL")]
        public bool DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_USINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// USINT is the 8-bit unsigned type held in byte, with range 0 to 255; narrowing 256 from
        /// an int in unchecked C# wraps it to 0.
        /// </summary>
        [VAR_OUTPUT("USINT")]
        public byte DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;
        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }

    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_UINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// UINT is 16-bit unsigned and is held in UInt16, with range 0 to 65535.
        /// </summary>
        [VAR_OUTPUT("UINT")]
        public UInt16 DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;
        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_UDINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// The UDINT output uses uint, the same width as the three identifier inputs, with range 0
        /// to 4294967295.
        /// </summary>
        [VAR_OUTPUT("UDINT")]
        public uint DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_SINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// SINT is 8-bit signed and is held in sbyte, with range -128 to 127; narrowing 200 from an
        /// int in unchecked C# gives -56.
        /// </summary>
        [VAR_OUTPUT("SINT")]
        public sbyte DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }

    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_INT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// INT is 16-bit signed and is held in Int16, with range -32768 to 32767.
        /// </summary>
        [VAR_OUTPUT("INT")]
        public Int16 DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;
        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_DINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// DINT is 32-bit signed and is held in Int32, with range -2147483648 to 2147483647.
        /// </summary>
        [VAR_OUTPUT("DINT")]
        public Int32 DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }

    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_REAL
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// REAL is IEC single precision held in float, which keeps about seven significant digits,
        /// so 16777217 stored here becomes 16777216.
        /// </summary>
        [VAR_OUTPUT("REAL")]
        public float DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DIN_LREAL
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;

        /// <summary>
        /// LREAL is double precision held in double, which is exact for integers up to 2^53, so any
        /// UDINT or DINT value fits without rounding.
        /// </summary>
        [VAR_OUTPUT("LREAL")]
        public double DO;
        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }

    /// <summary>
    /// The DOUT_ blocks match the DIN_ blocks field for field, except that the typed value arrives
    /// through the DI input and ST is the only output.
    /// </summary>
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_BOOL
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// DI takes the IEC type named in the class suffix, here BOOL mapped to bool.
        /// </summary>
        [VAR_INPUT("BOOL")]
        public bool DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_USINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// USINT maps to byte, so DI accepts 0 to 255.
        /// </summary>
        [VAR_INPUT("USINT")]
        public byte DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;
        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_UINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// UINT maps to UInt16, so DI accepts 0 to 65535.
        /// </summary>
        [VAR_INPUT("UINT")]
        public UInt16 DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;
        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_UDINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// Here the value input has the same UDINT type as FID, DTYPE and DID, so all four inputs
        /// are uint.
        /// </summary>
        [VAR_INPUT("UDINT")]
        public uint DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_SINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// SINT maps to sbyte, so DI accepts -128 to 127.
        /// </summary>
        [VAR_INPUT("SINT")]
        public sbyte DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_INT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// INT maps to Int16, so DI accepts -32768 to 32767.
        /// </summary>
        [VAR_INPUT("INT")]
        public Int16 DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_DINT
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// DINT maps to Int32 and matches the DO width of DIN_DINT.
        /// </summary>
        [VAR_INPUT("DINT")]
        public Int32 DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_REAL
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// REAL maps to float, so a double value must be narrowed before it is assigned here, and
        /// 0.1 as a double becomes 0.100000001490116 as a float.
        /// </summary>
        [VAR_INPUT("REAL")]
        public float DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;
        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
    [FUNCTION_BLOCK]
    [NativeAttribute]
    public class DOUT_LREAL
    {
        [VAR_INPUT("UDINT")]
        public uint FID;
        [VAR_INPUT("UDINT")]
        public uint DTYPE;
        [VAR_INPUT("UDINT")]
        public uint DID;
        /// <summary>
        /// LREAL maps to double, which keeps about fifteen significant digits.
        /// </summary>
        [VAR_INPUT("LREAL")]
        public double DI;

        [VAR_OUTPUT("BOOL")]
        public bool ST;

        public void __Init()
        {
        }

        public void __Process()
        {
        }
    }
}
