/*
 * Forwards each init, reinit, rctor and process call unchanged to one RunLatchLogic instance.
 */
using System.Iec61131Lib;
namespace ProConOS_eCLR
{
   [TASK]
   public class __Run_100
   {
       public static Eclr.Pcos.Task __EclrObj ;
       /// <summary>
       /// Static, so every __Run_100 object drives and shares this same instance's state.
       /// </summary>
       public static RunLatchLogic Instance_Au_ma = new RunLatchLogic();
       public void __Init() {
           Instance_Au_ma.__Init();
       }
       public void __RInit() {
           Instance_Au_ma.__RInit();
       }
       public void rctor() {
           Instance_Au_ma.rctor();
       }
       public void __Process() {
           Instance_Au_ma.__Process();
       }
   }
}
