/*
 * Declares the value types that make up one resource's global variable block: a counter
 * configuration, a limited value, and the parameter and output records for an eight-channel analog
 * input, plus `__ResGlobalVars` itself. `__ResGlobalVars` holds the timers, volumes, pressure
 * thresholds and step times, most of them tagged with `Eclr.OPCAttribute`. It also embeds two
 * fixed 128-byte array blocks for the analog channels. `__RInit` writes the start values into the
 * flat fields. `rctor` forwards to the embedded blocks' own `rctor`, whose bodies are empty.
 */
using System;
using ProConOS_eCLR;
namespace ProConOS_eCLR
{
  /// <summary>
  /// Counter configuration record: short codes for input switching, gate, output and pulse width,
  /// bool flags, and an int start and end value. Its `ctor` and `rctor` bodies are empty, so its
  /// fields keep whatever the caller or the struct default gives them.
  /// </summary>
  public struct STR_C_COUNT
  {
    public bool I_BehaviourBusReset;
    public short I_InputSwitching;
    public short I_SourceGateConnection;
    public short I_Gate;
    public bool I_Continuous;
    public bool I_Direction;
    public short I_Output;
    public short I_PulseWidth;
    public int I_StartValue;
    public int I_EndValue;

    public void ctor()
    {
    }

    public void rctor()
    {
    }
  }

  /// <summary>
  /// A normalized float together with its high and low limit floats. Nothing here clamps
  /// `rNormValue` into that range.
  /// </summary>
  public struct ST_Value
  {
    public float rNormValue;
    public float rHI_Limit;
    public float rLO_Limit;

    public void ctor()
    {
    }

    public void rctor()
    {
    }
  }

  /// <summary>
  /// One channel's parameter record for the analog input block. It holds the filter and range
  /// codes, a standardization flag, and the low and high limits used with it.
  /// </summary>
  public struct ANL_UDT_AI_8_IN_V_1
  {
    public short Filter;
    public short Range;
    public bool Standardization;
    public float LoLim;
    public float HiLim;

    public void ctor()
    {
    }

    public void rctor()
    {
    }
  }

  /// <summary>
  /// One channel's output record. It holds the raw process-data word, the float value, an error
  /// flag with its code, and an `NDR` flag.
  /// </summary>
  public struct ANL_UDT_AI_8_OUT_V_1
  {
    public ushort Value_PD;
    public float Value;
    public bool Error;
    public ushort ErrorCode;
    public bool NDR;

    public void ctor()
    {
    }

    public void rctor()
    {
    }
  }

