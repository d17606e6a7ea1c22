using System.Iec61131Lib;
using Eclr;

namespace ProConOS_eCLR
{
	/// <summary>
	/// The attribute marks this class as the resource's global variable list. Every AT address
	/// below is fixed by the runtime, so moving a field means moving its pointer offset in ctor as
	/// well.
	/// </summary>
	[ResGlobalVars]
	public class ResGlobalVars
	{
		/* #######################################################################
				GOOD PRACTISE - USE STANDARD DIGITAL I/O
			To work with different hardware, use datapoints are assigned to function 
			(see ResourceOptions)
		 * #######################################################################
		 */
		
		/* Inputs */
		[AT (LocationPrefix.Input, "BOOL",0,0)]
		public static bool S1;  /* SW1 Input T00 PLC S00 DIO 9001 */
		/// <summary>
		/// S3 and S4 use bits 0 and 4 of input byte 1, laid out the same way as S1 and S2 in byte
		/// 0.
		/// </summary>
		[AT (LocationPrefix.Input, "BOOL",1,4)]
		public static bool S4;  /* SW4 Input T09 PLC S01 DIO 9005 */
		/// <summary>
		/// The second number is the bit within the byte. S2 is bit 4 of input byte 0, sharing that
		/// byte with S1 at bit 0.
		/// </summary>
		[AT (LocationPrefix.Input, "BOOL",0,4)]
		public static bool S2;  /* SW2 Input T04 PLC S00 DIO 9002 */
		[AT (LocationPrefix.Input, "BOOL",1,0)]
		public static bool S3;  /* SW3 Input T08 PLC S01 DIO 9004 */
		/* Program inputs, no address known */
		public static bool c_i;
		public static bool m;
		public static bool p;
		public static bool a_m;
		public static bool e_1;
		public static bool e_2;
		public static bool j_0;
		public static bool k_1;
		public static bool v;
		/* Outputs */
		[AT (LocationPrefix.Output, "BOOL",2,0)]
		public static bool P1;  /* PL1 Output T16 PLC S02 DIO 10001 */
		/// <summary>
		/// The lamps use bits 0 and 4 of output bytes 2 and 3, and bit 4 of byte 3 is taken by H.
		/// The output bytes are numbered apart from the input bytes, so byte 2 here is not an
		/// input.
		/// </summary>
		[AT (LocationPrefix.Output, "BOOL",2,4)]
		public static bool P2;  /* PL2 Output T21 PLC S02 DIO 10002 */
		[AT (LocationPrefix.Output, "BOOL",3,0)]
		public static bool P3;  /* PL3 Output T24 PLC S03 DIO 10004 */
		/* H = Servicemode led*/
		[AT (LocationPrefix.Output, "BOOL",3,4)]
		public static bool H;
		/* Program outputs, no address known */
		public static bool FM;
		public static bool run;
		public static bool E_min;
		public static bool E_plus;
		public static bool J_min;
		public static bool J_plus;
		public static bool K_plus;
		public static bool V_plus;
		/* Flag */
		public static bool dp4;
		
		/* #######################################################################
				Predefined globale status bits
		 * #######################################################################
		 */
		
		/* PLC state related bit flags 
		 * The PLC_PRG function always runs at startup: check bit flags PLCMODE_LOADING and PLCMODE_ON 
		 * to distinguish warm start (restart; CODEMODE_ON=TRUE, CODEMODE_LOADING=FALSE) and cold start (power on; 
		 * CODEMODE_ON=TRUE, CODEMODE_LOADING=TRUE). The PLC_PRG function is never called when the PLC is in 
		 * STOP/HALT mode. A faulted system is also in STOP/HALT mode. */
		
