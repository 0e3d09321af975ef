/*
 * Hands each task entry point (init, re-init, rctor and cyclic processing) to one static program
 * instance, so all __Task objects drive the same PAC1000_POU.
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
        public static PAC1000_POU PAC1000_POU;

        public static __CSS __css;

        public void __Init()
        {
            PAC1000_POU.__Init();
        }

        public void __RInit()
        {
            PAC1000_POU.__RInit();
        }

        public void rctor()
        {
            PAC1000_POU.rctor();
        }

        public void __Process()
        {
            // The static __css field is handed over as is; nothing in this class assigns it.
            PAC1000_POU.__Process(__css);
        }
    }
}
