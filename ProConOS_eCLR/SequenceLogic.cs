/*
 * Each scan, __Process reads the four global inputs S1 to S4 and recomputes the outputs P1, P2, P3
 * and H as OR-ed product terms. Each term is first stored in a __temp field. The init methods do
 * nothing, so the outputs depend only on the current inputs.
 */
namespace ProConOS_eCLR {
    // PROGRAM Main@Main
    [System.Iec61131Lib.PROGRAM]
    public class SequenceLogic {
        // VAR section
        public __CSS __css;
        // variables for temporary results of FB calls
        public bool __temp_1; public bool __temp_2; public bool __temp_3; public bool __temp_4; public bool __temp_5; public bool __temp_6; public bool __temp_7; public bool __temp_8;
        public bool __temp_9; public bool __temp_10; 
    #region Compiler generated code
        public void __Init() {
        }
        public void __RInit() {
        }
        public void rctor() {
        }
    #endregion
        public void __Process() {
            __temp_1 = ResGlobalVars.S1 & !ResGlobalVars.S4;
            __temp_2 = ResGlobalVars.S2 & !ResGlobalVars.S3;
            __temp_3 = !ResGlobalVars.S3 & !ResGlobalVars.S4;
            // With all four inputs false, __temp_3 is true, so P1 is true.
            ResGlobalVars.P1 = ((__temp_1 | __temp_3) | __temp_2);
            __temp_4 = !ResGlobalVars.S1 & ResGlobalVars.S2 & !ResGlobalVars.S3;
            __temp_5 = !ResGlobalVars.S3 & !ResGlobalVars.S4;
            __temp_6 = ResGlobalVars.S1 & !ResGlobalVars.S2 & !ResGlobalVars.S4;
            ResGlobalVars.P2 = ((__temp_4 | __temp_6) | __temp_5);
            __temp_7 = !ResGlobalVars.S1 & !ResGlobalVars.S3 & !ResGlobalVars.S4;
            __temp_8 = !ResGlobalVars.S2 & !ResGlobalVars.S3 & !ResGlobalVars.S4;
            // With S1 and S2 true and S3 and S4 false, both terms are false, so P3 is false.
            ResGlobalVars.P3 = (__temp_7 | __temp_8);
            __temp_9 = !ResGlobalVars.S1 & ResGlobalVars.S3;
            __temp_10 = !ResGlobalVars.S2 & ResGlobalVars.S4;
            // H is set when S3 is on without S1, or S4 is on without S2.
            ResGlobalVars.H = (__temp_9 | __temp_10);
        }
    }
}
