/*
 * Holds a task name in a struct fixed at 40 bytes, with the string at offset 0.
 */
using System.Runtime.InteropServices;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
  /// <summary>
  ///  ProConOS System structure: Name of Task.
  /// </summary>
  [StructLayout( LayoutKind.Explicit, Size = 40 )]
    public struct Task_Name_eCLR
    {
        [FieldOffset( 0 )]
        public IecStringEx NameString;

        public void InitializeName()
        {
            // Sets the limit to 35; rctor sets the same value.
            NameString.maximumLength = 39 - 4;
        }

        public void rctor()
        {
            NameString.maximumLength = 39 - 4;
        }
    }

} // namespace ProConOS_eCLR
