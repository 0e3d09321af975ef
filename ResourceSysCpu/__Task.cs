/*
 * Task class whose __Init, __RInit, rctor and __Process each pass straight to the static main
 * program, so main must be set before any of them is called.
 */
namespace ProConOS_eCLR
{
    using System.Iec61131Lib;
    using ProConOS_eCLR;

    [TASK]
    public class __Task
    {
        public static Eclr.Pcos.Task __EclrObj;

        [PROGRAM]
        public static main main;

        public static __CSS __css;

        public void __Init()
        {
            main.__Init();
        }

        public void __RInit()
        {
            main.__RInit();
        }

        public void rctor()
        {
            main.rctor();
        }

        public void __Process()
        {
            main.__Process();
        }
    }
}
