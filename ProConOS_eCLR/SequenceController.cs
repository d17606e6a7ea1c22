/*
 * Runs a step chart once per __Process call. An initial step moves on while the three Ready flags
 * are not all set. A selection step then picks one of three branches, which drive ResGlobalVars
 * outputs and return to the initial step. Each step keeps three fields: Active, __OLD and __FLAG.
 * __Process first fires transitions, then snapshots every __OLD from Active and clears every
 * __FLAG, and finally sets or resets outputs from the steps now active. A transition fires only if
 * its condition holds, its source was active at the last snapshot and nothing has left that source
 * yet in this call.
 */
namespace ProConOS_eCLR {
    using System.Iec61131Lib;
    using System.PCOS;
    [PROGRAM()]
    public class SequenceController {
        [FUNCTION_BLOCK()]
        public TON StepTimerA;
        [FUNCTION_BLOCK()]
        public TON StepTimerB;
        /// <summary>
        /// Completion markers for the three branches, set by the actions of Step03, Step12 and
        /// Step241 and cleared only in __Init. Each one blocks its branch from being chosen again,
        /// and once all three are true Transition040 can no longer fire, so Step0 stays active.
        /// </summary>
        public bool Ready1;
        public bool Ready2;
        public bool Ready3;
        /// <summary>
        /// Holds Ready1 &amp; Ready2 &amp; Ready3 for the Transition040 test.
        /// </summary>
        public bool temp;
        /// <summary>
        /// Each step uses three fields. Active is its live state. __OLD is Active as snapshotted at
        /// the end of the previous call. __FLAG marks that a transition has already left the step
        /// during the current call.
        /// </summary>
        public bool Step0Active;
        public bool S0__OLD;
        public bool S0__FLAG;
        public bool Step01Active;
        public bool S01__OLD;
        public bool S01__FLAG;
        public bool Step11Active;
        public bool S11__OLD;
        public bool S11__FLAG;
        public bool Step12Active;
        public bool S12__OLD;
        public bool S12__FLAG;
        public bool Step21Active;
        public bool S21__OLD;
        public bool S21__FLAG;
        public bool Step22Active;
        public bool S22__OLD;
        public bool S22__FLAG;
        public bool Step241Active;
        public bool S241__OLD;
        public bool S241__FLAG;
        public bool Step02Active;
        public bool S02__OLD;
        public bool S02__FLAG;
        public bool Step03Active;
        public bool S03__OLD;
        public bool S03__FLAG;
        public bool Step231Active;
        public bool S231__OLD;
        public bool S231__FLAG;
        public bool Step032Active;
        public bool S032__OLD;
        public bool S032__FLAG;
        public bool Step242Active;
        public bool S242__OLD;
        public bool S242__FLAG;
        /// <summary>
        /// Transition conditions, each recomputed during an evaluated call before it is tested.
        /// </summary>
        public bool Transition01;
        public bool Transition02;
        public bool Transition03;
        public bool Transition04;
        public bool Transition040;
        public bool Transition11;
        public bool Transition12;
        public bool Transition13;
        public bool Transition21;
        public bool Transition22;
        public bool Transition231;
        public bool Transition038;
        public bool Transition241;
        public bool Transition039;
        public bool Transition242;
        /// <summary>
        /// Mirrors of the actions: a __SET field goes true with its set action and false with its
        /// reset action where the chart has one. The __TS fields here are only written false.
        /// </summary>
        public bool DP4__SET;
        public bool Dp4TsFlag;
        public bool E_MIN__SET;
        public bool E_MIN__TS;
        public bool E_PLUS__SET;
        public bool E_PLUS__TS;
        public bool J_MIN__SET;
        public bool J_MIN__TS;
        public bool J_PLUS__SET;
        public bool J_PLUS__TS;
        public bool K_PLUS__SET;
        public bool K_PLUS__TS;
        public bool R1__SET;
        public bool Ready1TsFlag;
        public bool R2__SET;
        public bool Ready2TsFlag;
        public bool R3__SET;
        public bool Ready3TsFlag;
        public bool V_PLUS__SET;
        public bool V_PLUS__TS;
        /// <summary>
        /// False until the end of the first __Process call, so that call skips transition
        /// evaluation and runs only the snapshot and the actions.
        /// </summary>
        public bool __FIRST_CYCLE;
        /// <summary>
        /// Scratch values for the current call; each is written before it is read within __Process.
        /// </summary>
        public bool __temp_1;
        public bool __temp_2;
        public bool __temp_3;
        public bool __temp_4;
        public bool __temp_5;
        public bool __temp_6;
        public bool __temp_7;
        public bool __temp_8;
        public bool __temp_9;
        public bool __temp_10;
        public bool __temp_11;
        public bool __temp_12;
        public bool __temp_13;
        public bool __temp_14;
        public bool __temp_15;
        public bool __temp_16;
        public bool __temp_17;
        public bool __temp_18;
        public bool __temp_19;
        public bool __temp_20;
        public bool __temp_21;
        public bool __temp_22;
        public bool __temp_23;
        public bool __temp_24;
        public bool __temp_25;
        public bool __temp_26;
        public bool __temp_27;
        public bool __temp_28;
        public bool __temp_29;
        public bool __temp_30;
        public bool __temp_31;
        public bool __temp_32;
        public bool __temp_33;
        public bool __temp_34;
        public bool __temp_35;
        public bool __temp_36;
        /// <summary>
        /// Initializes the timers and Ready flags and makes Step0 the only active step, with
        /// S0__OLD matching it; all other step fields keep the C# default of false.
        /// </summary>
        public void __Init() {
            this.StepTimerA.__Init();
            this.StepTimerB.__Init();
            this.Ready1 = false;
            this.Ready2 = false;
            this.Ready3 = false;
            this.temp = false;
            this.Step0Active = true;
            this.S0__OLD = true;
        }
        public void __RInit() {
        }
        public void rctor() {
        }
        /// <summary>
        /// One scan of the chart, in a fixed order: transition evaluation (skipped on the first
        /// call), then the __OLD/__FLAG snapshot, then set actions, then reset actions.
        /// </summary>
        public void __Process() {
            if (this.__FIRST_CYCLE) {
                // Transition01 leaves Step032 into the first branch when e_1 is false and Ready1
                // is not yet set.
                this.__temp_1 = !ResGlobalVars.e_1;
                this.__temp_2 = !this.Ready1;
                if (this.__temp_1 & this.__temp_2) {
                    this.Transition01 = true;
                }
                else {
                    this.Transition01 = false;
                }
                // Firing pattern used for every transition: its condition, its source active at
                // the last snapshot, and its source not yet left in this call. Setting S032__FLAG
                // here stops Transition11 and Transition21 below from also leaving Step032 in this
                // call. When several conditions hold, Transition01 wins, then Transition11, then
                // Transition21.
                this.__temp_3 = this.Transition01 & this.S032__OLD & !this.S032__FLAG;
                if (this.__temp_3) {
                    this.Step032Active = false;
                }
                if (this.__temp_3) {
                    this.S032__FLAG = true;
                }
                if (this.__temp_3) {
                    this.Step01Active = true;
                }
                if (ResGlobalVars.e_1 | ResGlobalVars.e_2) {
                    this.Transition02 = true;
                }
                else {
                    this.Transition02 = false;
                }
                // Step01 activated above in this same call cannot pass Transition02 yet, because
                // S01__OLD still holds the previous snapshot.
                this.__temp_4 = this.Transition02 & this.S01__OLD & !this.S01__FLAG;
                if (this.__temp_4) {
                    this.Step01Active = false;
                }
                if (this.__temp_4) {
                    this.S01__FLAG = true;
                }
                if (this.__temp_4) {
                    this.Step02Active = true;
                }
                if (ResGlobalVars.e_1) {
                    this.Transition03 = true;
                }
                else {
                    this.Transition03 = false;
                }
                this.__temp_5 = this.Transition03 & this.S02__OLD & !this.S02__FLAG;
                if (this.__temp_5) {
                    this.Step02Active = false;
                }
                if (this.__temp_5) {
                    this.S02__FLAG = true;
                }
                if (this.__temp_5) {
                    this.Step03Active = true;
                }
                // Transition04 is just Step03Active, yet Step03 still lasts one call. It is
                // activated in call N, S03__OLD turns true at the end of N, and it hands back to
                // Step0 in call N+1. So its Ready1 action and E_min reset run in call N only.
                this.Transition04 = this.Step03Active;
                this.__temp_6 = this.Transition04 & this.S03__OLD & !this.S03__FLAG;
                if (this.__temp_6) {
                    this.Step03Active = false;
                }
                if (this.__temp_6) {
                    this.S03__FLAG = true;
                }
                if (this.__temp_6) {
                    this.Step0Active = true;
                }
                // Transition040 leaves Step0 for the selection step Step032 while at least one
                // Ready flag is false. If Step0 was re-entered earlier in this call, it waits one
                // call because S0__OLD is still false.
                this.temp = this.Ready1 & this.Ready2 & this.Ready3;
                if (!this.temp) {
                    this.Transition040 = true;
                }
                else {
                    this.Transition040 = false;
                }
                this.__temp_7 = this.Transition040 & this.S0__OLD & !this.S0__FLAG;
                if (this.__temp_7) {
                    this.Step0Active = false;
                }
                if (this.__temp_7) {
                    this.S0__FLAG = true;
                }
                if (this.__temp_7) {
                    this.Step032Active = true;
                }
                // Second branch: Step11, then Step12 on j_0, then back to Step0, chosen only while
                // j_0 and Ready2 are false.
                this.__temp_8 = !ResGlobalVars.j_0;
                this.__temp_9 = !this.Ready2;
                if (this.__temp_8 & this.__temp_9) {
                    this.Transition11 = true;
                }
                else {
                    this.Transition11 = false;
                }
                this.__temp_10 = this.Transition11 & this.S032__OLD & !this.S032__FLAG;
                if (this.__temp_10) {
                    this.Step032Active = false;
                }
                if (this.__temp_10) {
                    this.S032__FLAG = true;
                }
                if (this.__temp_10) {
                    this.Step11Active = true;
                }
                if (ResGlobalVars.j_0) {
                    this.Transition12 = true;
                }
                else {
                    this.Transition12 = false;
                }
                this.__temp_11 = this.Transition12 & this.S11__OLD & !this.S11__FLAG;
                if (this.__temp_11) {
                    this.Step11Active = false;
                }
                if (this.__temp_11) {
                    this.S11__FLAG = true;
                }
                if (this.__temp_11) {
                    this.Step12Active = true;
                }
                // As with Transition04, Step12 stays active for one call so its Ready2 and J_min
                // reset actions run before it returns to Step0.
                this.Transition13 = this.Step12Active;
                this.__temp_12 = this.Transition13 & this.S12__OLD & !this.S12__FLAG;
                if (this.__temp_12) {
                    this.Step12Active = false;
                }
                if (this.__temp_12) {
                    this.S12__FLAG = true;
                }
                if (this.__temp_12) {
                    this.Step0Active = true;
                }
                // Third branch, chosen only while dp4 and Ready3 are false. Both are set by
                // Step241's actions, so finishing through Step241 closes this branch.
                this.__temp_13 = !ResGlobalVars.dp4;
                this.__temp_14 = !this.Ready3;
                if (this.__temp_13 & this.__temp_14) {
                    this.Transition21 = true;
                }
                else {
                    this.Transition21 = false;
                }
                this.__temp_15 = this.Transition21 & this.S032__OLD & !this.S032__FLAG;
                if (this.__temp_15) {
                    this.Step032Active = false;
                }
                if (this.__temp_15) {
                    this.S032__FLAG = true;
                }
                if (this.__temp_15) {
                    this.Step21Active = true;
                }
                if (ResGlobalVars.k_1) {
                    this.Transition22 = true;
                }
                else {
                    this.Transition22 = false;
                }
                this.__temp_16 = this.Transition22 & this.S21__OLD & !this.S21__FLAG;
                if (this.__temp_16) {
                    this.Step21Active = false;
                }
                if (this.__temp_16) {
                    this.S21__FLAG = true;
                }
                if (this.__temp_16) {
                    this.Step22Active = true;
                }
                // The timer input follows Step22. Under standard TON behaviour, Q turns true once
                // IN has stayed true for the preset PT, and IN dropping when Step22 ends clears
                // the timer. So each entry into Step22 waits the full preset of 1000 again.
                this.StepTimerA.IN = this.Step22Active;
                this.StepTimerA.PT = 1000u;
                this.StepTimerA.__Process();
                if (this.StepTimerA.Q) {
                    this.Transition231 = true;
                }
                else {
                    this.Transition231 = false;
                }
                this.__temp_17 = this.Transition231 & this.S22__OLD & !this.S22__FLAG;
                if (this.__temp_17) {
                    this.Step22Active = false;
                }
                if (this.__temp_17) {
                    this.S22__FLAG = true;
                }
                if (this.__temp_17) {
                    this.Step231Active = true;
                }
                // Step231 has two exits, Transition038 on v and Transition039 on not v. They share
                // S231__FLAG, and their conditions are complementary, so exactly one fires once
                // Step231 has been active since the last snapshot.
                if (ResGlobalVars.v) {
                    this.Transition038 = true;
                }
                else {
                    this.Transition038 = false;
                }
                this.__temp_18 = this.Transition038 & this.S231__OLD & !this.S231__FLAG;
                if (this.__temp_18) {
                    this.Step231Active = false;
                }
                if (this.__temp_18) {
                    this.S231__FLAG = true;
                }
                if (this.__temp_18) {
                    this.Step241Active = true;
                }
                this.Transition241 = this.Step241Active;
                this.__temp_19 = this.Transition241 & this.S241__OLD & !this.S241__FLAG;
                if (this.__temp_19) {
                    this.Step241Active = false;
                }
                if (this.__temp_19) {
                    this.S241__FLAG = true;
                }
                if (this.__temp_19) {
                    this.Step0Active = true;
                }
                if (!ResGlobalVars.v) {
                    this.Transition039 = true;
                }
                else {
                    this.Transition039 = false;
                }
                this.__temp_20 = this.Transition039 & this.S231__OLD & !this.S231__FLAG;
                if (this.__temp_20) {
                    this.Step231Active = false;
                }
                if (this.__temp_20) {
                    this.S231__FLAG = true;
                }
                if (this.__temp_20) {
                    this.Step242Active = true;
                }
                // Transition242 is m gated by Step242Active; the S242__OLD test below still adds
                // the one-call wait used by every step.
                if (this.Step242Active) {
                    this.Transition242 = ResGlobalVars.m;
                }
                else {
                    this.Transition242 = false;
                }
                this.__temp_21 = this.Transition242 & this.S242__OLD & !this.S242__FLAG;
                if (this.__temp_21) {
                    this.Step242Active = false;
                }
                if (this.__temp_21) {
                    this.S242__FLAG = true;
                }
                if (this.__temp_21) {
                    this.Step0Active = true;
                }
            }
            // Snapshot for the next call: each __OLD takes the step's state after this call's
            // transitions, and each __FLAG is cleared. This is what makes a newly activated step
            // wait one call before it can be left.
            this.__FIRST_CYCLE = true;
            this.S0__OLD = this.Step0Active;
            this.S0__FLAG = false;
            this.S01__OLD = this.Step01Active;
            this.S01__FLAG = false;
            this.S11__OLD = this.Step11Active;
            this.S11__FLAG = false;
            this.S12__OLD = this.Step12Active;
            this.S12__FLAG = false;
            this.S21__OLD = this.Step21Active;
            this.S21__FLAG = false;
            this.S22__OLD = this.Step22Active;
            this.S22__FLAG = false;
            this.S241__OLD = this.Step241Active;
            this.S241__FLAG = false;
            this.S02__OLD = this.Step02Active;
            this.S02__FLAG = false;
            this.S03__OLD = this.Step03Active;
            this.S03__FLAG = false;
            this.S231__OLD = this.Step231Active;
            this.S231__FLAG = false;
            this.S032__OLD = this.Step032Active;
            this.S032__FLAG = false;
            this.S242__OLD = this.Step242Active;
            this.S242__FLAG = false;
            // Set actions read the step states after this call's transitions, so a step activated
            // in this call acts at once. Outputs latch true and stay set after the step ends until
            // a reset action below clears them.
            this.__temp_22 = this.Step241Active;
            if (this.__temp_22) {
                this.DP4__SET = true;
            }
            if (this.__temp_22) {
                ResGlobalVars.dp4 = true;
            }
            this.__temp_23 = this.Step02Active;
            if (this.__temp_23) {
                this.E_MIN__SET = true;
            }
            if (this.__temp_23) {
                ResGlobalVars.E_min = true;
            }
            this.__temp_24 = this.Step01Active;
            if (this.__temp_24) {
                this.E_PLUS__SET = true;
            }
            if (this.__temp_24) {
                ResGlobalVars.E_plus = true;
            }
            this.__temp_25 = this.Step11Active;
            if (this.__temp_25) {
                this.J_MIN__SET = true;
            }
            if (this.__temp_25) {
                ResGlobalVars.J_min = true;
            }
            this.__temp_26 = this.Step21Active;
            if (this.__temp_26) {
                this.K_PLUS__SET = true;
            }
            if (this.__temp_26) {
                ResGlobalVars.K_plus = true;
            }
            this.__temp_27 = this.Step03Active;
            if (this.__temp_27) {
                this.R1__SET = true;
            }
            if (this.__temp_27) {
                this.Ready1 = true;
            }
            this.__temp_28 = this.Step12Active;
            if (this.__temp_28) {
                this.R2__SET = true;
            }
            if (this.__temp_28) {
                this.Ready2 = true;
            }
            // Only the v path through Step241 sets Ready3. The Step242 path returns to Step0
            // without it, leaving the third branch open for another run.
            this.__temp_29 = this.Step241Active;
            if (this.__temp_29) {
                this.R3__SET = true;
            }
            if (this.__temp_29) {
                this.Ready3 = true;
            }
            this.__temp_30 = this.Step22Active;
            if (this.__temp_30) {
                this.V_PLUS__SET = true;
            }
            if (this.__temp_30) {
                ResGlobalVars.V_plus = true;
            }
            // Reset actions come after all set actions, so if a set and a reset of the same output
            // apply in one call, the output ends false. E_min, set in Step02, is cleared while the
            // first branch is in Step01 or Step03.
            this.__temp_31 = this.Step03Active | this.Step01Active;
            if (this.__temp_31) {
                this.E_MIN__SET = false;
            }
            if (this.__temp_31) {
                this.E_MIN__TS = false;
            }
            if (this.__temp_31) {
                ResGlobalVars.E_min = false;
            }
            this.__temp_32 = this.Step02Active;
            if (this.__temp_32) {
                this.E_PLUS__SET = false;
            }
            if (this.__temp_32) {
                this.E_PLUS__TS = false;
            }
            if (this.__temp_32) {
                ResGlobalVars.E_plus = false;
            }
            this.__temp_33 = this.Step12Active;
            if (this.__temp_33) {
                this.J_MIN__SET = false;
            }
            if (this.__temp_33) {
                this.J_MIN__TS = false;
            }
            if (this.__temp_33) {
                ResGlobalVars.J_min = false;
            }
            // Entering Step11 clears J_plus, while the set action above raises J_min for the same
            // step.
            this.__temp_34 = this.Step11Active;
            if (this.__temp_34) {
                this.J_PLUS__SET = false;
            }
            if (this.__temp_34) {
                this.J_PLUS__TS = false;
            }
            if (this.__temp_34) {
                ResGlobalVars.J_plus = false;
            }
            // K_plus, set in Step21, and V_plus, set in Step22, are cleared when the third branch
            // reaches either exit step, Step241 or Step242.
            this.__temp_35 = this.Step242Active | this.Step241Active;
            if (this.__temp_35) {
                this.K_PLUS__SET = false;
            }
            if (this.__temp_35) {
                this.K_PLUS__TS = false;
            }
            if (this.__temp_35) {
                ResGlobalVars.K_plus = false;
            }
            this.__temp_36 = this.Step241Active | this.Step242Active;
            if (this.__temp_36) {
                this.V_PLUS__SET = false;
            }
            if (this.__temp_36) {
                this.V_PLUS__TS = false;
            }
            if (this.__temp_36) {
                ResGlobalVars.V_plus = false;
            }
        }
    }
}
