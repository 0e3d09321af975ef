/*
 * Test helper for pointer globals: each test gives a rule that maps an AT attribute to an address,
 * and every public static field with an AT attribute must hold exactly that pointer.
 */
using System;
using System.Iec61131Lib;
using System.Reflection;
using Xunit;

public static unsafe class Located
{
    /// <summary>Each AT field of the class points where the area rule puts its AT address.</summary>
    public static void AssertAtAddresses(Type globals, Func<ATAttribute, IntPtr> address)
    {
        int checkedFields = 0;
        foreach (FieldInfo field in globals.GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            ATAttribute at = field.GetCustomAttribute<ATAttribute>();
            if (at == null)
                continue;
            Assert.True(address(at) == (IntPtr)Pointer.Unbox(field.GetValue(null)), field.Name);
            checkedFields++;
        }
        // A class with no AT fields fails, so an empty check cannot pass.
        Assert.NotEqual(0, checkedFields);
    }

    /// <summary>
    /// Offsets are in bytes: At(p, 14) is p plus 14.
    /// </summary>
    public static IntPtr At(void* area, int offset) => (IntPtr)((byte*)area + offset);
}
