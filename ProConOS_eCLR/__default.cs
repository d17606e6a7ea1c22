/*
 * Wraps one SequenceLogic instance as a task and passes each lifecycle call (init, reinit, rctor,
 * process) straight to it, adding no logic of its own.
 */
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
    [TASK]
    public class __default
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this class.
        /// </summary>
        public static Eclr.Pcos.Task __EclrObj;
        public SequenceLogic Main = new SequenceLogic();
        public void __Init()
        {
            Main.__Init();
        }
        public void __RInit()
        {
            Main.__RInit();
        }
        public void rctor()
        {
            Main.rctor();
        }
        public void __Process()
        {
            Main.__Process();
        }
    }
}