		/* = 1 after the complete loading procedure of a program code */
		[AT (LocationPrefix.MW,"BOOL",2016,0),ReadOnly]
		public static unsafe BitField0 * PLCMODE_ON;
		/* = 1 during the loading procedure (cold start) (e.g. used for initializations)
		 * otherwise warm start */
		[AT (LocationPrefix.MW,"BOOL",2017,0),ReadOnly]
		public static unsafe BitField0 * PLCMODE_LOADING;
		/* = 1 if program status is "RUN". 
		 * This bit can be used for initializations at each warm start or stop to run transition.*/
		[AT (LocationPrefix.MW,"BOOL",7,0),ReadOnly]
		public static unsafe BitField0 * PLCMODE_RUN;
		/* = 1 if program status is "STOP", i.e. the program is stopped. */
		[AT (LocationPrefix.MW,"BOOL",6,0),ReadOnly]
		public static unsafe BitField0 * PLCMODE_STOP;
		/* = 1 if program status is "HALT", i.e. the program is halted abnormally !
		 * Cold start is required to switch system back from HALT to RUN mode. */
		[AT (LocationPrefix.MW,"BOOL",8,0),ReadOnly]
		public static unsafe BitField0 * PLCMODE_HALT;
		
		/* For STOP AS-IS or FAILSAFE and HALT mode see runtime config settings. */
		
		/* Debug-specific status bits */
		
		/* = 1 if at least 1 breakpoint is set for the loaded application */
		[AT (LocationPrefix.MW,"BOOL",2019,0),ReadOnly]
		public static unsafe BitField0 * PLCDEBUG_BPSET;
		/* = 1 if at least 1 datapoint is forced (in the marker memory or in the global variable definition list). */
		[AT (LocationPrefix.MW,"BOOL",2018,0),ReadOnly]
		public static unsafe BitField0 * PLCDEBUG_FORCE;
		/* = 1 if power flow control is active */
		[AT (LocationPrefix.MW,"BOOL",2020,0),ReadOnly]
		public static unsafe BitField0 * PLCDEBUG_POWERFLOW;
		
		/* PLC configuration-specific globals 
		 *
		 * Caution!
		 * These global variables are linked to fixed locations in the memory.
		 * This means for example that values written to PLC_TICKS_PER_SEC would 
		 * also change the size of the task buffer, which would inevitable lead
		 * to a PLC crash!
		 * We therefore declare them read only using the attribute "ReadOnly".
		 * The C# compiler checks this setting and outputs an error if something is 
		 * written to one of the attributed datapoints. Unfortunately this trick 
		 * does not work withcommon function blocks but only since using C#. It 
		 * will again not help if writing is needed. Then the corresponding global 
		 * will have to stay Public (not internal). I.e. in such a problematic case, 
		 * do never writeto this varibles unless you really know what you are doing!
		 */
		
