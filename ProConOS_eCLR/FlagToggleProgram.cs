/*
 * Each __Process call flips the shared flag FM while c_i is false, and holds FM false while c_i is
 * true.
 */
namespace ProConOS_eCLR
{
    using p1sReservedArea1;
    using System.ProConOS;
    using System.Iec61131Lib;

    [PROGRAM()]
    public class FlagToggleProgram
    {
        public void __Init()
        {
            

        }

        public void __RInit()
        {
            

        }

        public void rctor()
        {
            
        }
        #region Processcode

        public void __Process()
        {

            if (!ResGlobalVars.c_i)
                ResGlobalVars.FM = !ResGlobalVars.FM;
            // This needs c_i true, so it never undoes the flip above.
            if (ResGlobalVars.FM && ResGlobalVars.c_i)
                ResGlobalVars.FM = false;

        }
        #endregion

    }
}
