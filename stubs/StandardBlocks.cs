// Stand-in for the IEC 61131-3 runtime (System.Iec61131Lib): the standard blocks that the parts
// use, timed by the runtime's millisecond clock (Eclr.Pcos.Host.Milliseconds).
using Eclr.Pcos;

namespace System.Iec61131Lib
{
    /// <summary>On-delay: Q once IN has been on for PT milliseconds.</summary>
    public class TON
    {
        public bool IN;
        public uint PT;
        public bool Q;
        private bool running;
        private uint start;

        public void __Init()
        {
            Q = false;
            running = false;
        }

        public void __Process()
        {
            if (!IN)
            {
                running = false;
                Q = false;
                return;
            }
            if (!running)
            {
                running = true;
                start = Host.Milliseconds;
            }
            Q = Host.Milliseconds - start >= PT;
        }
    }

    /// <summary>Pulse: Q for PT milliseconds from a rising edge of IN, not retriggered while on.</summary>
    public class TP
    {
        public bool IN;
        public uint PT;
        public bool Q;
        private bool lastIN;
        private uint start;

        public void __Init()
        {
            Q = false;
            lastIN = false;
        }

        public void __Process()
        {
            if (!Q && IN && !lastIN)
            {
                Q = true;
                start = Host.Milliseconds;
            }
            if (Q && Host.Milliseconds - start >= PT)
            {
                Q = false;
            }
            lastIN = IN;
        }
    }

    /// <summary>Reset-dominant latch.</summary>
    public class RS
    {
        public bool SET;
        public bool RESET1;
        public bool Q1;

        public void __Init()
        {
            Q1 = false;
        }

        public void __Process()
        {
            Q1 = !RESET1 && (SET || Q1);
        }
    }
}