  /// <summary>
  /// Resource-wide globals. Fields carrying `Eclr.OPCAttribute` are marked for the runtime, and the
  /// rest carry no such mark. Only the fields set in `__RInit` get non-default start values, so any
  /// other field starts at 0, false or the nested structs' defaults.
  /// </summary>
  public struct __ResGlobalVars
  {
    [Eclr.OPCAttribute]
    public uint TIMER_A_BOTTLE_PRESSURE;
    [Eclr.OPCAttribute]
    public uint TIMER_A_OFO;
    [Eclr.OPCAttribute]
    public uint TIMER_A_BOTTLE_FILLING;
    [Eclr.OPCAttribute]
    public uint HMI_TIME_FILL_UP;
    /// <summary>
    /// Parameter and data blocks for analog channels 1 to 8. They are the only struct-typed fields
    /// and the only ones `rctor` touches.
    /// </summary>
    public ANL_ARR_IL_AI_8_Para AI8_udtParameter;
    public ANL_ARR_IL_AI_8_Data AI8_udtData;
    [Eclr.OPCAttribute]
    public uint tDrainTime;
    [Eclr.OPCAttribute]
    public int BOTTLE1_mL;
    [Eclr.OPCAttribute]
    public int BOTTLE5_mL;
    [Eclr.OPCAttribute]
    public int BOTTLE6_mL;
    [Eclr.OPCAttribute]
    public int BOTTLE2_mL;
    [Eclr.OPCAttribute]
    public int BOTTLE3_mL;
    [Eclr.OPCAttribute]
    public int BOTTLE4_mL;
    [Eclr.OPCAttribute]
    public short iSelectedBaselineBottle;
    [Eclr.OPCAttribute]
    public float rRegulationVent;
    [Eclr.OPCAttribute]
    public float rCPressFastFillDiff;
    [Eclr.OPCAttribute]
    public float rCPressExit;
    [Eclr.OPCAttribute]
    public float rStartToFillDiff;
    [Eclr.OPCAttribute]
    public float rVentingValue;
    [Eclr.OPCAttribute]
    public uint tTimeToEvacHoses;
    [Eclr.OPCAttribute]
    public float rTVent1From;
    [Eclr.OPCAttribute]
    public float rTVent2To;
    [Eclr.OPCAttribute]
    public float rTVent1To;
    [Eclr.OPCAttribute]
    public float rTVent3To;
    [Eclr.OPCAttribute]
    public uint tTVent1Time;
    [Eclr.OPCAttribute]
    public uint tTVent3Time;
    [Eclr.OPCAttribute]
    public uint tTVent2Time;
    [Eclr.OPCAttribute]
    public uint tInfeedCylinderWait;
    [Eclr.OPCAttribute]
    public uint tInfeedBottleCollectionTimer;
    /// <summary>
    /// Unlike most neighbours this has no OPC attribute. `__RInit` sets it to 6, matching the six
    /// `BOTTLEn_mL` fields.
    /// </summary>
    public short iAmountOfBottlesForThisMachine;
    [Eclr.OPCAttribute]
    public bool UPSTART;
    public bool INM_STEG_10;
    [Eclr.OPCAttribute]
    public uint INM_STEG_1_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_2_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_3_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_4_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_5_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_6_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_7_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_8_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_9_TIME;
    [Eclr.OPCAttribute]
    public uint INM_STEG_10_TIME;
    [Eclr.OPCAttribute]
    public bool INM_STEG_STARTAD;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_1_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_2_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_3_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_4_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_5_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_6_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_7_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_8_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_9_TIME;
    [Eclr.OPCAttribute]
    public uint FYLL_STEG_10_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_1_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_2_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_3_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_4_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_5_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_7_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_8_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_9_TIME;
    [Eclr.OPCAttribute]
    public uint KAP_STEG_10_TIME;
    [Eclr.OPCAttribute]
    public bool KAP_STEG_10;
    [Eclr.OPCAttribute]
    public uint HMI_WAIT_FOR_CAP;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_1_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_2_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_3_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_4_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_5_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_6_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_7_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_8_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_9_TIME;
    [Eclr.OPCAttribute]
    public uint UTM_STEG_10_TIME;
    /// <summary>
    /// `bSelect` and `xActive` also lack the OPC attribute. `__RInit` gives them 255 and true.
    /// </summary>
    public byte bSelect;
    public bool xActive;
    /// <summary>
    /// Runs the embedded array blocks' `rctor`. Both are empty, so this call currently changes no
    /// data.
    /// </summary>
    public void rctor()
    {
      this.AI8_udtParameter.rctor();
      this.AI8_udtData.rctor();
    }

