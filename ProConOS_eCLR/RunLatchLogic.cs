/*
 * Each scan derives the global run flag from rising edges of m and p and a latch that p's edge
 * sets and m's edge clears.
 */
namespace ProConOS_eCLR {
  [System.Iec61131Lib.PROGRAM]
    public class RunLatchLogic {
    [System.Iec61131Lib.FUNCTION_BLOCK]
      public R_TRIG trig_m;
    [System.Iec61131Lib.FUNCTION_BLOCK]
      public R_TRIG trig_p;
    public bool latched;
    public bool __temp_1;
    public bool __temp_2;
    public bool __temp_3;
    public bool __temp_4;

    public void __Init () {
      trig_m.__Init();
      trig_p.__Init();
    }

    public void __RInit () {
    }

    public void rctor () {
    }

    public void __Process () {
      trig_m.CLK = ResGlobalVars.m;
      trig_m.__Process();
      trig_p.CLK = ResGlobalVars.p;
      trig_p.__Process();
      // A p edge wins over an m edge in the same scan, so the latch stays set.
      if (trig_p.Q) {
        latched = true;
      }
      else {
        if (latched&trig_m.Q) {
          latched = false;
        }
      }
      // With a_m true, run holds only on an m-edge scan with the latch clear; with a_m false, run
      // simply follows the cleared latch.
      __temp_1 = trig_m.Q&ResGlobalVars.a_m;
      __temp_2 = !ResGlobalVars.a_m;
      __temp_3 = __temp_1|__temp_2;
      __temp_4 = !latched;
      ResGlobalVars.run = __temp_3&__temp_4;
    }
	}
}
