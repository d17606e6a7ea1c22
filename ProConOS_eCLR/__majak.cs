/*
 * Groups two program instances as one task and forwards each lifecycle call (__Init, __RInit,
 * rctor, __Process) to both of them, always calling initi_1 before Instance_Blik.
 */
namespace ProConOS_eCLR {
    [System.Iec61131Lib.TASK]
    public partial class __majak {
        /// <summary>
        /// Static, so every __majak instance shares this one task object.
        /// </summary>
        public static Eclr.Pcos.Task @__EclrObj;
        public SequenceController initi_1 = new SequenceController();
        public FlagToggleProgram Instance_Blik = new FlagToggleProgram();
         public void __Init() {
           initi_1.__Init();
           Instance_Blik.__Init();
          }
          
      public void __RInit() {
        initi_1.__RInit();
        Instance_Blik.__RInit();
      }

        public void rctor() {
           initi_1.rctor();
            Instance_Blik.rctor();
          } 


 public void __Process() {
       initi_1.__Process();
           Instance_Blik.__Process();
          }
    }
}
