/*
 * Binds a fixed set of named global variables to raw bytes in three memory areas reached through
 * __DataAreas, and also holds a few ordinary static values. Each pointer field carries an AT
 * attribute giving a prefix, a type name, a byte offset and, for BOOL, a bit index. Initialize
 * later aims the pointer at that same spot by adding the offset to a base pointer. Anything that
 * dereferences these static pointers needs Initialize to have run first, because until then each
 * pointer holds the C# default of null. __Init sets the two plain short values, and __RInit passes
 * the call on to the value behind __R.
 */
using System.Iec61131Lib;
using Eclr;

namespace ProConOS_eCLR
{
    /// <summary>
    /// Every member is static and nothing here creates an instance, so the class acts as one shared
    /// table. The attribute is spelled with its namespace because, inside ProConOS_eCLR, the bare
    /// name would bind to or clash with this class's own name, and this class is not an attribute
    /// type.
    /// </summary>
    [System.Iec61131Lib.ResGlobalVars]
    public class ResGlobalVars
    {
        /// <summary>
        /// Bit flags take bytes 0 through 15 of the shared area. The third AT argument is the byte
        /// offset and the fourth is the bit within that byte, 0 to 7. Names follow
        /// M_BIT_&lt;byte&gt;_&lt;bit&gt;, with the byte written as two decimal digits. For
        /// example, M_BIT_05_3 is byte 5, bit 3, and Initialize aims it at SharedMemPtr + 5. That
        /// gives 16 × 8 = 128 flags. The pointer holds only the byte address; the bit is carried by
        /// the pointee type, BitField0 to BitField7, whose number equals the attribute's bit index
        /// in every declaration.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 0, 0)]
        public static unsafe BitField0* M_BIT_00_0;
        /// <summary>
        /// This field points at the same byte as M_BIT_00_0, offset 0. All eight pointers of one
        /// byte hold the same address, and only BitField1 versus BitField0 tells them apart.
        /// Changing the pointee type to another BitField number changes which bit is meant without
        /// changing the address. The type and the fourth attribute argument must therefore be
        /// edited together.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 0, 1)]
        public static unsafe BitField1* M_BIT_00_1;
        /// <summary>
        /// Bit 2 of byte 0 is flag 0 × 8 + 2 = 2, counting flags from zero as byte × 8 + bit.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 0, 2)]
        public static unsafe BitField2* M_BIT_00_2;
        [AT(LocationPrefix.M, "BOOL", 0, 3)]
        public static unsafe BitField3* M_BIT_00_3;
        [AT(LocationPrefix.M, "BOOL", 0, 4)]
        public static unsafe BitField4* M_BIT_00_4;
        [AT(LocationPrefix.M, "BOOL", 0, 5)]
        public static unsafe BitField5* M_BIT_00_5;
        [AT(LocationPrefix.M, "BOOL", 0, 6)]
        public static unsafe BitField6* M_BIT_00_6;
        /// <summary>
        /// Bit 7 is the last bit in a byte, and the next declaration starts byte 1 at bit 0 again.
        /// Initialize repeats the same pattern: each byte offset appears exactly eight times in a
        /// row. Any change to the group size must therefore be made in both places.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 0, 7)]
        public static unsafe BitField7* M_BIT_00_7;
        /// <summary>
        /// Byte 1 reuses the same eight pointee types as byte 0. Both M_BIT_01_0 and M_BIT_00_0 are
        /// BitField0 pointers, so only the offset separates them; Initialize sets this one to
        /// SharedMemPtr + 1.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 1, 0)]
        public static unsafe BitField0* M_BIT_01_0;
        [AT(LocationPrefix.M, "BOOL", 1, 1)]
        public static unsafe BitField1* M_BIT_01_1;
        [AT(LocationPrefix.M, "BOOL", 1, 2)]
        public static unsafe BitField2* M_BIT_01_2;
        [AT(LocationPrefix.M, "BOOL", 1, 3)]
        public static unsafe BitField3* M_BIT_01_3;
        [AT(LocationPrefix.M, "BOOL", 1, 4)]
        public static unsafe BitField4* M_BIT_01_4;
        [AT(LocationPrefix.M, "BOOL", 1, 5)]
        public static unsafe BitField5* M_BIT_01_5;
        [AT(LocationPrefix.M, "BOOL", 1, 6)]
        public static unsafe BitField6* M_BIT_01_6;
        [AT(LocationPrefix.M, "BOOL", 1, 7)]
        public static unsafe BitField7* M_BIT_01_7;
        /// <summary>
        /// Byte 2 holds flags 16 to 23 by the byte × 8 + bit count; for example, M_BIT_02_5 is flag
        /// 21.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 2, 0)]
        public static unsafe BitField0* M_BIT_02_0;
        [AT(LocationPrefix.M, "BOOL", 2, 1)]
        public static unsafe BitField1* M_BIT_02_1;
        [AT(LocationPrefix.M, "BOOL", 2, 2)]
        public static unsafe BitField2* M_BIT_02_2;
        [AT(LocationPrefix.M, "BOOL", 2, 3)]
        public static unsafe BitField3* M_BIT_02_3;
        [AT(LocationPrefix.M, "BOOL", 2, 4)]
        public static unsafe BitField4* M_BIT_02_4;
        [AT(LocationPrefix.M, "BOOL", 2, 5)]
        public static unsafe BitField5* M_BIT_02_5;
        [AT(LocationPrefix.M, "BOOL", 2, 6)]
        public static unsafe BitField6* M_BIT_02_6;
        [AT(LocationPrefix.M, "BOOL", 2, 7)]
        public static unsafe BitField7* M_BIT_02_7;
        /// <summary>
        /// Byte 3 holds flags 24 to 31. Bytes 0 through 3 together give the first 32 flags, all
        /// addressed one byte at a time.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 3, 0)]
        public static unsafe BitField0* M_BIT_03_0;
        [AT(LocationPrefix.M, "BOOL", 3, 1)]
        public static unsafe BitField1* M_BIT_03_1;
        [AT(LocationPrefix.M, "BOOL", 3, 2)]
        public static unsafe BitField2* M_BIT_03_2;
        [AT(LocationPrefix.M, "BOOL", 3, 3)]
        public static unsafe BitField3* M_BIT_03_3;
        [AT(LocationPrefix.M, "BOOL", 3, 4)]
        public static unsafe BitField4* M_BIT_03_4;
        [AT(LocationPrefix.M, "BOOL", 3, 5)]
        public static unsafe BitField5* M_BIT_03_5;
        [AT(LocationPrefix.M, "BOOL", 3, 6)]
        public static unsafe BitField6* M_BIT_03_6;
        [AT(LocationPrefix.M, "BOOL", 3, 7)]
        public static unsafe BitField7* M_BIT_03_7;
        /// <summary>
        /// Byte 4 starts flag 32. The attribute byte offset and the Initialize offset are the same
        /// number for every M-prefix field, so searching for either finds its partner.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 4, 0)]
        public static unsafe BitField0* M_BIT_04_0;
        [AT(LocationPrefix.M, "BOOL", 4, 1)]
        public static unsafe BitField1* M_BIT_04_1;
        [AT(LocationPrefix.M, "BOOL", 4, 2)]
        public static unsafe BitField2* M_BIT_04_2;
        [AT(LocationPrefix.M, "BOOL", 4, 3)]
        public static unsafe BitField3* M_BIT_04_3;
        [AT(LocationPrefix.M, "BOOL", 4, 4)]
        public static unsafe BitField4* M_BIT_04_4;
        [AT(LocationPrefix.M, "BOOL", 4, 5)]
        public static unsafe BitField5* M_BIT_04_5;
        [AT(LocationPrefix.M, "BOOL", 4, 6)]
        public static unsafe BitField6* M_BIT_04_6;
        [AT(LocationPrefix.M, "BOOL", 4, 7)]
        public static unsafe BitField7* M_BIT_04_7;
        /// <summary>
        /// Byte 5 holds flags 40 to 47; M_BIT_05_0 and M_BIT_05_7 share SharedMemPtr + 5.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 5, 0)]
        public static unsafe BitField0* M_BIT_05_0;
        [AT(LocationPrefix.M, "BOOL", 5, 1)]
        public static unsafe BitField1* M_BIT_05_1;
        [AT(LocationPrefix.M, "BOOL", 5, 2)]
        public static unsafe BitField2* M_BIT_05_2;
        [AT(LocationPrefix.M, "BOOL", 5, 3)]
        public static unsafe BitField3* M_BIT_05_3;
        [AT(LocationPrefix.M, "BOOL", 5, 4)]
        public static unsafe BitField4* M_BIT_05_4;
        [AT(LocationPrefix.M, "BOOL", 5, 5)]
        public static unsafe BitField5* M_BIT_05_5;
        [AT(LocationPrefix.M, "BOOL", 5, 6)]
        public static unsafe BitField6* M_BIT_05_6;
        [AT(LocationPrefix.M, "BOOL", 5, 7)]
        public static unsafe BitField7* M_BIT_05_7;
        /// <summary>
        /// Byte 6 holds flags 48 to 55, still eight pointers to one address.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 6, 0)]
        public static unsafe BitField0* M_BIT_06_0;
        [AT(LocationPrefix.M, "BOOL", 6, 1)]
        public static unsafe BitField1* M_BIT_06_1;
        [AT(LocationPrefix.M, "BOOL", 6, 2)]
        public static unsafe BitField2* M_BIT_06_2;
        [AT(LocationPrefix.M, "BOOL", 6, 3)]
        public static unsafe BitField3* M_BIT_06_3;
        [AT(LocationPrefix.M, "BOOL", 6, 4)]
        public static unsafe BitField4* M_BIT_06_4;
        [AT(LocationPrefix.M, "BOOL", 6, 5)]
        public static unsafe BitField5* M_BIT_06_5;
        [AT(LocationPrefix.M, "BOOL", 6, 6)]
        public static unsafe BitField6* M_BIT_06_6;
        [AT(LocationPrefix.M, "BOOL", 6, 7)]
        public static unsafe BitField7* M_BIT_06_7;
        /// <summary>
        /// Byte 7 holds flags 56 to 63, which closes the first half of the bit region.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 7, 0)]
        public static unsafe BitField0* M_BIT_07_0;
        [AT(LocationPrefix.M, "BOOL", 7, 1)]
        public static unsafe BitField1* M_BIT_07_1;
        [AT(LocationPrefix.M, "BOOL", 7, 2)]
        public static unsafe BitField2* M_BIT_07_2;
        [AT(LocationPrefix.M, "BOOL", 7, 3)]
        public static unsafe BitField3* M_BIT_07_3;
        [AT(LocationPrefix.M, "BOOL", 7, 4)]
        public static unsafe BitField4* M_BIT_07_4;
        [AT(LocationPrefix.M, "BOOL", 7, 5)]
        public static unsafe BitField5* M_BIT_07_5;
        [AT(LocationPrefix.M, "BOOL", 7, 6)]
        public static unsafe BitField6* M_BIT_07_6;
        [AT(LocationPrefix.M, "BOOL", 7, 7)]
        public static unsafe BitField7* M_BIT_07_7;
        /// <summary>
        /// Byte 8 begins the second half of the bit region, flags 64 to 71.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 8, 0)]
        public static unsafe BitField0* M_BIT_08_0;
        [AT(LocationPrefix.M, "BOOL", 8, 1)]
        public static unsafe BitField1* M_BIT_08_1;
        [AT(LocationPrefix.M, "BOOL", 8, 2)]
        public static unsafe BitField2* M_BIT_08_2;
        [AT(LocationPrefix.M, "BOOL", 8, 3)]
        public static unsafe BitField3* M_BIT_08_3;
        [AT(LocationPrefix.M, "BOOL", 8, 4)]
        public static unsafe BitField4* M_BIT_08_4;
        [AT(LocationPrefix.M, "BOOL", 8, 5)]
        public static unsafe BitField5* M_BIT_08_5;
        [AT(LocationPrefix.M, "BOOL", 8, 6)]
        public static unsafe BitField6* M_BIT_08_6;
        [AT(LocationPrefix.M, "BOOL", 8, 7)]
        public static unsafe BitField7* M_BIT_08_7;
        /// <summary>
        /// Byte 9 holds flags 72 to 79. The next byte is written 10, not 0A, because the name part
        /// is decimal.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 9, 0)]
        public static unsafe BitField0* M_BIT_09_0;
        [AT(LocationPrefix.M, "BOOL", 9, 1)]
        public static unsafe BitField1* M_BIT_09_1;
        [AT(LocationPrefix.M, "BOOL", 9, 2)]
        public static unsafe BitField2* M_BIT_09_2;
        [AT(LocationPrefix.M, "BOOL", 9, 3)]
        public static unsafe BitField3* M_BIT_09_3;
        [AT(LocationPrefix.M, "BOOL", 9, 4)]
        public static unsafe BitField4* M_BIT_09_4;
        [AT(LocationPrefix.M, "BOOL", 9, 5)]
        public static unsafe BitField5* M_BIT_09_5;
        [AT(LocationPrefix.M, "BOOL", 9, 6)]
        public static unsafe BitField6* M_BIT_09_6;
        [AT(LocationPrefix.M, "BOOL", 9, 7)]
        public static unsafe BitField7* M_BIT_09_7;
        /// <summary>
        /// The two-digit part of the name is decimal, not hexadecimal: M_BIT_10_x sits at byte
        /// offset 10 and M_BIT_15_x at byte 15. Both the attribute and Initialize agree on this.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 10, 0)]
        public static unsafe BitField0* M_BIT_10_0;
        [AT(LocationPrefix.M, "BOOL", 10, 1)]
        public static unsafe BitField1* M_BIT_10_1;
        [AT(LocationPrefix.M, "BOOL", 10, 2)]
        public static unsafe BitField2* M_BIT_10_2;
        [AT(LocationPrefix.M, "BOOL", 10, 3)]
        public static unsafe BitField3* M_BIT_10_3;
        [AT(LocationPrefix.M, "BOOL", 10, 4)]
        public static unsafe BitField4* M_BIT_10_4;
        [AT(LocationPrefix.M, "BOOL", 10, 5)]
        public static unsafe BitField5* M_BIT_10_5;
        [AT(LocationPrefix.M, "BOOL", 10, 6)]
        public static unsafe BitField6* M_BIT_10_6;
        [AT(LocationPrefix.M, "BOOL", 10, 7)]
        public static unsafe BitField7* M_BIT_10_7;
        /// <summary>
        /// Byte 11 holds flags 88 to 95.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 11, 0)]
        public static unsafe BitField0* M_BIT_11_0;
        [AT(LocationPrefix.M, "BOOL", 11, 1)]
        public static unsafe BitField1* M_BIT_11_1;
        [AT(LocationPrefix.M, "BOOL", 11, 2)]
        public static unsafe BitField2* M_BIT_11_2;
        [AT(LocationPrefix.M, "BOOL", 11, 3)]
        public static unsafe BitField3* M_BIT_11_3;
        [AT(LocationPrefix.M, "BOOL", 11, 4)]
        public static unsafe BitField4* M_BIT_11_4;
        [AT(LocationPrefix.M, "BOOL", 11, 5)]
        public static unsafe BitField5* M_BIT_11_5;
        [AT(LocationPrefix.M, "BOOL", 11, 6)]
        public static unsafe BitField6* M_BIT_11_6;
        [AT(LocationPrefix.M, "BOOL", 11, 7)]
        public static unsafe BitField7* M_BIT_11_7;
        /// <summary>
        /// Byte 12 holds flags 96 to 103; M_BIT_12_4 is 12 × 8 + 4 = 100.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 12, 0)]
        public static unsafe BitField0* M_BIT_12_0;
        [AT(LocationPrefix.M, "BOOL", 12, 1)]
        public static unsafe BitField1* M_BIT_12_1;
        [AT(LocationPrefix.M, "BOOL", 12, 2)]
        public static unsafe BitField2* M_BIT_12_2;
        [AT(LocationPrefix.M, "BOOL", 12, 3)]
        public static unsafe BitField3* M_BIT_12_3;
        [AT(LocationPrefix.M, "BOOL", 12, 4)]
        public static unsafe BitField4* M_BIT_12_4;
        [AT(LocationPrefix.M, "BOOL", 12, 5)]
        public static unsafe BitField5* M_BIT_12_5;
        [AT(LocationPrefix.M, "BOOL", 12, 6)]
        public static unsafe BitField6* M_BIT_12_6;
        [AT(LocationPrefix.M, "BOOL", 12, 7)]
        public static unsafe BitField7* M_BIT_12_7;
        /// <summary>
        /// Byte 13 holds flags 104 to 111.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 13, 0)]
        public static unsafe BitField0* M_BIT_13_0;
        [AT(LocationPrefix.M, "BOOL", 13, 1)]
        public static unsafe BitField1* M_BIT_13_1;
        [AT(LocationPrefix.M, "BOOL", 13, 2)]
        public static unsafe BitField2* M_BIT_13_2;
        [AT(LocationPrefix.M, "BOOL", 13, 3)]
        public static unsafe BitField3* M_BIT_13_3;
        [AT(LocationPrefix.M, "BOOL", 13, 4)]
        public static unsafe BitField4* M_BIT_13_4;
        [AT(LocationPrefix.M, "BOOL", 13, 5)]
        public static unsafe BitField5* M_BIT_13_5;
        [AT(LocationPrefix.M, "BOOL", 13, 6)]
        public static unsafe BitField6* M_BIT_13_6;
        [AT(LocationPrefix.M, "BOOL", 13, 7)]
        public static unsafe BitField7* M_BIT_13_7;
        /// <summary>
        /// Byte 14 holds flags 112 to 119.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 14, 0)]
        public static unsafe BitField0* M_BIT_14_0;
        [AT(LocationPrefix.M, "BOOL", 14, 1)]
        public static unsafe BitField1* M_BIT_14_1;
        [AT(LocationPrefix.M, "BOOL", 14, 2)]
        public static unsafe BitField2* M_BIT_14_2;
        [AT(LocationPrefix.M, "BOOL", 14, 3)]
        public static unsafe BitField3* M_BIT_14_3;
        [AT(LocationPrefix.M, "BOOL", 14, 4)]
        public static unsafe BitField4* M_BIT_14_4;
        [AT(LocationPrefix.M, "BOOL", 14, 5)]
        public static unsafe BitField5* M_BIT_14_5;
        [AT(LocationPrefix.M, "BOOL", 14, 6)]
        public static unsafe BitField6* M_BIT_14_6;
        [AT(LocationPrefix.M, "BOOL", 14, 7)]
        public static unsafe BitField7* M_BIT_14_7;
        /// <summary>
        /// Byte 15 is the top of the bit region, and the first USINT below takes offset 16. Growing
        /// the bit region by even one byte would overlap M_U08_00 unless every later offset also
        /// moves, in both the attributes and Initialize.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 15, 0)]
        public static unsafe BitField0* M_BIT_15_0;
        [AT(LocationPrefix.M, "BOOL", 15, 1)]
        public static unsafe BitField1* M_BIT_15_1;
        [AT(LocationPrefix.M, "BOOL", 15, 2)]
        public static unsafe BitField2* M_BIT_15_2;
        [AT(LocationPrefix.M, "BOOL", 15, 3)]
        public static unsafe BitField3* M_BIT_15_3;
        [AT(LocationPrefix.M, "BOOL", 15, 4)]
        public static unsafe BitField4* M_BIT_15_4;
        [AT(LocationPrefix.M, "BOOL", 15, 5)]
        public static unsafe BitField5* M_BIT_15_5;
        [AT(LocationPrefix.M, "BOOL", 15, 6)]
        public static unsafe BitField6* M_BIT_15_6;
        /// <summary>
        /// M_BIT_15_7 is flag 15 × 8 + 7 = 127 counting from zero, the last of the 128 flags.
        /// </summary>
        [AT(LocationPrefix.M, "BOOL", 15, 7)]
        public static unsafe BitField7* M_BIT_15_7;
        /// <summary>
        /// From here to Set1 the fields are plain statics, with no AT attribute and no pointer.
        /// Initialize does not touch them, and they are not placed in the shared area at all. C#
        /// starts them at their default, which is false for these bools, until something assigns
        /// them.
        /// </summary>
        public static bool Variable000;
        public static bool Variable001;
        /// <summary>
        /// Variable002 is an unsigned 32-bit value that starts at 0. In unchecked arithmetic it
        /// wraps modulo 2^32, so subtracting 1 from 0 gives 4294967295 rather than a negative
        /// number.
        /// </summary>
        public static uint Variable002;
        /// <summary>
        /// GR1, GR2, Change, Set2 and Set1 are also ordinary bools. __Init assigns only int1 and
        /// int2, so these five are never given a value here and stay false until assigned.
        /// </summary>
        public static bool GR1;
        public static bool GR2;
        public static bool Change;
        public static bool Set2;
        public static bool Set1;
        /// <summary>
        /// USINT values begin right after the bit bytes, one byte each, at offsets 16 to 47. Here
        /// the attribute takes only an offset, with no bit index, and the byte pointee covers the
        /// full 0 to 255 range. The offset is 16 + name index, so M_U08_00 is at 16 and M_U08_31 at
        /// 47.
        /// </summary>
        [AT(LocationPrefix.M, "USINT", 16)]
        public static unsafe byte* M_U08_00;
        [AT(LocationPrefix.M, "USINT", 17)]
        public static unsafe byte* M_U08_01;
        [AT(LocationPrefix.M, "USINT", 18)]
        public static unsafe byte* M_U08_02;
        [AT(LocationPrefix.M, "USINT", 19)]
        public static unsafe byte* M_U08_03;
        [AT(LocationPrefix.M, "USINT", 20)]
        public static unsafe byte* M_U08_04;
        [AT(LocationPrefix.M, "USINT", 21)]
        public static unsafe byte* M_U08_05;
        [AT(LocationPrefix.M, "USINT", 22)]
        public static unsafe byte* M_U08_06;
        [AT(LocationPrefix.M, "USINT", 23)]
        public static unsafe byte* M_U08_07;
        [AT(LocationPrefix.M, "USINT", 24)]
        public static unsafe byte* M_U08_08;
        [AT(LocationPrefix.M, "USINT", 25)]
        public static unsafe byte* M_U08_09;
        [AT(LocationPrefix.M, "USINT", 26)]
        public static unsafe byte* M_U08_10;
        [AT(LocationPrefix.M, "USINT", 27)]
        public static unsafe byte* M_U08_11;
        [AT(LocationPrefix.M, "USINT", 28)]
        public static unsafe byte* M_U08_12;
        [AT(LocationPrefix.M, "USINT", 29)]
        public static unsafe byte* M_U08_13;
        [AT(LocationPrefix.M, "USINT", 30)]
        public static unsafe byte* M_U08_14;
        [AT(LocationPrefix.M, "USINT", 31)]
        public static unsafe byte* M_U08_15;
        /// <summary>
        /// M_U08_16 is at 32, which shows that the name suffix and the offset differ by 16
        /// throughout this block. To pair a field with its Initialize assignment, match on the
        /// offset, not on the suffix.
        /// </summary>
        [AT(LocationPrefix.M, "USINT", 32)]
        public static unsafe byte* M_U08_16;
        [AT(LocationPrefix.M, "USINT", 33)]
        public static unsafe byte* M_U08_17;
        [AT(LocationPrefix.M, "USINT", 34)]
        public static unsafe byte* M_U08_18;
        [AT(LocationPrefix.M, "USINT", 35)]
        public static unsafe byte* M_U08_19;
        [AT(LocationPrefix.M, "USINT", 36)]
        public static unsafe byte* M_U08_20;
        [AT(LocationPrefix.M, "USINT", 37)]
        public static unsafe byte* M_U08_21;
        [AT(LocationPrefix.M, "USINT", 38)]
        public static unsafe byte* M_U08_22;
        [AT(LocationPrefix.M, "USINT", 39)]
        public static unsafe byte* M_U08_23;
        [AT(LocationPrefix.M, "USINT", 40)]
        public static unsafe byte* M_U08_24;
        [AT(LocationPrefix.M, "USINT", 41)]
        public static unsafe byte* M_U08_25;
        [AT(LocationPrefix.M, "USINT", 42)]
        public static unsafe byte* M_U08_26;
        [AT(LocationPrefix.M, "USINT", 43)]
        public static unsafe byte* M_U08_27;
        [AT(LocationPrefix.M, "USINT", 44)]
        public static unsafe byte* M_U08_28;
        [AT(LocationPrefix.M, "USINT", 45)]
        public static unsafe byte* M_U08_29;
        [AT(LocationPrefix.M, "USINT", 46)]
        public static unsafe byte* M_U08_30;
        /// <summary>
        /// This is the last USINT, at byte 47. The UINT block that follows begins at 48, leaving no
        /// gap and no overlap.
        /// </summary>
        [AT(LocationPrefix.M, "USINT", 47)]
        public static unsafe byte* M_U08_31;
        /// <summary>
        /// UINT values are two-byte ushorts at 48 + 2 × index, so 32 of them fill bytes 48 to 111.
        /// Every offset is even, which keeps two-byte spacing from SharedMemPtr; whether the actual
        /// address is aligned also depends on that base. A dereference reads both bytes in the
        /// machine's native byte order.
        /// </summary>
        [AT(LocationPrefix.M, "UINT", 48)]
        public static unsafe ushort* M_U16_00;
        [AT(LocationPrefix.M, "UINT", 50)]
        public static unsafe ushort* M_U16_01;
        [AT(LocationPrefix.M, "UINT", 52)]
        public static unsafe ushort* M_U16_02;
        [AT(LocationPrefix.M, "UINT", 54)]
        public static unsafe ushort* M_U16_03;
        [AT(LocationPrefix.M, "UINT", 56)]
        public static unsafe ushort* M_U16_04;
        [AT(LocationPrefix.M, "UINT", 58)]
        public static unsafe ushort* M_U16_05;
        [AT(LocationPrefix.M, "UINT", 60)]
        public static unsafe ushort* M_U16_06;
        [AT(LocationPrefix.M, "UINT", 62)]
        public static unsafe ushort* M_U16_07;
        [AT(LocationPrefix.M, "UINT", 64)]
        public static unsafe ushort* M_U16_08;
        [AT(LocationPrefix.M, "UINT", 66)]
        public static unsafe ushort* M_U16_09;
        /// <summary>
        /// Worked offset: index 10 gives 48 + 2 × 10 = 68, the value used by both this attribute
        /// and Initialize.
        /// </summary>
        [AT(LocationPrefix.M, "UINT", 68)]
        public static unsafe ushort* M_U16_10;
        [AT(LocationPrefix.M, "UINT", 70)]
        public static unsafe ushort* M_U16_11;
        [AT(LocationPrefix.M, "UINT", 72)]
        public static unsafe ushort* M_U16_12;
        [AT(LocationPrefix.M, "UINT", 74)]
        public static unsafe ushort* M_U16_13;
        [AT(LocationPrefix.M, "UINT", 76)]
        public static unsafe ushort* M_U16_14;
        [AT(LocationPrefix.M, "UINT", 78)]
        public static unsafe ushort* M_U16_15;
        [AT(LocationPrefix.M, "UINT", 80)]
        public static unsafe ushort* M_U16_16;
        [AT(LocationPrefix.M, "UINT", 82)]
        public static unsafe ushort* M_U16_17;
        [AT(LocationPrefix.M, "UINT", 84)]
        public static unsafe ushort* M_U16_18;
        [AT(LocationPrefix.M, "UINT", 86)]
        public static unsafe ushort* M_U16_19;
        [AT(LocationPrefix.M, "UINT", 88)]
        public static unsafe ushort* M_U16_20;
        [AT(LocationPrefix.M, "UINT", 90)]
        public static unsafe ushort* M_U16_21;
        [AT(LocationPrefix.M, "UINT", 92)]
        public static unsafe ushort* M_U16_22;
        [AT(LocationPrefix.M, "UINT", 94)]
        public static unsafe ushort* M_U16_23;
        [AT(LocationPrefix.M, "UINT", 96)]
        public static unsafe ushort* M_U16_24;
        [AT(LocationPrefix.M, "UINT", 98)]
        public static unsafe ushort* M_U16_25;
        [AT(LocationPrefix.M, "UINT", 100)]
        public static unsafe ushort* M_U16_26;
        [AT(LocationPrefix.M, "UINT", 102)]
        public static unsafe ushort* M_U16_27;
        [AT(LocationPrefix.M, "UINT", 104)]
        public static unsafe ushort* M_U16_28;
        [AT(LocationPrefix.M, "UINT", 106)]
        public static unsafe ushort* M_U16_29;
        [AT(LocationPrefix.M, "UINT", 108)]
        public static unsafe ushort* M_U16_30;
        /// <summary>
        /// M_U16_31 at 110 covers bytes 110 and 111. The UDINT block therefore cannot start below
        /// 112, and that is where it starts.
        /// </summary>
        [AT(LocationPrefix.M, "UINT", 110)]
        public static unsafe ushort* M_U16_31;
        /// <summary>
        /// UDINT values are four-byte uints at 112 + 4 × index. Because 112 is a multiple of 4, the
        /// block keeps four-byte spacing from the base. Each value ranges from 0 to 4294967295, and
        /// the 32 values span 128 bytes, from 112 to 239.
        /// </summary>
        [AT(LocationPrefix.M, "UDINT", 112)]
        public static unsafe uint* M_U32_00;
        [AT(LocationPrefix.M, "UDINT", 116)]
        public static unsafe uint* M_U32_01;
        [AT(LocationPrefix.M, "UDINT", 120)]
        public static unsafe uint* M_U32_02;
        [AT(LocationPrefix.M, "UDINT", 124)]
        public static unsafe uint* M_U32_03;
        [AT(LocationPrefix.M, "UDINT", 128)]
        public static unsafe uint* M_U32_04;
        [AT(LocationPrefix.M, "UDINT", 132)]
        public static unsafe uint* M_U32_05;
        [AT(LocationPrefix.M, "UDINT", 136)]
        public static unsafe uint* M_U32_06;
        [AT(LocationPrefix.M, "UDINT", 140)]
        public static unsafe uint* M_U32_07;
        [AT(LocationPrefix.M, "UDINT", 144)]
        public static unsafe uint* M_U32_08;
        [AT(LocationPrefix.M, "UDINT", 148)]
        public static unsafe uint* M_U32_09;
        [AT(LocationPrefix.M, "UDINT", 152)]
        public static unsafe uint* M_U32_10;
        [AT(LocationPrefix.M, "UDINT", 156)]
        public static unsafe uint* M_U32_11;
        [AT(LocationPrefix.M, "UDINT", 160)]
        public static unsafe uint* M_U32_12;
        [AT(LocationPrefix.M, "UDINT", 164)]
        public static unsafe uint* M_U32_13;
        /// <summary>
        /// Worked offset: index 14 gives 112 + 4 × 14 = 168.
        /// </summary>
        [AT(LocationPrefix.M, "UDINT", 168)]
        public static unsafe uint* M_U32_14;
        [AT(LocationPrefix.M, "UDINT", 172)]
        public static unsafe uint* M_U32_15;
        [AT(LocationPrefix.M, "UDINT", 176)]
        public static unsafe uint* M_U32_16;
        [AT(LocationPrefix.M, "UDINT", 180)]
        public static unsafe uint* M_U32_17;
        [AT(LocationPrefix.M, "UDINT", 184)]
        public static unsafe uint* M_U32_18;
        [AT(LocationPrefix.M, "UDINT", 188)]
        public static unsafe uint* M_U32_19;
        [AT(LocationPrefix.M, "UDINT", 192)]
        public static unsafe uint* M_U32_20;
        [AT(LocationPrefix.M, "UDINT", 196)]
        public static unsafe uint* M_U32_21;
        [AT(LocationPrefix.M, "UDINT", 200)]
        public static unsafe uint* M_U32_22;
        [AT(LocationPrefix.M, "UDINT", 204)]
        public static unsafe uint* M_U32_23;
        [AT(LocationPrefix.M, "UDINT", 208)]
        public static unsafe uint* M_U32_24;
        [AT(LocationPrefix.M, "UDINT", 212)]
        public static unsafe uint* M_U32_25;
        [AT(LocationPrefix.M, "UDINT", 216)]
        public static unsafe uint* M_U32_26;
        [AT(LocationPrefix.M, "UDINT", 220)]
        public static unsafe uint* M_U32_27;
        [AT(LocationPrefix.M, "UDINT", 224)]
        public static unsafe uint* M_U32_28;
        [AT(LocationPrefix.M, "UDINT", 228)]
        public static unsafe uint* M_U32_29;
        [AT(LocationPrefix.M, "UDINT", 232)]
        public static unsafe uint* M_U32_30;
        /// <summary>
        /// This is the last UDINT, at 236, spanning bytes 236 to 239; the next block starts at 240.
        /// </summary>
        [AT(LocationPrefix.M, "UDINT", 236)]
        public static unsafe uint* M_U32_31;
        /// <summary>
        /// SINT values use the same one-byte layout as the USINT block but with sbyte, so the same
        /// stored bits read as −128 to 127. For example, a byte holding 200 reads through an sbyte
        /// pointer as 200 − 256 = −56. These fields sit at 240 + index, from 240 to 271.
        /// </summary>
        [AT(LocationPrefix.M, "SINT", 240)]
        public static unsafe sbyte* M_S08_00;
        [AT(LocationPrefix.M, "SINT", 241)]
        public static unsafe sbyte* M_S08_01;
        [AT(LocationPrefix.M, "SINT", 242)]
        public static unsafe sbyte* M_S08_02;
        [AT(LocationPrefix.M, "SINT", 243)]
        public static unsafe sbyte* M_S08_03;
        [AT(LocationPrefix.M, "SINT", 244)]
        public static unsafe sbyte* M_S08_04;
        [AT(LocationPrefix.M, "SINT", 245)]
        public static unsafe sbyte* M_S08_05;
        [AT(LocationPrefix.M, "SINT", 246)]
        public static unsafe sbyte* M_S08_06;
        [AT(LocationPrefix.M, "SINT", 247)]
        public static unsafe sbyte* M_S08_07;
        [AT(LocationPrefix.M, "SINT", 248)]
        public static unsafe sbyte* M_S08_08;
        [AT(LocationPrefix.M, "SINT", 249)]
        public static unsafe sbyte* M_S08_09;
        [AT(LocationPrefix.M, "SINT", 250)]
        public static unsafe sbyte* M_S08_10;
        [AT(LocationPrefix.M, "SINT", 251)]
        public static unsafe sbyte* M_S08_11;
        [AT(LocationPrefix.M, "SINT", 252)]
        public static unsafe sbyte* M_S08_12;
        [AT(LocationPrefix.M, "SINT", 253)]
        public static unsafe sbyte* M_S08_13;
        [AT(LocationPrefix.M, "SINT", 254)]
        public static unsafe sbyte* M_S08_14;
        [AT(LocationPrefix.M, "SINT", 255)]
        public static unsafe sbyte* M_S08_15;
        /// <summary>
        /// Offsets pass 255 here without any change in form. The attribute and the pointer
        /// arithmetic both take plain ints, so M_S08_16 sits at 256.
        /// </summary>
        [AT(LocationPrefix.M, "SINT", 256)]
        public static unsafe sbyte* M_S08_16;
        [AT(LocationPrefix.M, "SINT", 257)]
        public static unsafe sbyte* M_S08_17;
        [AT(LocationPrefix.M, "SINT", 258)]
        public static unsafe sbyte* M_S08_18;
        [AT(LocationPrefix.M, "SINT", 259)]
        public static unsafe sbyte* M_S08_19;
        [AT(LocationPrefix.M, "SINT", 260)]
        public static unsafe sbyte* M_S08_20;
        [AT(LocationPrefix.M, "SINT", 261)]
        public static unsafe sbyte* M_S08_21;
        [AT(LocationPrefix.M, "SINT", 262)]
        public static unsafe sbyte* M_S08_22;
        [AT(LocationPrefix.M, "SINT", 263)]
        public static unsafe sbyte* M_S08_23;
        [AT(LocationPrefix.M, "SINT", 264)]
        public static unsafe sbyte* M_S08_24;
        [AT(LocationPrefix.M, "SINT", 265)]
        public static unsafe sbyte* M_S08_25;
        [AT(LocationPrefix.M, "SINT", 266)]
        public static unsafe sbyte* M_S08_26;
        [AT(LocationPrefix.M, "SINT", 267)]
        public static unsafe sbyte* M_S08_27;
        [AT(LocationPrefix.M, "SINT", 268)]
        public static unsafe sbyte* M_S08_28;
        [AT(LocationPrefix.M, "SINT", 269)]
        public static unsafe sbyte* M_S08_29;
        [AT(LocationPrefix.M, "SINT", 270)]
        public static unsafe sbyte* M_S08_30;
        /// <summary>
        /// This is the last SINT, at 271; the INT block resumes at 272, after the two plain shorts
        /// declared next.
        /// </summary>
        [AT(LocationPrefix.M, "SINT", 271)]
        public static unsafe sbyte* M_S08_31;
        /// <summary>
        /// int1 and int2 are plain shorts, not pointers, declared between the SINT and INT blocks.
        /// Their place in the field list has no effect on shared-memory offsets, which come only
        /// from the numbers in the attributes and Initialize. __Init gives them 1 and 2.
        /// </summary>
        public static short int1;
        public static short int2;
        /// <summary>
        /// INT values are signed two-byte shorts at 272 + 2 × index, each ranging from −32768 to
        /// 32767. Because 272 is even, two-byte spacing holds, and 32 entries fill bytes 272 to
        /// 335.
        /// </summary>
        [AT(LocationPrefix.M, "INT", 272)]
        public static unsafe short* M_S16_00;
        [AT(LocationPrefix.M, "INT", 274)]
        public static unsafe short* M_S16_01;
        [AT(LocationPrefix.M, "INT", 276)]
        public static unsafe short* M_S16_02;
        [AT(LocationPrefix.M, "INT", 278)]
        public static unsafe short* M_S16_03;
        [AT(LocationPrefix.M, "INT", 280)]
        public static unsafe short* M_S16_04;
        [AT(LocationPrefix.M, "INT", 282)]
        public static unsafe short* M_S16_05;
        [AT(LocationPrefix.M, "INT", 284)]
        public static unsafe short* M_S16_06;
        [AT(LocationPrefix.M, "INT", 286)]
        public static unsafe short* M_S16_07;
        [AT(LocationPrefix.M, "INT", 288)]
        public static unsafe short* M_S16_08;
        [AT(LocationPrefix.M, "INT", 290)]
        public static unsafe short* M_S16_09;
        [AT(LocationPrefix.M, "INT", 292)]
        public static unsafe short* M_S16_10;
        [AT(LocationPrefix.M, "INT", 294)]
        public static unsafe short* M_S16_11;
        [AT(LocationPrefix.M, "INT", 296)]
        public static unsafe short* M_S16_12;
        [AT(LocationPrefix.M, "INT", 298)]
        public static unsafe short* M_S16_13;
        [AT(LocationPrefix.M, "INT", 300)]
        public static unsafe short* M_S16_14;
        [AT(LocationPrefix.M, "INT", 302)]
        public static unsafe short* M_S16_15;
        [AT(LocationPrefix.M, "INT", 304)]
        public static unsafe short* M_S16_16;
        [AT(LocationPrefix.M, "INT", 306)]
        public static unsafe short* M_S16_17;
        [AT(LocationPrefix.M, "INT", 308)]
        public static unsafe short* M_S16_18;
        [AT(LocationPrefix.M, "INT", 310)]
        public static unsafe short* M_S16_19;
        [AT(LocationPrefix.M, "INT", 312)]
        public static unsafe short* M_S16_20;
        [AT(LocationPrefix.M, "INT", 314)]
        public static unsafe short* M_S16_21;
        [AT(LocationPrefix.M, "INT", 316)]
        public static unsafe short* M_S16_22;
        [AT(LocationPrefix.M, "INT", 318)]
        public static unsafe short* M_S16_23;
        [AT(LocationPrefix.M, "INT", 320)]
        public static unsafe short* M_S16_24;
        [AT(LocationPrefix.M, "INT", 322)]
        public static unsafe short* M_S16_25;
        [AT(LocationPrefix.M, "INT", 324)]
        public static unsafe short* M_S16_26;
        [AT(LocationPrefix.M, "INT", 326)]
        public static unsafe short* M_S16_27;
        [AT(LocationPrefix.M, "INT", 328)]
        public static unsafe short* M_S16_28;
        [AT(LocationPrefix.M, "INT", 330)]
        public static unsafe short* M_S16_29;
        [AT(LocationPrefix.M, "INT", 332)]
        public static unsafe short* M_S16_30;
        /// <summary>
        /// This is the last INT, at 334, covering bytes 334 and 335. DINT follows at 336, which is
        /// divisible by 4.
        /// </summary>
        [AT(LocationPrefix.M, "INT", 334)]
        public static unsafe short* M_S16_31;
        /// <summary>
        /// DINT values are signed four-byte ints at 336 + 4 × index, spanning bytes 336 to 463. For
        /// example, M_S32_20 is at 336 + 80 = 416.
        /// </summary>
        [AT(LocationPrefix.M, "DINT", 336)]
        public static unsafe int* M_S32_00;
        [AT(LocationPrefix.M, "DINT", 340)]
        public static unsafe int* M_S32_01;
        [AT(LocationPrefix.M, "DINT", 344)]
        public static unsafe int* M_S32_02;
        [AT(LocationPrefix.M, "DINT", 348)]
        public static unsafe int* M_S32_03;
        [AT(LocationPrefix.M, "DINT", 352)]
        public static unsafe int* M_S32_04;
        [AT(LocationPrefix.M, "DINT", 356)]
        public static unsafe int* M_S32_05;
        [AT(LocationPrefix.M, "DINT", 360)]
        public static unsafe int* M_S32_06;
        [AT(LocationPrefix.M, "DINT", 364)]
        public static unsafe int* M_S32_07;
        [AT(LocationPrefix.M, "DINT", 368)]
        public static unsafe int* M_S32_08;
        [AT(LocationPrefix.M, "DINT", 372)]
        public static unsafe int* M_S32_09;
        [AT(LocationPrefix.M, "DINT", 376)]
        public static unsafe int* M_S32_10;
        [AT(LocationPrefix.M, "DINT", 380)]
        public static unsafe int* M_S32_11;
        [AT(LocationPrefix.M, "DINT", 384)]
        public static unsafe int* M_S32_12;
        [AT(LocationPrefix.M, "DINT", 388)]
        public static unsafe int* M_S32_13;
        [AT(LocationPrefix.M, "DINT", 392)]
        public static unsafe int* M_S32_14;
        [AT(LocationPrefix.M, "DINT", 396)]
        public static unsafe int* M_S32_15;
        [AT(LocationPrefix.M, "DINT", 400)]
        public static unsafe int* M_S32_16;
        [AT(LocationPrefix.M, "DINT", 404)]
        public static unsafe int* M_S32_17;
        [AT(LocationPrefix.M, "DINT", 408)]
        public static unsafe int* M_S32_18;
        [AT(LocationPrefix.M, "DINT", 412)]
        public static unsafe int* M_S32_19;
        [AT(LocationPrefix.M, "DINT", 416)]
        public static unsafe int* M_S32_20;
        [AT(LocationPrefix.M, "DINT", 420)]
        public static unsafe int* M_S32_21;
        [AT(LocationPrefix.M, "DINT", 424)]
        public static unsafe int* M_S32_22;
        [AT(LocationPrefix.M, "DINT", 428)]
        public static unsafe int* M_S32_23;
        [AT(LocationPrefix.M, "DINT", 432)]
        public static unsafe int* M_S32_24;
        [AT(LocationPrefix.M, "DINT", 436)]
        public static unsafe int* M_S32_25;
        [AT(LocationPrefix.M, "DINT", 440)]
        public static unsafe int* M_S32_26;
        [AT(LocationPrefix.M, "DINT", 444)]
        public static unsafe int* M_S32_27;
        [AT(LocationPrefix.M, "DINT", 448)]
        public static unsafe int* M_S32_28;
        [AT(LocationPrefix.M, "DINT", 452)]
        public static unsafe int* M_S32_29;
        [AT(LocationPrefix.M, "DINT", 456)]
        public static unsafe int* M_S32_30;
        /// <summary>
        /// This is the last DINT, covering bytes 460 to 463.
        /// </summary>
        [AT(LocationPrefix.M, "DINT", 460)]
        public static unsafe int* M_S32_31;
        /// <summary>
        /// REAL values are four-byte floats at 464 + 4 × index, from 464 to 591. A C# float is IEEE
        /// 754 single precision, so only about seven significant decimal digits survive a store and
        /// reload.
        /// </summary>
        [AT(LocationPrefix.M, "REAL", 464)]
        public static unsafe float* M_R32_00;
        [AT(LocationPrefix.M, "REAL", 468)]
        public static unsafe float* M_R32_01;
        [AT(LocationPrefix.M, "REAL", 472)]
        public static unsafe float* M_R32_02;
        [AT(LocationPrefix.M, "REAL", 476)]
        public static unsafe float* M_R32_03;
        [AT(LocationPrefix.M, "REAL", 480)]
        public static unsafe float* M_R32_04;
        [AT(LocationPrefix.M, "REAL", 484)]
        public static unsafe float* M_R32_05;
        [AT(LocationPrefix.M, "REAL", 488)]
        public static unsafe float* M_R32_06;
        [AT(LocationPrefix.M, "REAL", 492)]
        public static unsafe float* M_R32_07;
        [AT(LocationPrefix.M, "REAL", 496)]
        public static unsafe float* M_R32_08;
        [AT(LocationPrefix.M, "REAL", 500)]
        public static unsafe float* M_R32_09;
        [AT(LocationPrefix.M, "REAL", 504)]
        public static unsafe float* M_R32_10;
        [AT(LocationPrefix.M, "REAL", 508)]
        public static unsafe float* M_R32_11;
        [AT(LocationPrefix.M, "REAL", 512)]
        public static unsafe float* M_R32_12;
        [AT(LocationPrefix.M, "REAL", 516)]
        public static unsafe float* M_R32_13;
        [AT(LocationPrefix.M, "REAL", 520)]
        public static unsafe float* M_R32_14;
        [AT(LocationPrefix.M, "REAL", 524)]
        public static unsafe float* M_R32_15;
        [AT(LocationPrefix.M, "REAL", 528)]
        public static unsafe float* M_R32_16;
        [AT(LocationPrefix.M, "REAL", 532)]
        public static unsafe float* M_R32_17;
        [AT(LocationPrefix.M, "REAL", 536)]
        public static unsafe float* M_R32_18;
        [AT(LocationPrefix.M, "REAL", 540)]
        public static unsafe float* M_R32_19;
        [AT(LocationPrefix.M, "REAL", 544)]
        public static unsafe float* M_R32_20;
        [AT(LocationPrefix.M, "REAL", 548)]
        public static unsafe float* M_R32_21;
        [AT(LocationPrefix.M, "REAL", 552)]
        public static unsafe float* M_R32_22;
        [AT(LocationPrefix.M, "REAL", 556)]
        public static unsafe float* M_R32_23;
        [AT(LocationPrefix.M, "REAL", 560)]
        public static unsafe float* M_R32_24;
        [AT(LocationPrefix.M, "REAL", 564)]
        public static unsafe float* M_R32_25;
        [AT(LocationPrefix.M, "REAL", 568)]
        public static unsafe float* M_R32_26;
        [AT(LocationPrefix.M, "REAL", 572)]
        public static unsafe float* M_R32_27;
        [AT(LocationPrefix.M, "REAL", 576)]
        public static unsafe float* M_R32_28;
        [AT(LocationPrefix.M, "REAL", 580)]
        public static unsafe float* M_R32_29;
        [AT(LocationPrefix.M, "REAL", 584)]
        public static unsafe float* M_R32_30;
        /// <summary>
        /// This is the last REAL, at 588, covering bytes 588 to 591.
        /// </summary>
        [AT(LocationPrefix.M, "REAL", 588)]
        public static unsafe float* M_R32_31;
        /// <summary>
        /// LREAL values are eight-byte doubles at 592 + 8 × index. Because 592 = 8 × 74, each one
        /// sits on a multiple of eight from the base. For example, M_R64_10 is at 592 + 80 = 672.
        /// </summary>
        [AT(LocationPrefix.M, "LREAL", 592)]
        public static unsafe double* M_R64_00;
        [AT(LocationPrefix.M, "LREAL", 600)]
        public static unsafe double* M_R64_01;
        [AT(LocationPrefix.M, "LREAL", 608)]
        public static unsafe double* M_R64_02;
        [AT(LocationPrefix.M, "LREAL", 616)]
        public static unsafe double* M_R64_03;
        [AT(LocationPrefix.M, "LREAL", 624)]
        public static unsafe double* M_R64_04;
        [AT(LocationPrefix.M, "LREAL", 632)]
        public static unsafe double* M_R64_05;
        [AT(LocationPrefix.M, "LREAL", 640)]
        public static unsafe double* M_R64_06;
        [AT(LocationPrefix.M, "LREAL", 648)]
        public static unsafe double* M_R64_07;
        [AT(LocationPrefix.M, "LREAL", 656)]
        public static unsafe double* M_R64_08;
        [AT(LocationPrefix.M, "LREAL", 664)]
        public static unsafe double* M_R64_09;
        [AT(LocationPrefix.M, "LREAL", 672)]
        public static unsafe double* M_R64_10;
        [AT(LocationPrefix.M, "LREAL", 680)]
        public static unsafe double* M_R64_11;
        [AT(LocationPrefix.M, "LREAL", 688)]
        public static unsafe double* M_R64_12;
        [AT(LocationPrefix.M, "LREAL", 696)]
        public static unsafe double* M_R64_13;
        [AT(LocationPrefix.M, "LREAL", 704)]
        public static unsafe double* M_R64_14;
        [AT(LocationPrefix.M, "LREAL", 712)]
        public static unsafe double* M_R64_15;
        [AT(LocationPrefix.M, "LREAL", 720)]
        public static unsafe double* M_R64_16;
        [AT(LocationPrefix.M, "LREAL", 728)]
        public static unsafe double* M_R64_17;
        [AT(LocationPrefix.M, "LREAL", 736)]
        public static unsafe double* M_R64_18;
        [AT(LocationPrefix.M, "LREAL", 744)]
        public static unsafe double* M_R64_19;
        [AT(LocationPrefix.M, "LREAL", 752)]
        public static unsafe double* M_R64_20;
        [AT(LocationPrefix.M, "LREAL", 760)]
        public static unsafe double* M_R64_21;
        [AT(LocationPrefix.M, "LREAL", 768)]
        public static unsafe double* M_R64_22;
        [AT(LocationPrefix.M, "LREAL", 776)]
        public static unsafe double* M_R64_23;
        [AT(LocationPrefix.M, "LREAL", 784)]
        public static unsafe double* M_R64_24;
        [AT(LocationPrefix.M, "LREAL", 792)]
        public static unsafe double* M_R64_25;
        [AT(LocationPrefix.M, "LREAL", 800)]
        public static unsafe double* M_R64_26;
        [AT(LocationPrefix.M, "LREAL", 808)]
        public static unsafe double* M_R64_27;
        [AT(LocationPrefix.M, "LREAL", 816)]
        public static unsafe double* M_R64_28;
        [AT(LocationPrefix.M, "LREAL", 824)]
        public static unsafe double* M_R64_29;
        [AT(LocationPrefix.M, "LREAL", 832)]
        public static unsafe double* M_R64_30;
        /// <summary>
        /// This is the last LREAL, at 840, covering bytes 840 to 847. The M area used here
        /// therefore runs from byte 0 through 847, 848 bytes in all, with each block placed
        /// directly after the one before it.
        /// </summary>
        [AT(LocationPrefix.M, "LREAL", 840)]
        public static unsafe double* M_R64_31;
        [AT(LocationPrefix.I, "DINT", 0)]
        [ReadOnly]
        public static unsafe int* PLC_SYS_TICK_CNT;
        /// <summary>
        /// Attribute offset 4 maps to HeaderMemPtr + 4. As a short it covers header bytes 4 and 5,
        /// ending just before the STOP flag at byte 6.
        /// </summary>
        [AT(LocationPrefix.I, "INT", 4)]
        [ReadOnly]
        public static unsafe short* PLC_TASK_DEFINED;
        [AT(LocationPrefix.I, "BOOL", 2016, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCMODE_ON;
        /// <summary>
        /// 2017 − 2000 = 17, so this field is at StatusMemPtr + 17, the byte after PLCMODE_ON.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 2017, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCMODE_LOADING;
        /// <summary>
        /// This field is declared after the 2016 and 2017 flags but sits at offset 6, below 2000,
        /// so it maps to HeaderMemPtr + 6. Declaration order here does not follow address order;
        /// the offset alone decides which base is used.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 6, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCMODE_STOP;
        /// <summary>
        /// This field is header byte 7, immediately after PLCMODE_STOP.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 7, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCMODE_RUN;
        /// <summary>
        /// This field is header byte 8. Together with STOP and RUN it forms three one-byte flags at
        /// 6, 7 and 8, each read through bit 0 of its own byte.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 8, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCMODE_HALT;
        /// <summary>
        /// 2000 is the lowest status offset and maps to StatusMemPtr + 0; this int covers status
        /// bytes 0 to 3.
        /// </summary>
        [AT(LocationPrefix.I, "DINT", 2000)]
        [ReadOnly]
        public static unsafe int* PLC_TICKS_PER_SEC;
        /// <summary>
        /// 2004 maps to StatusMemPtr + 4, status bytes 4 to 7.
        /// </summary>
        [AT(LocationPrefix.I, "DINT", 2004)]
        [ReadOnly]
        public static unsafe int* PLC_MAX_ERRORS;
        /// <summary>
        /// 2008 maps to StatusMemPtr + 8, status bytes 8 to 11. It sits next to PLC_MAX_ERRORS, but
        /// nothing in this class compares the two.
        /// </summary>
        [AT(LocationPrefix.I, "DINT", 2008)]
        [ReadOnly]
        public static unsafe int* PLC_ERRORS;
        /// <summary>
        /// 2012 maps to StatusMemPtr + 12. Being a two-byte short, it covers status bytes 12 and
        /// 13.
        /// </summary>
        [AT(LocationPrefix.I, "INT", 2012)]
        [ReadOnly]
        public static unsafe short* PLC_TASK_AVAILABLE;
        /// <summary>
        /// 2014 maps to StatusMemPtr + 14, bytes 14 and 15, ending just before PLCMODE_ON at status
        /// byte 16.
        /// </summary>
        [AT(LocationPrefix.I, "INT", 2014)]
        [ReadOnly]
        public static unsafe short* PLC_SYSTASK_AVAILABLE;
        /// <summary>
        /// 2018 maps to StatusMemPtr + 18, after the two mode flags at 16 and 17.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 2018, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCDEBUG_FORCE;
        /// <summary>
        /// 2019 maps to StatusMemPtr + 19, between the FORCE and POWERFLOW bytes.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 2019, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCDEBUG_BPSET;
        /// <summary>
        /// 2020 maps to StatusMemPtr + 20, the highest status byte referenced here. The status
        /// bytes used run from 0 to 20 with no gaps, and the header bytes used run from 0 to 8,
        /// also with no gaps.
        /// </summary>
        [AT(LocationPrefix.I, "BOOL", 2020, 0)]
        [ReadOnly]
        public static unsafe BitField0* PLCDEBUG_POWERFLOW;
        /// <summary>
        /// __R is a pointer to a __ResGlobalVars value and is the only field marked Retain. Nothing
        /// in this class assigns it. It must therefore be set from elsewhere before __RInit runs,
        /// because __RInit dereferences it directly.
        /// </summary>
        [Retain]
        public static unsafe __ResGlobalVars* __R;

        /// <summary>
        /// Initialize sets every AT-attributed field to a base pointer from __DataAreas plus that
        /// field's offset. It reads the base pointers afresh for each assignment and keeps no copy,
        /// so a later call re-aims every field at whatever the bases hold then. It never writes
        /// through the pointers and assigns none of the plain statics, so the memory contents and
        /// those values are left as they were.
        /// </summary>
        public static unsafe void Initialize()
        {
            // The base is cast to byte* before the offset is added, so the addition counts bytes.
            // Adding 48 to a ushort* instead would move 96 bytes. The sum is then cast to the
            // field's own pointer type.
            M_BIT_00_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 0);
            M_BIT_00_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 0);
            // Byte 1 gets its eight pointers the same way. The pattern continues with one offset
            // per group of eight assignments, up to offset 15.
            M_BIT_01_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 1);
            M_BIT_01_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 1);
            // Offset 2 is repeated for all eight bit types. Any assignment in a group that used a
            // different offset would split that byte's flags across two bytes.
            M_BIT_02_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_02_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 2);
            M_BIT_03_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_03_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 3);
            M_BIT_04_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_04_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 4);
            M_BIT_05_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_05_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 5);
            M_BIT_06_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_06_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 6);
            M_BIT_07_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_07_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 7);
            M_BIT_08_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_08_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 8);
            M_BIT_09_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_09_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 9);
            M_BIT_10_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_10_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 10);
            M_BIT_11_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_11_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 11);
            M_BIT_12_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_12_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 12);
            M_BIT_13_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_13_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 13);
            M_BIT_14_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_14_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 14);
            M_BIT_15_0 = (BitField0*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_1 = (BitField1*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_2 = (BitField2*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_3 = (BitField3*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_4 = (BitField4*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_5 = (BitField5*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_6 = (BitField6*)((byte*)__DataAreas.SharedMemPtr + 15);
            M_BIT_15_7 = (BitField7*)((byte*)__DataAreas.SharedMemPtr + 15);
            // The USINT pointers need no cast after the addition, because byte* arithmetic already
            // yields a byte*. The other blocks cast back to their own type.
            M_U08_00 = (byte*)__DataAreas.SharedMemPtr + 16;
            M_U08_01 = (byte*)__DataAreas.SharedMemPtr + 17;
            M_U08_02 = (byte*)__DataAreas.SharedMemPtr + 18;
            M_U08_03 = (byte*)__DataAreas.SharedMemPtr + 19;
            M_U08_04 = (byte*)__DataAreas.SharedMemPtr + 20;
            M_U08_05 = (byte*)__DataAreas.SharedMemPtr + 21;
            M_U08_06 = (byte*)__DataAreas.SharedMemPtr + 22;
            M_U08_07 = (byte*)__DataAreas.SharedMemPtr + 23;
            M_U08_08 = (byte*)__DataAreas.SharedMemPtr + 24;
            M_U08_09 = (byte*)__DataAreas.SharedMemPtr + 25;
            M_U08_10 = (byte*)__DataAreas.SharedMemPtr + 26;
            M_U08_11 = (byte*)__DataAreas.SharedMemPtr + 27;
            M_U08_12 = (byte*)__DataAreas.SharedMemPtr + 28;
            M_U08_13 = (byte*)__DataAreas.SharedMemPtr + 29;
            M_U08_14 = (byte*)__DataAreas.SharedMemPtr + 30;
            M_U08_15 = (byte*)__DataAreas.SharedMemPtr + 31;
            M_U08_16 = (byte*)__DataAreas.SharedMemPtr + 32;
            M_U08_17 = (byte*)__DataAreas.SharedMemPtr + 33;
            M_U08_18 = (byte*)__DataAreas.SharedMemPtr + 34;
            M_U08_19 = (byte*)__DataAreas.SharedMemPtr + 35;
            M_U08_20 = (byte*)__DataAreas.SharedMemPtr + 36;
            M_U08_21 = (byte*)__DataAreas.SharedMemPtr + 37;
            M_U08_22 = (byte*)__DataAreas.SharedMemPtr + 38;
            M_U08_23 = (byte*)__DataAreas.SharedMemPtr + 39;
            M_U08_24 = (byte*)__DataAreas.SharedMemPtr + 40;
            M_U08_25 = (byte*)__DataAreas.SharedMemPtr + 41;
            M_U08_26 = (byte*)__DataAreas.SharedMemPtr + 42;
            M_U08_27 = (byte*)__DataAreas.SharedMemPtr + 43;
            M_U08_28 = (byte*)__DataAreas.SharedMemPtr + 44;
            M_U08_29 = (byte*)__DataAreas.SharedMemPtr + 45;
            M_U08_30 = (byte*)__DataAreas.SharedMemPtr + 46;
            M_U08_31 = (byte*)__DataAreas.SharedMemPtr + 47;
            // Two-byte steps start here. Each offset is 2 more than the one before, matching the
            // ushort size, so consecutive fields never share a byte.
            M_U16_00 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 48);
            M_U16_01 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 50);
            M_U16_02 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 52);
            M_U16_03 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 54);
            M_U16_04 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 56);
            M_U16_05 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 58);
            M_U16_06 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 60);
            M_U16_07 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 62);
            M_U16_08 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 64);
            M_U16_09 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 66);
            M_U16_10 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 68);
            M_U16_11 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 70);
            M_U16_12 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 72);
            M_U16_13 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 74);
            M_U16_14 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 76);
            M_U16_15 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 78);
            M_U16_16 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 80);
            M_U16_17 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 82);
            M_U16_18 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 84);
            M_U16_19 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 86);
            M_U16_20 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 88);
            M_U16_21 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 90);
            M_U16_22 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 92);
            M_U16_23 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 94);
            M_U16_24 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 96);
            M_U16_25 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 98);
            M_U16_26 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 100);
            M_U16_27 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 102);
            M_U16_28 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 104);
            M_U16_29 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 106);
            M_U16_30 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 108);
            M_U16_31 = (ushort*)((byte*)__DataAreas.SharedMemPtr + 110);
            // Four-byte steps for uint run from 112 to 236, and each pointer covers its own four
            // bytes.
            M_U32_00 = (uint*)((byte*)__DataAreas.SharedMemPtr + 112);
            M_U32_01 = (uint*)((byte*)__DataAreas.SharedMemPtr + 116);
            M_U32_02 = (uint*)((byte*)__DataAreas.SharedMemPtr + 120);
            M_U32_03 = (uint*)((byte*)__DataAreas.SharedMemPtr + 124);
            M_U32_04 = (uint*)((byte*)__DataAreas.SharedMemPtr + 128);
            M_U32_05 = (uint*)((byte*)__DataAreas.SharedMemPtr + 132);
            M_U32_06 = (uint*)((byte*)__DataAreas.SharedMemPtr + 136);
            M_U32_07 = (uint*)((byte*)__DataAreas.SharedMemPtr + 140);
            M_U32_08 = (uint*)((byte*)__DataAreas.SharedMemPtr + 144);
            M_U32_09 = (uint*)((byte*)__DataAreas.SharedMemPtr + 148);
            M_U32_10 = (uint*)((byte*)__DataAreas.SharedMemPtr + 152);
            M_U32_11 = (uint*)((byte*)__DataAreas.SharedMemPtr + 156);
            M_U32_12 = (uint*)((byte*)__DataAreas.SharedMemPtr + 160);
            M_U32_13 = (uint*)((byte*)__DataAreas.SharedMemPtr + 164);
            M_U32_14 = (uint*)((byte*)__DataAreas.SharedMemPtr + 168);
            M_U32_15 = (uint*)((byte*)__DataAreas.SharedMemPtr + 172);
            M_U32_16 = (uint*)((byte*)__DataAreas.SharedMemPtr + 176);
            M_U32_17 = (uint*)((byte*)__DataAreas.SharedMemPtr + 180);
            M_U32_18 = (uint*)((byte*)__DataAreas.SharedMemPtr + 184);
            M_U32_19 = (uint*)((byte*)__DataAreas.SharedMemPtr + 188);
            M_U32_20 = (uint*)((byte*)__DataAreas.SharedMemPtr + 192);
            M_U32_21 = (uint*)((byte*)__DataAreas.SharedMemPtr + 196);
            M_U32_22 = (uint*)((byte*)__DataAreas.SharedMemPtr + 200);
            M_U32_23 = (uint*)((byte*)__DataAreas.SharedMemPtr + 204);
            M_U32_24 = (uint*)((byte*)__DataAreas.SharedMemPtr + 208);
            M_U32_25 = (uint*)((byte*)__DataAreas.SharedMemPtr + 212);
            M_U32_26 = (uint*)((byte*)__DataAreas.SharedMemPtr + 216);
            M_U32_27 = (uint*)((byte*)__DataAreas.SharedMemPtr + 220);
            M_U32_28 = (uint*)((byte*)__DataAreas.SharedMemPtr + 224);
            M_U32_29 = (uint*)((byte*)__DataAreas.SharedMemPtr + 228);
            M_U32_30 = (uint*)((byte*)__DataAreas.SharedMemPtr + 232);
            M_U32_31 = (uint*)((byte*)__DataAreas.SharedMemPtr + 236);
            // The sbyte pointers are aimed exactly like the USINT ones, one byte apart, from 240
            // to 271; only the cast differs.
            M_S08_00 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 240);
            M_S08_01 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 241);
            M_S08_02 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 242);
            M_S08_03 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 243);
            M_S08_04 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 244);
            M_S08_05 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 245);
            M_S08_06 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 246);
            M_S08_07 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 247);
            M_S08_08 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 248);
            M_S08_09 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 249);
            M_S08_10 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 250);
            M_S08_11 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 251);
            M_S08_12 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 252);
            M_S08_13 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 253);
            M_S08_14 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 254);
            M_S08_15 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 255);
            M_S08_16 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 256);
            M_S08_17 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 257);
            M_S08_18 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 258);
            M_S08_19 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 259);
            M_S08_20 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 260);
            M_S08_21 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 261);
            M_S08_22 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 262);
            M_S08_23 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 263);
            M_S08_24 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 264);
            M_S08_25 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 265);
            M_S08_26 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 266);
            M_S08_27 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 267);
            M_S08_28 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 268);
            M_S08_29 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 269);
            M_S08_30 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 270);
            M_S08_31 = (sbyte*)((byte*)__DataAreas.SharedMemPtr + 271);
            // The short pointers run from 272, two bytes apart, ending at 334 for M_S16_31.
            M_S16_00 = (short*)((byte*)__DataAreas.SharedMemPtr + 272);
            M_S16_01 = (short*)((byte*)__DataAreas.SharedMemPtr + 274);
            M_S16_02 = (short*)((byte*)__DataAreas.SharedMemPtr + 276);
            M_S16_03 = (short*)((byte*)__DataAreas.SharedMemPtr + 278);
            M_S16_04 = (short*)((byte*)__DataAreas.SharedMemPtr + 280);
            M_S16_05 = (short*)((byte*)__DataAreas.SharedMemPtr + 282);
            M_S16_06 = (short*)((byte*)__DataAreas.SharedMemPtr + 284);
            M_S16_07 = (short*)((byte*)__DataAreas.SharedMemPtr + 286);
            M_S16_08 = (short*)((byte*)__DataAreas.SharedMemPtr + 288);
            M_S16_09 = (short*)((byte*)__DataAreas.SharedMemPtr + 290);
            M_S16_10 = (short*)((byte*)__DataAreas.SharedMemPtr + 292);
            M_S16_11 = (short*)((byte*)__DataAreas.SharedMemPtr + 294);
            M_S16_12 = (short*)((byte*)__DataAreas.SharedMemPtr + 296);
            M_S16_13 = (short*)((byte*)__DataAreas.SharedMemPtr + 298);
            M_S16_14 = (short*)((byte*)__DataAreas.SharedMemPtr + 300);
            M_S16_15 = (short*)((byte*)__DataAreas.SharedMemPtr + 302);
            M_S16_16 = (short*)((byte*)__DataAreas.SharedMemPtr + 304);
            M_S16_17 = (short*)((byte*)__DataAreas.SharedMemPtr + 306);
            M_S16_18 = (short*)((byte*)__DataAreas.SharedMemPtr + 308);
            M_S16_19 = (short*)((byte*)__DataAreas.SharedMemPtr + 310);
            M_S16_20 = (short*)((byte*)__DataAreas.SharedMemPtr + 312);
            M_S16_21 = (short*)((byte*)__DataAreas.SharedMemPtr + 314);
            M_S16_22 = (short*)((byte*)__DataAreas.SharedMemPtr + 316);
            M_S16_23 = (short*)((byte*)__DataAreas.SharedMemPtr + 318);
            M_S16_24 = (short*)((byte*)__DataAreas.SharedMemPtr + 320);
            M_S16_25 = (short*)((byte*)__DataAreas.SharedMemPtr + 322);
            M_S16_26 = (short*)((byte*)__DataAreas.SharedMemPtr + 324);
            M_S16_27 = (short*)((byte*)__DataAreas.SharedMemPtr + 326);
            M_S16_28 = (short*)((byte*)__DataAreas.SharedMemPtr + 328);
            M_S16_29 = (short*)((byte*)__DataAreas.SharedMemPtr + 330);
            M_S16_30 = (short*)((byte*)__DataAreas.SharedMemPtr + 332);
            M_S16_31 = (short*)((byte*)__DataAreas.SharedMemPtr + 334);
            // The int pointers run from 336, four bytes apart, ending at 460 for M_S32_31.
            M_S32_00 = (int*)((byte*)__DataAreas.SharedMemPtr + 336);
            M_S32_01 = (int*)((byte*)__DataAreas.SharedMemPtr + 340);
            M_S32_02 = (int*)((byte*)__DataAreas.SharedMemPtr + 344);
            M_S32_03 = (int*)((byte*)__DataAreas.SharedMemPtr + 348);
            M_S32_04 = (int*)((byte*)__DataAreas.SharedMemPtr + 352);
            M_S32_05 = (int*)((byte*)__DataAreas.SharedMemPtr + 356);
            M_S32_06 = (int*)((byte*)__DataAreas.SharedMemPtr + 360);
            M_S32_07 = (int*)((byte*)__DataAreas.SharedMemPtr + 364);
            M_S32_08 = (int*)((byte*)__DataAreas.SharedMemPtr + 368);
            M_S32_09 = (int*)((byte*)__DataAreas.SharedMemPtr + 372);
            M_S32_10 = (int*)((byte*)__DataAreas.SharedMemPtr + 376);
            M_S32_11 = (int*)((byte*)__DataAreas.SharedMemPtr + 380);
            M_S32_12 = (int*)((byte*)__DataAreas.SharedMemPtr + 384);
            M_S32_13 = (int*)((byte*)__DataAreas.SharedMemPtr + 388);
            M_S32_14 = (int*)((byte*)__DataAreas.SharedMemPtr + 392);
            M_S32_15 = (int*)((byte*)__DataAreas.SharedMemPtr + 396);
            M_S32_16 = (int*)((byte*)__DataAreas.SharedMemPtr + 400);
            M_S32_17 = (int*)((byte*)__DataAreas.SharedMemPtr + 404);
            M_S32_18 = (int*)((byte*)__DataAreas.SharedMemPtr + 408);
            M_S32_19 = (int*)((byte*)__DataAreas.SharedMemPtr + 412);
            M_S32_20 = (int*)((byte*)__DataAreas.SharedMemPtr + 416);
            M_S32_21 = (int*)((byte*)__DataAreas.SharedMemPtr + 420);
            M_S32_22 = (int*)((byte*)__DataAreas.SharedMemPtr + 424);
            M_S32_23 = (int*)((byte*)__DataAreas.SharedMemPtr + 428);
            M_S32_24 = (int*)((byte*)__DataAreas.SharedMemPtr + 432);
            M_S32_25 = (int*)((byte*)__DataAreas.SharedMemPtr + 436);
            M_S32_26 = (int*)((byte*)__DataAreas.SharedMemPtr + 440);
            M_S32_27 = (int*)((byte*)__DataAreas.SharedMemPtr + 444);
            M_S32_28 = (int*)((byte*)__DataAreas.SharedMemPtr + 448);
            M_S32_29 = (int*)((byte*)__DataAreas.SharedMemPtr + 452);
            M_S32_30 = (int*)((byte*)__DataAreas.SharedMemPtr + 456);
            M_S32_31 = (int*)((byte*)__DataAreas.SharedMemPtr + 460);
            // The float pointers run from 464, four bytes apart, the same spacing as the int block
            // just above.
            M_R32_00 = (float*)((byte*)__DataAreas.SharedMemPtr + 464);
            M_R32_01 = (float*)((byte*)__DataAreas.SharedMemPtr + 468);
            M_R32_02 = (float*)((byte*)__DataAreas.SharedMemPtr + 472);
            M_R32_03 = (float*)((byte*)__DataAreas.SharedMemPtr + 476);
            M_R32_04 = (float*)((byte*)__DataAreas.SharedMemPtr + 480);
            M_R32_05 = (float*)((byte*)__DataAreas.SharedMemPtr + 484);
            M_R32_06 = (float*)((byte*)__DataAreas.SharedMemPtr + 488);
            M_R32_07 = (float*)((byte*)__DataAreas.SharedMemPtr + 492);
            M_R32_08 = (float*)((byte*)__DataAreas.SharedMemPtr + 496);
            M_R32_09 = (float*)((byte*)__DataAreas.SharedMemPtr + 500);
            M_R32_10 = (float*)((byte*)__DataAreas.SharedMemPtr + 504);
            M_R32_11 = (float*)((byte*)__DataAreas.SharedMemPtr + 508);
            M_R32_12 = (float*)((byte*)__DataAreas.SharedMemPtr + 512);
            M_R32_13 = (float*)((byte*)__DataAreas.SharedMemPtr + 516);
            M_R32_14 = (float*)((byte*)__DataAreas.SharedMemPtr + 520);
            M_R32_15 = (float*)((byte*)__DataAreas.SharedMemPtr + 524);
            M_R32_16 = (float*)((byte*)__DataAreas.SharedMemPtr + 528);
            M_R32_17 = (float*)((byte*)__DataAreas.SharedMemPtr + 532);
            M_R32_18 = (float*)((byte*)__DataAreas.SharedMemPtr + 536);
            M_R32_19 = (float*)((byte*)__DataAreas.SharedMemPtr + 540);
            M_R32_20 = (float*)((byte*)__DataAreas.SharedMemPtr + 544);
            M_R32_21 = (float*)((byte*)__DataAreas.SharedMemPtr + 548);
            M_R32_22 = (float*)((byte*)__DataAreas.SharedMemPtr + 552);
            M_R32_23 = (float*)((byte*)__DataAreas.SharedMemPtr + 556);
            M_R32_24 = (float*)((byte*)__DataAreas.SharedMemPtr + 560);
            M_R32_25 = (float*)((byte*)__DataAreas.SharedMemPtr + 564);
            M_R32_26 = (float*)((byte*)__DataAreas.SharedMemPtr + 568);
            M_R32_27 = (float*)((byte*)__DataAreas.SharedMemPtr + 572);
            M_R32_28 = (float*)((byte*)__DataAreas.SharedMemPtr + 576);
            M_R32_29 = (float*)((byte*)__DataAreas.SharedMemPtr + 580);
            M_R32_30 = (float*)((byte*)__DataAreas.SharedMemPtr + 584);
            M_R32_31 = (float*)((byte*)__DataAreas.SharedMemPtr + 588);
            // The double pointers run from 592, eight bytes apart, ending at 840 for M_R64_31.
            M_R64_00 = (double*)((byte*)__DataAreas.SharedMemPtr + 592);
            M_R64_01 = (double*)((byte*)__DataAreas.SharedMemPtr + 600);
            M_R64_02 = (double*)((byte*)__DataAreas.SharedMemPtr + 608);
            M_R64_03 = (double*)((byte*)__DataAreas.SharedMemPtr + 616);
            M_R64_04 = (double*)((byte*)__DataAreas.SharedMemPtr + 624);
            M_R64_05 = (double*)((byte*)__DataAreas.SharedMemPtr + 632);
            M_R64_06 = (double*)((byte*)__DataAreas.SharedMemPtr + 640);
            M_R64_07 = (double*)((byte*)__DataAreas.SharedMemPtr + 648);
            M_R64_08 = (double*)((byte*)__DataAreas.SharedMemPtr + 656);
            M_R64_09 = (double*)((byte*)__DataAreas.SharedMemPtr + 664);
            M_R64_10 = (double*)((byte*)__DataAreas.SharedMemPtr + 672);
            M_R64_11 = (double*)((byte*)__DataAreas.SharedMemPtr + 680);
            M_R64_12 = (double*)((byte*)__DataAreas.SharedMemPtr + 688);
            M_R64_13 = (double*)((byte*)__DataAreas.SharedMemPtr + 696);
            M_R64_14 = (double*)((byte*)__DataAreas.SharedMemPtr + 704);
            M_R64_15 = (double*)((byte*)__DataAreas.SharedMemPtr + 712);
            M_R64_16 = (double*)((byte*)__DataAreas.SharedMemPtr + 720);
            M_R64_17 = (double*)((byte*)__DataAreas.SharedMemPtr + 728);
            M_R64_18 = (double*)((byte*)__DataAreas.SharedMemPtr + 736);
            M_R64_19 = (double*)((byte*)__DataAreas.SharedMemPtr + 744);
            M_R64_20 = (double*)((byte*)__DataAreas.SharedMemPtr + 752);
            M_R64_21 = (double*)((byte*)__DataAreas.SharedMemPtr + 760);
            M_R64_22 = (double*)((byte*)__DataAreas.SharedMemPtr + 768);
            M_R64_23 = (double*)((byte*)__DataAreas.SharedMemPtr + 776);
            M_R64_24 = (double*)((byte*)__DataAreas.SharedMemPtr + 784);
            M_R64_25 = (double*)((byte*)__DataAreas.SharedMemPtr + 792);
            M_R64_26 = (double*)((byte*)__DataAreas.SharedMemPtr + 800);
            M_R64_27 = (double*)((byte*)__DataAreas.SharedMemPtr + 808);
            M_R64_28 = (double*)((byte*)__DataAreas.SharedMemPtr + 816);
            M_R64_29 = (double*)((byte*)__DataAreas.SharedMemPtr + 824);
            M_R64_30 = (double*)((byte*)__DataAreas.SharedMemPtr + 832);
            M_R64_31 = (double*)((byte*)__DataAreas.SharedMemPtr + 840);
            // The I-area fields come last and draw on two different bases. The assignments follow
            // the field order rather than being grouped by base, so check each one's base
            // separately when editing.
            PLC_SYS_TICK_CNT = (int*)((byte*)__DataAreas.HeaderMemPtr + 0);
            PLC_TASK_DEFINED = (short*)((byte*)__DataAreas.HeaderMemPtr + 4);
            // Attribute 2016 becomes 16 against StatusMemPtr. These two status assignments come
            // before the header-based STOP, RUN and HALT assignments only because they follow the
            // field order.
            PLCMODE_ON = (BitField0*)((byte*)__DataAreas.StatusMemPtr + 16);
            PLCMODE_LOADING = (BitField0*)((byte*)__DataAreas.StatusMemPtr + 17);
            // The offsets return to HeaderMemPtr for 6, 7 and 8, directly after PLC_TASK_DEFINED's
            // two bytes at 4 and 5.
            PLCMODE_STOP = (BitField0*)((byte*)__DataAreas.HeaderMemPtr + 6);
            PLCMODE_RUN = (BitField0*)((byte*)__DataAreas.HeaderMemPtr + 7);
            PLCMODE_HALT = (BitField0*)((byte*)__DataAreas.HeaderMemPtr + 8);
            // The remaining status offsets run 0, 4, 8, 12 and 14, then 18 to 20. Bytes 16 and 17
            // are the two mode flags already set above.
            PLC_TICKS_PER_SEC = (int*)((byte*)__DataAreas.StatusMemPtr + 0);
            PLC_MAX_ERRORS = (int*)((byte*)__DataAreas.StatusMemPtr + 4);
            PLC_ERRORS = (int*)((byte*)__DataAreas.StatusMemPtr + 8);
            PLC_TASK_AVAILABLE = (short*)((byte*)__DataAreas.StatusMemPtr + 12);
            PLC_SYSTASK_AVAILABLE = (short*)((byte*)__DataAreas.StatusMemPtr + 14);
            // The three debug flags take consecutive status bytes 18, 19 and 20, each through
            // BitField0.
            PLCDEBUG_FORCE = (BitField0*)((byte*)__DataAreas.StatusMemPtr + 18);
            PLCDEBUG_BPSET = (BitField0*)((byte*)__DataAreas.StatusMemPtr + 19);
            PLCDEBUG_POWERFLOW = (BitField0*)((byte*)__DataAreas.StatusMemPtr + 20);
        }

        /// <summary>
        /// __Init assigns only the two plain shorts. The other plain statics and all memory behind
        /// the pointers are left alone. It does not depend on Initialize having run, because it
        /// touches no pointer.
        /// </summary>
        public static void __Init()
        {
            // Calling __Init again resets int1 and int2 to 1 and 2, discarding any values written
            // since.
            int1 = 1;
            int2 = 2;
        }

        /// <summary>
        /// __RInit forwards to the __RInit of the value __R points at, working through the pointer
        /// so that value is changed in place. __R must be non-null before the call; if it is null,
        /// the dereference fails at run time.
        /// </summary>
        public static unsafe void __RInit()
        {
            (*__R).__RInit();
        }
    }
}