		/* system timer of resources (should not be modified) */
		[AT (LocationPrefix.MW,"INT",2000),ReadOnly]
		public static unsafe short * PLC_TICKS_PER_SEC;
		/* systime in PLC cycles (should not be modified) */
		[AT (LocationPrefix.MW,"DINT",0),ReadOnly]
		public static unsafe int * PLC_SYS_TICK_CNT;
		/* number of tasks available (set by resource) */
		[AT (LocationPrefix.MW,"INT",2012),ReadOnly]
		public static unsafe short * PLC_TASK_AVAILABLE;
		/* number of system tasks available (set by resource) */
		[AT (LocationPrefix.MW,"INT",2014),ReadOnly]
		public static unsafe short * PLC_SYSTASK_AVAILABLE;
		/* maximum allowed errors.When the error counter exceeds this value 
		 * the PLC stops with "HALT" error code */
		[AT (LocationPrefix.MW,"DINT",2004),ReadOnly]
		public static unsafe int * PLC_MAX_ERRORS;
		/* Number of program execution errors. The error count can be modified. 
		 * It is count down by the tick feedback */
		[AT (LocationPrefix.MW,"DINT",2008),ReadOnly]
		public static unsafe int * PLC_ERRORS;
		/* Individual task configuration 
		 * PLC_TASK_DEFINED contains the number of the last active task. */
		[AT (LocationPrefix.MW,"INT",4),ReadOnly]
		public static unsafe short * PLC_TASK_DEFINED;
		/// <summary>
		/// The record addresses step by 128 bytes. A new task slot must keep that spacing, or its
		/// record overlaps its neighbour's.
		/// </summary>
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5000),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_1;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5128),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_2;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5256),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_3;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5384),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_4;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5512),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_5;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5640),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_6;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5768),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_7;
		[AT (LocationPrefix.MW,"Task_Info_eCLR",5896),ReadOnly]
		public static unsafe Task_Info_eCLR * PLC_TASK_8;
		
		/* AX15xx specific globals */
		
		/* License code:
		 * Reserved for internal purposes */
		[AT (LocationPrefix.MW,"DWORD",60112),ReadOnly]
		public static unsafe uint *  LICENSE;
		/// <summary>
		/// This is a single byte. Reading the full 16-bit register means combining it with the LOW
		/// byte at 60000.
		/// </summary>
		[AT (LocationPrefix.MW,"BYTE",60001),ReadOnly]
		public static unsafe byte *  AXIO_DIAG_STATUS_REG_HI;
		[AT (LocationPrefix.MW,"BYTE",60000),ReadOnly]
		public static unsafe byte *  AXIO_DIAG_STATUS_REG_LOW;
		[AT (LocationPrefix.MW,"BYTE",60003),ReadOnly]
		public static unsafe byte *  AXIO_DIAG_PARAM_REG_HI;
		[AT (LocationPrefix.MW,"BYTE",60002),ReadOnly]
		public static unsafe byte *  AXIO_DIAG_PARAM_REG_LOW;
		[AT (LocationPrefix.MW,"BYTE",60005),ReadOnly]
		public static unsafe byte *  AXIO_DIAG_PARAM_2_REG_HI;
		[AT (LocationPrefix.MW,"BYTE",60004),ReadOnly]
		public static unsafe byte *  AXIO_DIAG_PARAM_2_REG_LOW;
		[AT (LocationPrefix.MW,"BOOL",60149,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_PF;
		[AT (LocationPrefix.MW,"BOOL",60148,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_PW;
		[AT (LocationPrefix.MW,"BOOL",60150,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_BUS;
		[AT (LocationPrefix.MW,"BOOL",60153,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_RUN;
		[AT (LocationPrefix.MW,"BOOL",60154,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_ACT;
		[AT (LocationPrefix.MW,"BOOL",60155,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_RDY;
		[AT (LocationPrefix.MW,"BOOL",60141,0),ReadOnly]
		public static unsafe BitField0 * AXIO_DIAG_STATUS_REG_SYSFAIL;
		/* To force outputs into fail-safe state also in STOP mode set : */
		[AT (LocationPrefix.NW,"BOOL",61100,0)]
		public static unsafe BitField0 * PNIO_FORCE_FAILSAFE;
		/* IO configuration status */
		[AT (LocationPrefix.MW,"WORD",60200),ReadOnly]
		public static unsafe ushort * PNIO_CONFIG_STATUS;
		/* Automatic IO datamode configuration is running */
		[AT (LocationPrefix.MW,"BOOL",60202,0),ReadOnly]
		public static unsafe BitField0 * PNIO_CONFIG_STATUS_READY;
		/* Automatic IO datamode configuration has been done */
		[AT (LocationPrefix.MW,"BOOL",60203,0),ReadOnly]
		public static unsafe BitField0 * PNIO_CONFIG_STATUS_ACTIVE;
		/* Configuration program differs from configured IO devices */
		[AT (LocationPrefix.MW,"BOOL",60204,0),ReadOnly]
		public static unsafe BitField0 * PNIO_CONFIG_STATUS_CFG_FAULT;
		/* PROFINET bus failure */
		[AT (LocationPrefix.MW,"BOOL",60208,0),ReadOnly]
		public static unsafe BitField0 * PNIO_SYSTEM_BF;
		/* PROFINET system failure */
		[AT (LocationPrefix.MW,"BOOL",60210,0),ReadOnly]
		public static unsafe BitField0 * PNIO_SYSTEM_SF;
		/* Diagnosis information available */
		[AT (LocationPrefix.MW,"BOOL",60214,0),ReadOnly]
		public static unsafe BitField0 * PNIO_DIAG_AVAILABLE;
		/* At least one maintenance required available */
		[AT (LocationPrefix.MW,"BOOL",60215,0),ReadOnly]
		public static unsafe BitField0 * PNIO_MAINTENANCE_REQUIRED;
		/* At least one maintenance demanded available */
		[AT (LocationPrefix.MW,"BOOL",60216,0),ReadOnly]
		public static unsafe BitField0 * PNIO_MAINTENANCE_DEMANDED;
		
		/* Z-COP exclusive
		 * The following global variables also need the attribute "ReadOnly".
		 * Do not modify them, set, or reset them. You can only read them. */
		[AT (LocationPrefix.MW,"BOOL",60156,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_RT_ERR;
		/// <summary>
		/// Each COP flag takes its own byte from 60156 upward. None share a byte with the AXIO
		/// flags at 60141 to 60155.
		/// </summary>
		[AT (LocationPrefix.MW,"BOOL",60157,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FAT_ERR;
		[AT (LocationPrefix.MW,"BOOL",60158,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_WARN;
		[AT (LocationPrefix.MW,"BOOL",60159,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_PON;
		[AT (LocationPrefix.MW,"BOOL",60160,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FC_RUN;
		[AT (LocationPrefix.MW,"BOOL",60161,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FC_STOP;
		[AT (LocationPrefix.MW,"BOOL",60162,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FC_HALT;
		[AT (LocationPrefix.MW,"BOOL",60163,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FC_LDG;
		[AT (LocationPrefix.MW,"BOOL",60164,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FC_DBG;
		[AT (LocationPrefix.MW,"BOOL",60165,0),ReadOnly]
		public static unsafe BitField0 * COP_DIAG_STATUS_REG_FC_RDO;
		[AT (LocationPrefix.MW,"WORD",60022),ReadOnly]
		public static unsafe ushort * COP_DIAG_PARAM_REG;
		[AT (LocationPrefix.MW,"WORD",60024),ReadOnly]
		public static unsafe ushort * COP_DIAG_PARAM_2_REG;
		/// <summary>
		/// The battery, power, flash card and key switch flags are spread between 60166 and 60182,
		/// with unassigned bytes in between. Offsets in ctor must match these exact addresses.
		/// </summary>
		[AT (LocationPrefix.MW,"BOOL",60175,0),ReadOnly]
		public static unsafe BitField0 * UPS_BATTERY_OK;
		[AT (LocationPrefix.MW,"BOOL",60182,0),ReadOnly]
		public static unsafe BitField0 * COP_CPU_LOAD_WARNING;
		[AT (LocationPrefix.MW,"BOOL",60166,0),ReadOnly]
		public static unsafe BitField0 * RTC_BATTERY_LOW;
		[AT (LocationPrefix.MW,"BOOL",60167,0),ReadOnly]
		public static unsafe BitField0 * RTC_DATA_INVALID;
		[AT (LocationPrefix.MW,"BOOL",60168,0),ReadOnly]
		public static unsafe BitField0 * FLASHCARD_PRESENT;
		[AT (LocationPrefix.MW,"BOOL",60171,0),ReadOnly]
		public static unsafe BitField0 * POWER_SUPPLY_MAIN_OK;
		[AT (LocationPrefix.MW,"BOOL",60178,0),ReadOnly]
		public static unsafe BitField0 * KEY_SWITCH_RESET;
		[AT (LocationPrefix.MW,"BOOL",60179,0),ReadOnly]
		public static unsafe BitField0 * KEY_SWITCH_STOP;
		[AT (LocationPrefix.MW,"BOOL",60181,0),ReadOnly]
		public static unsafe BitField0 * KEY_SWITCH_RUN_PROG;
		[AT (LocationPrefix.MW,"INT",60060),ReadOnly]
		public static unsafe short * RTC_HOURS;
		[AT (LocationPrefix.MW,"INT",60062),ReadOnly]
		public static unsafe short * RTC_MINUTES;
		[AT (LocationPrefix.MW,"INT",60064),ReadOnly]
		public static unsafe short * RTC_SECONDS;
		[AT (LocationPrefix.MW,"INT",60068),ReadOnly]
		public static unsafe short * RTC_DAY;
		[AT (LocationPrefix.MW,"INT",60070),ReadOnly]
		public static unsafe short * RTC_MONTH;
		[AT (LocationPrefix.MW,"INT",60072),ReadOnly]
		public static unsafe short * RTC_YEAR;
	
		/* PNRCW specific globals
		 */
		[AT (LocationPrefix.Input,"BOOL",63972,0)]
		public static bool PND_S1_PLC_RUN;
		[AT (LocationPrefix.Input,"BOOL",63973,0)]
		public static bool PND_S1_VALID_DATA_CYCLE;
		[AT (LocationPrefix.Input,"BOOL",63974,0)]
		public static bool PND_S1_OUTPUT_STATUS_GOOD;
		[AT (LocationPrefix.Input,"BOOL",63975,0)]
		public static bool PND_S1_INPUT_STATUS_GOOD;
		/// <summary>
		/// This word follows the four status bits at 63972 to 63975 and is read from the input
		/// image each cycle, not through a pointer.
		/// </summary>
		[AT (LocationPrefix.Input,"WORD",63976)]
		public static ushort PND_S1_DATA_LENGTH;
		/// <summary>
		/// The outputs and inputs share address 63988 because the Output and Input prefixes name
		/// separate IEC process images. The same number does not mean the same memory.
		/// </summary>
		[AT (LocationPrefix.Output,"PND_IO_256",63988)]
		public static PND_IO_256 PND_S1_OUTPUTS;
		[AT (LocationPrefix.Input,"PND_IO_256",63988)]
		public static PND_IO_256 PND_S1_INPUTS;
		/// <summary>
		/// This is a 16-bit value read from the input image at 63978, two bytes past
		/// PND_S1_DATA_LENGTH at 63976.
		/// </summary>
		[AT (LocationPrefix.Input,"INT",63978)]
		public static short PND_IO_DRIVEN_BY_PLC;
		[AT (LocationPrefix.NW,"WORD",61060)]
		public static unsafe ushort *  PND_RESET_FACTORY_SETTINGS;
		
		/// <summary>
		/// Binds every pointer-typed global to its location in the runtime's data areas. Each area
		/// name carries its base address and length in hex, and the byte offset added here must
		/// equal the attribute address minus that base. Example: M1_000007d0_00000040 starts at
		/// 0x7d0 = 2000, so PLCMODE_ON at 2016 is base + 16. The plain bool and struct globals are
		/// not assigned here, so only the pointers depend on this method running before any of them
		/// is dereferenced.
		/// </summary>
		public static unsafe void ctor()
		{
			// Offsets 16 to 20 in this area hold the mode and debug bits declared at 2016 to 2020.
			// Changing an attribute address without changing the matching offset makes the pointer
			// read a different byte from the one the attribute names.
			PLCMODE_ON = (BitField0 *)(__DataAreas.M1_000007d0_00000040 + 16);
			PLCMODE_LOADING = (BitField0 *)(__DataAreas.M1_000007d0_00000040 + 17);
			// The run, stop and halt bits sit in the low area at 6, 7 and 8, next to the system
			// tick counter at 0. They are not in the 2000 block with the other mode bits.
			PLCMODE_RUN = (BitField0 *)(__DataAreas.M1_00000000_00000010 + 7);
			PLCMODE_STOP = (BitField0 *)(__DataAreas.M1_00000000_00000010 + 6);
			PLCMODE_HALT = (BitField0 *)(__DataAreas.M1_00000000_00000010 + 8);
			PLCDEBUG_BPSET = (BitField0 *)(__DataAreas.M1_000007d0_00000040 + 19);
			PLCDEBUG_FORCE = (BitField0 *)(__DataAreas.M1_000007d0_00000040 + 18);
			PLCDEBUG_POWERFLOW = (BitField0 *)(__DataAreas.M1_000007d0_00000040 + 20);
			// No offset is added because the tick rate sits at the very start of the 2000 area.
			// Writing through this pointer changes the runtime's own setting, which the ReadOnly
			// attribute is there to prevent.
			PLC_TICKS_PER_SEC = (short *)__DataAreas.M1_000007d0_00000040;
			// This is a 32-bit DINT at address 0 of the low area, covering bytes 0 to 3.
			// PLC_TASK_DEFINED therefore starts at byte 4.
			PLC_SYS_TICK_CNT = (int *)__DataAreas.M1_00000000_00000010;
			PLC_TASK_AVAILABLE = (short *)(__DataAreas.M1_000007d0_00000040 + 12);
			PLC_SYSTASK_AVAILABLE = (short *)(__DataAreas.M1_000007d0_00000040 + 14);
			// PLC_MAX_ERRORS at 2004 and PLC_ERRORS at 2008 are each four bytes wide. The 2000
			// area's 4-byte slots must not be repacked as 2-byte values.
			PLC_MAX_ERRORS = (int *)(__DataAreas.M1_000007d0_00000040 + 4);
			PLC_ERRORS = (int *)(__DataAreas.M1_000007d0_00000040 + 8);
			PLC_TASK_DEFINED = (short *)(__DataAreas.M1_00000000_00000010 + 4);
			// Each task record is given an area 0x80 = 128 bytes long, matching the 128-byte
			// spacing of the attribute addresses 5000, 5128 and so on. Task 1 starts at 0x1388 =
			// 5000.
			PLC_TASK_1 = (Task_Info_eCLR *)__DataAreas.M1_00001388_00000080;
			PLC_TASK_2 = (Task_Info_eCLR *)__DataAreas.M1_00001408_00000080;
			PLC_TASK_3 = (Task_Info_eCLR *)__DataAreas.M1_00001488_00000080;
			PLC_TASK_4 = (Task_Info_eCLR *)__DataAreas.M1_00001508_00000080;
			PLC_TASK_5 = (Task_Info_eCLR *)__DataAreas.M1_00001588_00000080;
			PLC_TASK_6 = (Task_Info_eCLR *)__DataAreas.M1_00001608_00000080;
			PLC_TASK_7 = (Task_Info_eCLR *)__DataAreas.M1_00001688_00000080;
			PLC_TASK_8 = (Task_Info_eCLR *)__DataAreas.M1_00001708_00000080;
			// The 0xea60 = 60000 area is 0x200 = 512 bytes long, so every offset into it must stay
			// below 512. LICENSE at +112 is address 60112.
			LICENSE = (uint *)(__DataAreas.M1_0000ea60_00000200 + 112);
			// The HI byte sits one address above the LOW byte (60001 above 60000). This is the
			// order a little-endian 16-bit register would take, and the same pattern repeats for
			// both parameter registers.
			AXIO_DIAG_STATUS_REG_HI = __DataAreas.M1_0000ea60_00000200 + 1;
			AXIO_DIAG_STATUS_REG_LOW = __DataAreas.M1_0000ea60_00000200;
			AXIO_DIAG_PARAM_REG_HI = __DataAreas.M1_0000ea60_00000200 + 3;
			AXIO_DIAG_PARAM_REG_LOW = __DataAreas.M1_0000ea60_00000200 + 2;
			AXIO_DIAG_PARAM_2_REG_HI = __DataAreas.M1_0000ea60_00000200 + 5;
			AXIO_DIAG_PARAM_2_REG_LOW = __DataAreas.M1_0000ea60_00000200 + 4;
			// Status flags are read as separate bit fields at bit 0 of their own bytes (60141 to
			// 60155), not as bits within the HI and LOW bytes above.
			AXIO_DIAG_STATUS_REG_PF = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 149);
			AXIO_DIAG_STATUS_REG_PW = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 148);
			AXIO_DIAG_STATUS_REG_BUS = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 150);
			AXIO_DIAG_STATUS_REG_RUN = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 153);
			AXIO_DIAG_STATUS_REG_ACT = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 154);
			AXIO_DIAG_STATUS_REG_RDY = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 155);
			AXIO_DIAG_STATUS_REG_SYSFAIL = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 141);
			// This is the only pointer into the 0xee48 = 61000 area, which the NW prefix places
			// apart from the read-only MW diagnostics. It is not marked ReadOnly because the
			// program is expected to set it. Offset 100 gives address 61100.
			PNIO_FORCE_FAILSAFE = (BitField0 *)(__DataAreas.M3_0000ee48_00000200 + 100);
			// This is a 16-bit word at 60200 to 60201. The single-bit flags that follow start at
			// 60202, so they do not overlap the word.
			PNIO_CONFIG_STATUS = (ushort *)(__DataAreas.M1_0000ea60_00000200 + 200);
			PNIO_CONFIG_STATUS_READY = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 202);
			PNIO_CONFIG_STATUS_ACTIVE = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 203);
			PNIO_CONFIG_STATUS_CFG_FAULT = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 204);
			PNIO_SYSTEM_BF = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 208);
			PNIO_SYSTEM_SF = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 210);
			PNIO_DIAG_AVAILABLE = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 214);
			PNIO_MAINTENANCE_REQUIRED = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 215);
			PNIO_MAINTENANCE_DEMANDED = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 216);
			COP_DIAG_STATUS_REG_RT_ERR = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 156);
			COP_DIAG_STATUS_REG_FAT_ERR = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 157);
			COP_DIAG_STATUS_REG_WARN = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 158);
			COP_DIAG_STATUS_REG_PON = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 159);
			COP_DIAG_STATUS_REG_FC_RUN = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 160);
			COP_DIAG_STATUS_REG_FC_STOP = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 161);
			COP_DIAG_STATUS_REG_FC_HALT = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 162);
			COP_DIAG_STATUS_REG_FC_LDG = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 163);
			COP_DIAG_STATUS_REG_FC_DBG = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 164);
			COP_DIAG_STATUS_REG_FC_RDO = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 165);
			// These two word registers at 60022 and 60024 are two bytes wide each and sit apart
			// from the byte-wide AXIO registers at 60000 to 60005.
			COP_DIAG_PARAM_REG = (ushort *)(__DataAreas.M1_0000ea60_00000200 + 22);
			COP_DIAG_PARAM_2_REG = (ushort *)(__DataAreas.M1_0000ea60_00000200 + 24);
			UPS_BATTERY_OK = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 175);
			COP_CPU_LOAD_WARNING = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 182);
			RTC_BATTERY_LOW = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 166);
			RTC_DATA_INVALID = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 167);
			FLASHCARD_PRESENT = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 168);
			POWER_SUPPLY_MAIN_OK = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 171);
			KEY_SWITCH_RESET = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 178);
			KEY_SWITCH_STOP = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 179);
			KEY_SWITCH_RUN_PROG = (BitField0 *)(__DataAreas.M1_0000ea60_00000200 + 181);
			// The clock fields are 16-bit INTs at even addresses. 60066 between seconds and day
			// has no global here, so day is at +68, not +66.
			RTC_HOURS = (short *)(__DataAreas.M1_0000ea60_00000200 + 60);
			RTC_MINUTES = (short *)(__DataAreas.M1_0000ea60_00000200 + 62);
			RTC_SECONDS = (short *)(__DataAreas.M1_0000ea60_00000200 + 64);
			RTC_DAY = (short *)(__DataAreas.M1_0000ea60_00000200 + 68);
			RTC_MONTH = (short *)(__DataAreas.M1_0000ea60_00000200 + 70);
			RTC_YEAR = (short *)(__DataAreas.M1_0000ea60_00000200 + 72);
			
			// This is a word in the writable NW area at 61060, offset 60 from the 61000 base. It
			// shares that area with PNIO_FORCE_FAILSAFE.
			PND_RESET_FACTORY_SETTINGS = (ushort *)(__DataAreas.M3_0000ee48_00000200 + 60);
			
			// The 256-byte process-image structs hold their data by value, so they are set up by
			// calling their own constructors instead of taking a pointer.
			PND_S1_OUTPUTS.ctor();
			PND_S1_INPUTS.ctor();
			
		}
		
		/// <summary>
		/// This method is empty, so globals start with whatever the runtime provides.
		/// </summary>
		public static void __Init()
		{
		}
		
		/// <summary>
		/// This method is also empty, so a restart does not reset any of these globals from here.
		/// </summary>
		public static void __RInit()
		{
		}
		
		/// <summary>
		/// This method is empty, so pointers bound in ctor are not rebound by it.
		/// </summary>
		public static void rctor()
		{
		}
	}
}
