// Stand-in for the IEC 61131-3 runtime's own part, the host: its millisecond clock.
namespace Eclr.Pcos
{
    public static class Host
    {
        /// <summary>The runtime's millisecond clock.</summary>
        public static uint Milliseconds;
    }
}