    /// <summary>
    /// Assigns start values only. It does not call `rctor` and never touches the analog blocks, so
    /// those keep their prior or default contents.
    /// </summary>
    public void __RInit()
    {
      this.TIMER_A_BOTTLE_PRESSURE = 5000;
      this.TIMER_A_OFO = 10;
      this.TIMER_A_BOTTLE_FILLING = 30000;
      this.HMI_TIME_FILL_UP = 1000;
      this.tDrainTime = 5000;
      // All six bottle volumes start equal at 315, so which bottle is selected makes no difference
      // until one is changed.
      this.BOTTLE1_mL = 315;
      this.BOTTLE5_mL = 315;
      this.BOTTLE6_mL = 315;
      this.BOTTLE2_mL = 315;
      this.BOTTLE3_mL = 315;
      this.BOTTLE4_mL = 315;
      // Selects bottle 3 of the six `BOTTLEn_mL` fields as the baseline.
      this.iSelectedBaselineBottle = 3;
      this.rRegulationVent = 30.01f;
      this.rCPressFastFillDiff = 0.1f;
      this.rCPressExit = 0.1f;
      this.rStartToFillDiff = 0.1f;
      this.rVentingValue = 80f;
      this.tTimeToEvacHoses = 3000;
      this.tInfeedCylinderWait = 2000;
      this.tInfeedBottleCollectionTimer = 10000;
      this.iAmountOfBottlesForThisMachine = 6;
      this.INM_STEG_1_TIME = 1000;
      this.INM_STEG_2_TIME = 1000;
      this.INM_STEG_3_TIME = 10;
      this.INM_STEG_4_TIME = 500;
      this.INM_STEG_5_TIME = 1000;
      this.INM_STEG_6_TIME = 1000;
      this.INM_STEG_7_TIME = 1000;
      this.INM_STEG_8_TIME = 1000;
      this.INM_STEG_9_TIME = 1000;
      this.INM_STEG_10_TIME = 1000;
      this.FYLL_STEG_1_TIME = 1000;
      this.FYLL_STEG_2_TIME = 400;
      this.FYLL_STEG_3_TIME = 1000;
      this.FYLL_STEG_4_TIME = 1000;
      this.FYLL_STEG_5_TIME = 1000;
      // At 30000 this step time is thirty times the usual 1000. It equals `TIMER_A_BOTTLE_FILLING`
      // above.
      this.FYLL_STEG_6_TIME = 30000;
      this.FYLL_STEG_7_TIME = 4000;
      this.FYLL_STEG_8_TIME = 100;
      this.FYLL_STEG_9_TIME = 1000;
      this.FYLL_STEG_10_TIME = 1000;
      this.KAP_STEG_1_TIME = 100;
      this.KAP_STEG_2_TIME = 500;
      this.KAP_STEG_3_TIME = 5000;
      this.KAP_STEG_4_TIME = 5000;
      this.KAP_STEG_5_TIME = 1000;
      this.KAP_STEG_7_TIME = 1000;
      this.KAP_STEG_8_TIME = 1000;
      this.KAP_STEG_9_TIME = 1000;
      this.KAP_STEG_10_TIME = 1000;
      this.HMI_WAIT_FOR_CAP = 1000;
      this.UTM_STEG_1_TIME = 2000;
      this.UTM_STEG_2_TIME = 1000;
      this.UTM_STEG_3_TIME = 1000;
      this.UTM_STEG_4_TIME = 1000;
      this.UTM_STEG_5_TIME = 1000;
      this.UTM_STEG_6_TIME = 1000;
      this.UTM_STEG_7_TIME = 1000;
      this.UTM_STEG_8_TIME = 1000;
      this.UTM_STEG_9_TIME = 1000;
      this.UTM_STEG_10_TIME = 1000;
      // `byte.MaxValue` is 255, the largest value the byte can hold.
      this.bSelect = byte.MaxValue;
      this.xActive = true;
    }
  }

  /// <summary>
  /// An explicit layout with a fixed Size of 128 bytes stands in for an array. Only element 1 is
  /// declared, as `Anchor` at offset 0, and the remaining elements occupy the rest of the 128
  /// bytes, which gives 16 bytes per slot across indices 1 to 8. Changing the size or the bounds
  /// means keeping the two consistent.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 128)]
  public struct ANL_ARR_IL_AI_8_Data
  {
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ANL_UDT_AI_8_OUT_V_1 Anchor;
    /// <summary>
    /// Inclusive index bounds 1 to 8, so the block represents eight elements rather than zero-based
    /// 0 to 7.
    /// </summary>
    public const int LB = 1;
    public const int UB = 8;

    public void rctor()
    {
    }
  }

  /// <summary>
  /// Same 128-byte, 1-to-8 layout as the data block, here for the per-channel parameter records,
  /// again with `Anchor` as element 1 at offset 0.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 128)]
  public struct ANL_ARR_IL_AI_8_Para
  {
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ANL_UDT_AI_8_IN_V_1 Anchor;
    public const int LB = 1;
    public const int UB = 8;

    public void rctor()
    {
    }
  }

}
