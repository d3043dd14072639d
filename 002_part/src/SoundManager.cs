/*
 * Holds the state of a uScript logic component (it derives from uScriptLogic) that drives the
 * game's audio. It has three kinds of fields: public tuning values for the hovercraft engine sound
 * and the music, private fixed text for event names, modes and stored settings, and one object per
 * logic node. Each node object is followed by the fields for its inputs and results, and the
 * numeric suffix is what groups them. A node object and its A, B, Out, True, False or state fields
 * share one number, so any rename must keep each group's number in step. Every bool field starts
 * as true and every comparison input starts empty, so no initial value is a result.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   
   /// <summary>
   /// Top hovercraft speed, 200 by default. The field is public, so Unity serializes it and shows
   /// it in the Inspector. A value saved on a scene object or prefab overrides the 200 written
   /// here, and a change to this line only reaches instances that still hold the default.
   /// </summary>
   public float HovercraftMaxSpd = 200f;
   
   /// <summary>
   /// Idle pitch of 1. For a Unity AudioSource, a pitch of 1 plays a clip at its recorded speed and
   /// tone.
   /// </summary>
   public float HoverIdlePi = 1f;
   
   /// <summary>
   /// Idle volume of 0.5, half of HoverMaxVol. AudioSource volume runs from 0 to 1, so the idle
   /// level is half of full output.
   /// </summary>
   public float HoverIdleVol = 0.5f;
   
   /// <summary>
   /// Maximum pitch of 2. For a Unity AudioSource this doubles playback speed and raises the tone
   /// by one octave. With HoverIdlePi at 1, the pitch span from idle to maximum is 2 - 1 = 1.
   /// </summary>
   public float HoverMaxPitch = 2f;
   
   /// <summary>
   /// Maximum volume of 1, the top of the AudioSource range, where values above 1 add nothing. The
   /// span above HoverIdleVol is 1 - 0.5 = 0.5, half the pitch span of 1.
   /// </summary>
   public float HoverMaxVol = 1f;
   
   /// <summary>
   /// Pitch ramp value, 1 by default. It is kept apart from the idle and maximum limits, so tuning
   /// it leaves the pitch end points at 1 and 2.
   /// </summary>
   public float HoverPiRamp = 1f;
   
   /// <summary>
   /// Volume ramp value, 1 by default, the counterpart of HoverPiRamp on the volume side. Like
   /// every public float here, a serialized instance may hold a different number than the one
   /// written in code.
   /// </summary>
   public float HoverVolRamp = 1f;
   
   /// <summary>
   /// Default of 2, four times VolInterpTime's 0.5. These two are the public floats whose names
   /// speak of time rather than a level or limit.
   /// </summary>
   public float HoverVolTime = 2f;
   
   /// <summary>
   /// Fixed text "Gameplay". Another field, local_240, holds the same text. Each copy is a separate
   /// field, so editing one leaves the other unchanged, and both must be edited together to stay
   /// equal.
   /// </summary>
   private string local_155_System_String = "Gameplay";
   
   /// <summary>
   /// Fixed text "UserMode", also held by local_237. As with "Gameplay", the two copies are
   /// independent fields and are not tied together by the compiler.
   /// </summary>
   private string local_162_System_String = "UserMode";
   
   /// <summary>
   /// Fixed text "CurrentSpeed". It is the only private string that refers to speed; the public
   /// speed value is HovercraftMaxSpd.
   /// </summary>
   private string local_176_System_String = "CurrentSpeed";
   
   /// <summary>
   /// Fixed text "OutOfFuel". local_354 holds the same text, so a change here must be repeated
   /// there to keep both equal.
   /// </summary>
   private string local_19_System_String = "OutOfFuel";
   
   /// <summary>
   /// Fixed text "HoverStart", also held by local_257. The two copies must be changed together.
   /// </summary>
   private string local_193_System_String = "HoverStart";
   
   /// <summary>
   /// One of two private float constants, both 1; the other is local_216. They are plain fields, so
   /// changing one does not change the other.
   /// </summary>
   private float local_216_System_Single = 1f;
   
   /// <summary>
   /// Second copy of "UserMode"; the first is local_162.
   /// </summary>
   private string local_237_System_String = "UserMode";
   
   /// <summary>
   /// Second copy of "Gameplay"; the first is local_155.
   /// </summary>
   private string local_240_System_String = "Gameplay";
   
   /// <summary>
   /// Second copy of "HoverStart"; the first is local_193.
   /// </summary>
   private string local_257_System_String = "HoverStart";
   
   /// <summary>
   /// First of three fields that all hold "music_off"; the others are local_281 and local_290. All
   /// three must carry the same text if they are meant to name the same thing.
   /// </summary>
   private string local_275_System_String = "music_off";
   
   /// <summary>
   /// Fixed text "NoThrusters". No other field in the class holds it.
   /// </summary>
   private string local_28_System_String = "NoThrusters";
   
   /// <summary>
   /// Second of the three "music_off" fields.
   /// </summary>
   private string local_281_System_String = "music_off";
   
   /// <summary>
   /// First of three fields holding "sfx_off"; the others are local_296 and local_304. Together
   /// with the three music_off fields, they are six copies of two texts.
   /// </summary>
   private string local_285_System_String = "sfx_off";
   
   /// <summary>
   /// Third "music_off" field. Any edit to that text belongs in local_275, local_281 and here.
   /// </summary>
   private string local_290_System_String = "music_off";
   
   /// <summary>
   /// Second "sfx_off" field.
   /// </summary>
   private string local_296_System_String = "sfx_off";
   
   /// <summary>
   /// Third "sfx_off" field. Any edit to that text belongs in local_285, local_296 and here.
   /// </summary>
   private string local_304_System_String = "sfx_off";
   
   /// <summary>
   /// The other private float constant with value 1, the partner of local_33.
   /// </summary>
   private float local_33_System_Single = 1f;
   
   /// <summary>
   /// Fixed text "GotNewHighScore". No other field holds this text.
   /// </summary>
   private string local_340_System_String = "GotNewHighScore";
   
   /// <summary>
   /// Second copy of "OutOfFuel", paired with local_19.
   /// </summary>
   private string local_354_System_String = "OutOfFuel";
   
   /// <summary>
   /// Fixed text "LowFuelWarning". It differs from "OutOfFuel", so the two are separate texts even
   /// though both concern fuel.
   /// </summary>
   private string local_358_System_String = "LowFuelWarning";
   
   /// <summary>
   /// Fixed text "WinWon". It shares the "Win" prefix with "WinGone" (local_386) and "WinOpen"
   /// (local_69), but the three are distinct full texts.
   /// </summary>
   private string local_379_System_String = "WinWon";
   
   /// <summary>
   /// Fixed text "WinGone", one of the three Win-prefixed texts.
   /// </summary>
   private string local_386_System_String = "WinGone";
   
   /// <summary>
   /// Fixed text "EarnedCoinsActivate". It differs from the shorter "Coins" held by local_6.
   /// </summary>
   private string local_406_System_String = "EarnedCoinsActivate";
   
   /// <summary>
   /// Fixed text "WinOpen", the third Win-prefixed text.
   /// </summary>
   private string local_415_System_String = "StartReady";
   
   /// <summary>
   /// Fixed text "FuelPickup", a fuel-related text distinct from "OutOfFuel" and "LowFuelWarning".
   /// </summary>
   private string local_427_System_String = "FuelPickup";
   
   /// <summary>
   /// Fixed text "DailyGift". It is one of four texts beginning with "Daily": DailyGift, DailyEP,
   /// DailyLose and DailyWin.
   /// </summary>
   private string local_429_System_String = "DailyGift";
   
   /// <summary>
   /// Fixed text "DailyEP", one of the four Daily-prefixed texts.
   /// </summary>
   private string local_441_System_String = "DailyEP";
   
   /// <summary>
   /// Fixed text "BuyElite". No other field holds it.
   /// </summary>
   private string local_460_System_String = "BuyElite";
   
   /// <summary>
   /// Fixed text "DailyLose". It is kept as a separate field from "DailyWin" in local_478.
   /// </summary>
   private string local_474_System_String = "DailyLose";
   
   private string local_478_System_String = "DailyWin";
   
   /// <summary>
   /// Fixed text "Multi". No other field holds it.
   /// </summary>
   private string local_48_System_String = "Multi";
   
   /// <summary>
   /// Fixed text "Coins". It is a separate text from "EarnedCoinsActivate", not a shared prefix
   /// field.
   /// </summary>
   private string local_6_System_String = "Coins";
   
   /// <summary>
   /// Fixed text "GiftTimeIndex". It differs from "DailyGift" even though both contain "Gift".
   /// </summary>
   private string local_62_System_String = "GiftTimeIndex";
   
   private string local_69_System_String = "WinOpen";
   
   /// <summary>
   /// Fixed text "AddBlock", paired in form with "RemoveBlock" in local_96.
   /// </summary>
   private string local_85_System_String = "AddBlock";
   
   private string local_96_System_String = "RemoveBlock";
   
   /// <summary>
   /// One of the two local_ strings that start empty rather than holding fixed text; the other is
   /// local_Mode.
   /// </summary>
   private string local_Event_System_String = string.Empty;
   
   /// <summary>
   /// Starts empty, like local_Event. These two differ from the other local_ strings in having no
   /// preset text.
   /// </summary>
   private string local_Mode_System_String = string.Empty;
   
   /// <summary>
   /// Default music volume of 0.35, that is 35% of full AudioSource output. It sits below
   /// HoverIdleVol's 0.5.
   /// </summary>
   public float MusicDefaultVol = 0.35f;
   
   /// <summary>
   /// Default of 0.5, a quarter of HoverVolTime's 2.
   /// </summary>
   public float VolInterpTime = 0.5f;
   
   /// <summary>
   /// String comparison node 4. Its inputs are the A and B fields that follow, and its results are
   /// the Same and Different flags. The node object is built once in the field initializer and
   /// lasts as long as the component does.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
      /// <summary>
      /// First input of comparison 4. It starts as an empty string rather than null, which is the
      /// same initial value every comparison input in the class uses.
      /// </summary>
      private string logic_uScriptCon_CompareString_A_4 = string.Empty;
      private string logic_uScriptCon_CompareString_B_4 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_4 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_4 = true;
      /// <summary>
      /// Boolean test node 7. Its True and False result flags both start true, so neither flag on
      /// its own says which branch applies until the node has run.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_7 = true;
      private bool logic_uScriptCon_CompareBool_False_7 = true;
      /// <summary>
      /// Audio source property node 12. Unlike nodes 123 and 248, it has no pitch input field, only
      /// an Out flag.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12 = new uScriptAct_SetAudioSourceProperties();
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_12 = true;
      /// <summary>
      /// String comparison node 21. It has the same A, B, Same and Different layout as node 4.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_21 = string.Empty;
      private string logic_uScriptCon_CompareString_B_21 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_21 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_21 = true;
      /// <summary>
      /// String comparison node 24. The number is an identifier, not a position, so the gap from 21
      /// to 24 carries no meaning.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_24 = string.Empty;
      private string logic_uScriptCon_CompareString_B_24 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_24 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_24 = true;
      /// <summary>
      /// Boolean test node 31, with the usual pair of True and False result flags.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_31 = true;
      private bool logic_uScriptCon_CompareBool_False_31 = true;
      /// <summary>
      /// Linear smooth interpolation node 34. It is one of five such nodes (34, 38, 206, 217 and
      /// 221), and each carries a loop count plus Started, Stopped, Interpolating and Finished
      /// flags.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 = new uScriptAct_InterpolateFloatLinearSmooth( );
      /// <summary>
      /// The loop count of node 34 starts at -1, the same starting value as in the other four
      /// interpolation nodes.
      /// </summary>
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34 = (int)-1;
      /// <summary>
      /// The four state flags of node 34 all start true, so they cannot tell whether the
      /// interpolation has begun or ended until the node sets them.
      /// </summary>
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_34 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_34 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_34 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_34 = true;
      /// <summary>
      /// Audio source property node 35. Like node 12, it has only an Out flag and no fixed pitch.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_35 = new uScriptAct_SetAudioSourceProperties();
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_35 = true;
      /// <summary>
      /// Interpolation node 38. It has the same five-field layout as node 34, with its loop count
      /// again starting at -1.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_38 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_38 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_38 = true;
      /// <summary>
      /// Audio source property node 39, declared right after interpolation node 38, in the same way
      /// that node 35 follows node 34.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_39 = new uScriptAct_SetAudioSourceProperties();
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_39 = true;
      /// <summary>
      /// Boolean test node 40.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_40 = true;
      private bool logic_uScriptCon_CompareBool_False_40 = true;
      /// <summary>
      /// Bool-setting node 42. It is one of fifteen SetBool nodes, and each has an Out flag plus
      /// SetTrue and SetFalse flags.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_42 = true;
      /// <summary>
      /// The SetTrue and SetFalse flags of node 42 both start true. Both starting true means their
      /// initial state is not a record of which value was set.
      /// </summary>
      private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
      /// <summary>
      /// String comparison node 46.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_46 = string.Empty;
      private string logic_uScriptCon_CompareString_B_46 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_46 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_46 = true;
      /// <summary>
      /// Boolean test node 51.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_51 = true;
      private bool logic_uScriptCon_CompareBool_False_51 = true;
      /// <summary>
      /// String comparison node 58.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_58 = string.Empty;
      private string logic_uScriptCon_CompareString_B_58 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_58 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_58 = true;
      /// <summary>
      /// Boolean test node 64.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_64 = true;
      private bool logic_uScriptCon_CompareBool_False_64 = true;
      /// <summary>
      /// Active-state node 67, the only IsActive node in the class. Beside its Out flag, it has
      /// separate Active and Inactive flags, and all three start true.
      /// </summary>
      private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_67 = new uScriptAct_IsActive();
      private bool logic_uScriptAct_IsActive_Out_67 = true;
      private bool logic_uScriptAct_IsActive_Active_67 = true;
      private bool logic_uScriptAct_IsActive_Inactive_67 = true;
      /// <summary>
      /// String comparison node 71.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_71 = string.Empty;
      private string logic_uScriptCon_CompareString_B_71 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_71 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_71 = true;
      /// <summary>
      /// Boolean test nodes 74 and 84 are declared one after the other, each with its own True and
      /// False flags.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_74 = true;
      private bool logic_uScriptCon_CompareBool_False_74 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_84 = true;
      private bool logic_uScriptCon_CompareBool_False_84 = true;
      /// <summary>
      /// String comparison node 88.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_88 = string.Empty;
      private string logic_uScriptCon_CompareString_B_88 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_88 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_88 = true;
      /// <summary>
      /// String comparison node 99.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_99 = string.Empty;
      private string logic_uScriptCon_CompareString_B_99 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_99 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_99 = true;
      /// <summary>
      /// Boolean test node 100.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_100 = true;
      private bool logic_uScriptCon_CompareBool_False_100 = true;
      /// <summary>
      /// Bool-setting node 103.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_103 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_103 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_103 = true;
      /// <summary>
      /// Addition node 104. Unlike node 169, it has no field holding a fixed second operand.
      /// </summary>
      private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_104 = new uScriptAct_AddTwoFloats( );
      private bool logic_uScriptAct_AddTwoFloats_Out_104 = true;
      /// <summary>
      /// Float equality node 106. Its two results, EqualTo and NotEqualTo, start true together.
      /// </summary>
      private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106 = new uScriptCon_CompareFloatEquality();
      private bool logic_uScriptCon_CompareFloatEquality_EqualTo_106 = true;
      private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_106 = true;
      /// <summary>
      /// Smooth-step node 111, the only SmoothStepFloat node in the class.
      /// </summary>
      private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_111 = new uScriptAct_SmoothStepFloat( );
      private bool logic_uScriptAct_SmoothStepFloat_Out_111 = true;
      /// <summary>
      /// Float-setting node 112. It is one of six SetFloat nodes (112, 129, 133, 136, 137 and 140),
      /// and each has only an Out flag here.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_112 = true;
      /// <summary>
      /// Frame-time node 113, the only node in the class that reads the frame's delta time.
      /// </summary>
      private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_113 = new uScriptAct_GetDeltaTimeUnscaled( );
      private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_113 = true;
      /// <summary>
      /// Bool-setting node 119.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_119 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_119 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_119 = true;
      /// <summary>
      /// Boolean test node 120.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_120 = true;
      private bool logic_uScriptCon_CompareBool_False_120 = true;
      /// <summary>
      /// Division node 121, one of two DivideFloat nodes; the other is 171. Neither has a field
      /// holding a fixed divisor.
      /// </summary>
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121 = new uScriptAct_DivideFloat( );
      private bool logic_uScriptAct_DivideFloat_Out_121 = true;
      /// <summary>
      /// Audio source property node 123. It is one of the two property nodes that carry their own
      /// pitch input.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_123 = new uScriptAct_SetAudioSourceProperties();
      /// <summary>
      /// The pitch input of node 123 is fixed at 1, the AudioSource value for unchanged playback
      /// speed and tone. It equals HoverIdlePi.
      /// </summary>
      private float logic_uScriptAct_SetAudioSourceProperties_pitch_123 = (float)1;
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_123 = true;
      /// <summary>
      /// Float-setting node 129.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_129 = true;
      /// <summary>
      /// Bool-setting node 132.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_132 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_132 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_132 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_133 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_136 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_137 = true;
      /// <summary>
      /// Float-setting node 140, the last of the six SetFloat nodes.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_140 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_144 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_144 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_144 = true;
      /// <summary>
      /// Boolean test node 145.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_145 = true;
      private bool logic_uScriptCon_CompareBool_False_145 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_148 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_148 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_148 = true;
      /// <summary>
      /// Clip-assigning node 151, one of two SetAudioClip nodes; the other is 157. Each has only an
      /// Out flag here.
      /// </summary>
      private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_151 = new uScriptAct_SetAudioClip();
      private bool logic_uScriptAct_SetAudioClip_Out_151 = true;
      /// <summary>
      /// String comparison node 154.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_154 = string.Empty;
      private string logic_uScriptCon_CompareString_B_154 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_154 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_154 = true;
      /// <summary>
      /// The second clip-assigning node, 157.
      /// </summary>
      private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_157 = new uScriptAct_SetAudioClip();
      private bool logic_uScriptAct_SetAudioClip_Out_157 = true;
      /// <summary>
      /// String comparison node 163.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_163 = string.Empty;
      private string logic_uScriptCon_CompareString_B_163 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_163 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_163 = true;
      /// <summary>
      /// Addition node 169, the only addition node with a fixed second operand.
      /// </summary>
      private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_169 = new uScriptAct_AddTwoFloats( );
      /// <summary>
      /// The second operand of node 169 is fixed at 1, so this node adds 1 to its first operand.
      /// For example, a first operand of 0.5 gives 1.5.
      /// </summary>
      private float logic_uScriptAct_AddTwoFloats_B_169 = (float)1;
      private bool logic_uScriptAct_AddTwoFloats_Out_169 = true;
      /// <summary>
      /// Audio source property node 170, with only an Out flag.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_170 = new uScriptAct_SetAudioSourceProperties();
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_170 = true;
      /// <summary>
      /// Division node 171, the second DivideFloat node.
      /// </summary>
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171 = new uScriptAct_DivideFloat( );
      private bool logic_uScriptAct_DivideFloat_Out_171 = true;
      /// <summary>
      /// String comparison node 177.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_177 = string.Empty;
      private string logic_uScriptCon_CompareString_B_177 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_177 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_177 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_182 = true;
      private bool logic_uScriptCon_CompareBool_False_182 = true;
      /// <summary>
      /// String comparison node 195.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_195 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_195 = string.Empty;
      private string logic_uScriptCon_CompareString_B_195 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_195 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_195 = true;
      /// <summary>
      /// Audio source property node 200.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_200 = new uScriptAct_SetAudioSourceProperties();
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_200 = true;
      /// <summary>
      /// Interpolation node 206. Its loop count is -1, like the other interpolation nodes, and its
      /// four state flags start true.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_206 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_206 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_206 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_206 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_208 = true;
      private bool logic_uScriptCon_CompareBool_False_208 = true;
      /// <summary>
      /// Bool-setting node 210.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_210 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_210 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_210 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_212 = true;
      private bool logic_uScriptCon_CompareBool_False_212 = true;
      /// <summary>
      /// Bool-setting node 214.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_214 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_214 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_214 = true;
      /// <summary>
      /// Interpolation node 217. It is declared directly before node 221, the last of the five
      /// interpolation nodes.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_217 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_217 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_217 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_217 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_221 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_221 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_221 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_221 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_225 = true;
      private bool logic_uScriptCon_CompareBool_False_225 = true;
      /// <summary>
      /// Subtraction node 228, the only SubtractFloat node in the class.
      /// </summary>
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228 = new uScriptAct_SubtractFloat( );
      /// <summary>
      /// The second operand of node 228 is fixed at 1, so this node takes 1 away from its first
      /// operand. For example, 1.5 gives 0.5, the reverse of what addition node 169 does to 0.5.
      /// </summary>
      private float logic_uScriptAct_SubtractFloat_B_228 = (float)1;
      private bool logic_uScriptAct_SubtractFloat_Out_228 = true;
      /// <summary>
      /// Bool-setting node 232.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_232 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_232 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_232 = true;
      /// <summary>
      /// String comparison node 236.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_236 = string.Empty;
      private string logic_uScriptCon_CompareString_B_236 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_236 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_236 = true;
      /// <summary>
      /// String comparison node 244.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_244 = string.Empty;
      private string logic_uScriptCon_CompareString_B_244 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_244 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_244 = true;
      /// <summary>
      /// Graph event node 246. It is the only node object in the class with no input or output
      /// fields beside it.
      /// </summary>
      private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_246 = new uScript_GraphEvents();
      /// <summary>
      /// Audio source property node 248, the second node that carries its own pitch input.
      /// </summary>
      private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_248 = new uScriptAct_SetAudioSourceProperties();
      /// <summary>
      /// The pitch of node 248 is also fixed at 1, matching node 123. Changing one does not change
      /// the other.
      /// </summary>
      private float logic_uScriptAct_SetAudioSourceProperties_pitch_248 = (float)1;
      private bool logic_uScriptAct_SetAudioSourceProperties_Out_248 = true;
      /// <summary>
      /// Boolean test node 249.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_249 = true;
      private bool logic_uScriptCon_CompareBool_False_249 = true;
      /// <summary>
      /// String comparison node 256.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_256 = string.Empty;
      private string logic_uScriptCon_CompareString_B_256 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_256 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_256 = true;
      /// <summary>
      /// Multiplication node 260, the only MultiplyTwoFloats node. It has no field holding a fixed
      /// factor.
      /// </summary>
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_260 = new uScriptAct_MultiplyTwoFloats( );
      private bool logic_uScriptAct_MultiplyTwoFloats_Out_260 = true;
      /// <summary>
      /// Play node 264, the first of ten play nodes numbered 264 to 273 in a row. Each has only an
      /// Out flag.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_264 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_265 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_266 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_267 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_268 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_269 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_270 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_271 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_272 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_273 = true;
      /// <summary>
      /// Persistent boolean read node 277. It is one of four such nodes (277, 280, 284 and 302),
      /// all of which start with the same key and collection values.
      /// </summary>
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277 = new uScriptAct_GetPersistentDataBool( );
      /// <summary>
      /// The key name of node 277 starts as an empty string. The texts in the class that look like
      /// stored setting names are the music_off and sfx_off constants.
      /// </summary>
      private string logic_uScriptAct_GetPersistentDataBool_keyName_277 = "";
      /// <summary>
      /// The collection of node 277 starts as "Default", the same value used by the other three
      /// persistent read nodes.
      /// </summary>
      private string logic_uScriptAct_GetPersistentDataBool_collection_277 = "Default";
      private bool logic_uScriptAct_GetPersistentDataBool_Out_277 = true;
      /// <summary>
      /// Boolean test node 278.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_278 = true;
      private bool logic_uScriptCon_CompareBool_False_278 = true;
      /// <summary>
      /// Persistent read node 280, with the same empty key and "Default" collection as node 277.
      /// </summary>
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_280 = new uScriptAct_GetPersistentDataBool( );
      private string logic_uScriptAct_GetPersistentDataBool_keyName_280 = "";
      private string logic_uScriptAct_GetPersistentDataBool_collection_280 = "Default";
      private bool logic_uScriptAct_GetPersistentDataBool_Out_280 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_283 = true;
      private bool logic_uScriptCon_CompareBool_False_283 = true;
      /// <summary>
      /// Persistent read node 284, with the same starting values as nodes 277 and 280.
      /// </summary>
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284 = new uScriptAct_GetPersistentDataBool( );
      private string logic_uScriptAct_GetPersistentDataBool_keyName_284 = "";
      private string logic_uScriptAct_GetPersistentDataBool_collection_284 = "Default";
      private bool logic_uScriptAct_GetPersistentDataBool_Out_284 = true;
      /// <summary>
      /// String comparison node 291.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_291 = string.Empty;
      private string logic_uScriptCon_CompareString_B_291 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_291 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_291 = true;
      /// <summary>
      /// String comparison node 295.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_295 = string.Empty;
      private string logic_uScriptCon_CompareString_B_295 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_295 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_295 = true;
      /// <summary>
      /// Play node 299, the first play node after the block of ten.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_299 = true;
      /// <summary>
      /// Persistent read node 302, the fourth and last. It also starts with an empty key and the
      /// "Default" collection.
      /// </summary>
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_302 = new uScriptAct_GetPersistentDataBool( );
      private string logic_uScriptAct_GetPersistentDataBool_keyName_302 = "";
      private string logic_uScriptAct_GetPersistentDataBool_collection_302 = "Default";
      private bool logic_uScriptAct_GetPersistentDataBool_Out_302 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_306 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_309 = true;
      private bool logic_uScriptCon_CompareBool_False_309 = true;
      /// <summary>
      /// Bool-setting node 310. Nodes 310, 313, 315 and 317 are four SetBool nodes declared close
      /// together.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_310 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_310 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_310 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_313 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_313 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_313 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_313 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_315 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_315 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_315 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_317 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_317 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_317 = true;
      /// <summary>
      /// Play node 318.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_318 = true;
      /// <summary>
      /// Bool-setting nodes 322 and 323 are declared back to back, each with its own three flags.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_322 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_322 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_322 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_322 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_323 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_323 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_323 = true;
      /// <summary>
      /// Boolean test node 326.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_326 = true;
      private bool logic_uScriptCon_CompareBool_False_326 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_328 = true;
      private bool logic_uScriptCon_CompareBool_False_328 = true;
      /// <summary>
      /// Float comparison node 329, the only CompareFloat node in the class. It has six result
      /// flags, and all of them start true.
      /// </summary>
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329 = new uScriptCon_CompareFloat();
      /// <summary>
      /// The fixed comparison value of node 329 is 1. For example, an input of 0.5 fits LessThan,
      /// LessThanOrEqualTo and NotEqualTo. An input of exactly 1 fits EqualTo, GreaterThanOrEqualTo
      /// and LessThanOrEqualTo.
      /// </summary>
      private float logic_uScriptCon_CompareFloat_B_329 = (float)1;
      private bool logic_uScriptCon_CompareFloat_GreaterThan_329 = true;
      private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_329 = true;
      private bool logic_uScriptCon_CompareFloat_EqualTo_329 = true;
      private bool logic_uScriptCon_CompareFloat_NotEqualTo_329 = true;
      private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_329 = true;
      private bool logic_uScriptCon_CompareFloat_LessThan_329 = true;
      /// <summary>
      /// Play node 335.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_335 = true;
      /// <summary>
      /// String comparison node 337.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_337 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_337 = string.Empty;
      private string logic_uScriptCon_CompareString_B_337 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_337 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_337 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_339 = true;
      private bool logic_uScriptCon_CompareBool_False_339 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_345 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_346 = true;
      private bool logic_uScriptCon_CompareBool_False_346 = true;
      /// <summary>
      /// String comparison node 350.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_350 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_350 = string.Empty;
      private string logic_uScriptCon_CompareString_B_350 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_350 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_350 = true;
      /// <summary>
      /// String comparison node 360.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_360 = string.Empty;
      private string logic_uScriptCon_CompareString_B_360 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_360 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_360 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_363 = true;
      private bool logic_uScriptCon_CompareBool_False_363 = true;
      /// <summary>
      /// Play node 366.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_366 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_368 = true;
      private bool logic_uScriptCon_CompareBool_False_368 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_370 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_373 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_377 = true;
      private bool logic_uScriptCon_CompareBool_False_377 = true;
      /// <summary>
      /// String comparison node 382.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_382 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_382 = string.Empty;
      private string logic_uScriptCon_CompareString_B_382 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_382 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_382 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_387 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_391 = true;
      private bool logic_uScriptCon_CompareBool_False_391 = true;
      /// <summary>
      /// String comparison node 394.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_394 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_394 = string.Empty;
      private string logic_uScriptCon_CompareString_B_394 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_394 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_394 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_403 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_405 = true;
      private bool logic_uScriptCon_CompareBool_False_405 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_407 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_407 = string.Empty;
      private string logic_uScriptCon_CompareString_B_407 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_407 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_407 = true;
      /// <summary>
      /// String comparison nodes 414 and 418 are declared one after the other.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_414 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_414 = string.Empty;
      private string logic_uScriptCon_CompareString_B_414 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_414 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_414 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_418 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_418 = string.Empty;
      private string logic_uScriptCon_CompareString_B_418 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_418 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_418 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_419 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_420 = true;
      private bool logic_uScriptCon_CompareBool_False_420 = true;
      /// <summary>
      /// Play node 430.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_430 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_431 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_431 = string.Empty;
      private string logic_uScriptCon_CompareString_B_431 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_431 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_431 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_432 = true;
      private bool logic_uScriptCon_CompareBool_False_432 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_443 = true;
      private bool logic_uScriptCon_CompareBool_False_443 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_444 = true;
      /// <summary>
      /// String comparison node 449.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_449 = string.Empty;
      private string logic_uScriptCon_CompareString_B_449 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_449 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_449 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_452 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_452 = string.Empty;
      private string logic_uScriptCon_CompareString_B_452 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_452 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_452 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_457 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_459 = true;
      private bool logic_uScriptCon_CompareBool_False_459 = true;
      /// <summary>
      /// String comparison node 465.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_465 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_465 = string.Empty;
      private string logic_uScriptCon_CompareString_B_465 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_465 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_465 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_472 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_476 = true;
      private bool logic_uScriptCon_CompareBool_False_476 = true;
      /// <summary>
      /// String comparison node 477, the last of the thirty string comparison nodes.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_477 = new uScriptCon_CompareString();
      private string logic_uScriptCon_CompareString_A_477 = string.Empty;
      private string logic_uScriptCon_CompareString_B_477 = string.Empty;
      //  bool Same -
      // True when "A" and "B" are identical.
      private bool logic_uScriptCon_CompareString_Same_477 = true;
      //  bool Different -
      // True when "A" and "B" are different.
      private bool logic_uScriptCon_CompareString_Different_477 = true;
      /// <summary>
      /// Play node 480, the last of the twenty-six play nodes.
      /// </summary>
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480 = new uScriptAct_PlayAudioSourceSingleArgument( );
      private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_480 = true;
      /// <summary>
      /// Boolean test node 483, the last node object declared in the class.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483 = new uScriptCon_CompareBool();
      private bool logic_uScriptCon_CompareBool_True_483 = true;
      private bool logic_uScriptCon_CompareBool_False_483 = true;
   //Event Listeners for 'UnityEngine_GameObject' then 'UnityEngine_GameObject_Key'
   private string event_UnityEngine_GameObject_Key_0 = string.Empty;
   /// <summary>
   /// There are twenty-eight event key fields, and each starts empty. Each listener number has its
   /// own Key field, so two listeners never share one.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_20 = string.Empty;
   private string event_UnityEngine_GameObject_Key_29 = string.Empty;
   private string event_UnityEngine_GameObject_Key_49 = string.Empty;
   private string event_UnityEngine_GameObject_Key_61 = string.Empty;
   private string event_UnityEngine_GameObject_Key_73 = string.Empty;
   private string event_UnityEngine_GameObject_Key_83 = string.Empty;
   private string event_UnityEngine_GameObject_Key_98 = string.Empty;
   /// <summary>
   /// Listener 160 is one of only two listeners, with 241, that also keep a PreviousValue and a
   /// CurrentValue string next to the key.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_160 = string.Empty;
   private string event_UnityEngine_GameObject_PreviousValue_160 = string.Empty;
   private string event_UnityEngine_GameObject_CurrentValue_160 = string.Empty;
   private string event_UnityEngine_GameObject_Key_174 = string.Empty;
   private string event_UnityEngine_GameObject_Key_194 = string.Empty;
   /// <summary>
   /// Listener 241 has the same Key, PreviousValue and CurrentValue layout as listener 160, and all
   /// three start empty.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_241 = string.Empty;
   private string event_UnityEngine_GameObject_PreviousValue_241 = string.Empty;
   private string event_UnityEngine_GameObject_CurrentValue_241 = string.Empty;
   private string event_UnityEngine_GameObject_Key_255 = string.Empty;
   private string event_UnityEngine_GameObject_Key_287 = string.Empty;
   private string event_UnityEngine_GameObject_Key_292 = string.Empty;
   private string event_UnityEngine_GameObject_Key_334 = string.Empty;
   private string event_UnityEngine_GameObject_Key_353 = string.Empty;
   private string event_UnityEngine_GameObject_Key_355 = string.Empty;
   private string event_UnityEngine_GameObject_Key_384 = string.Empty;
   private string event_UnityEngine_GameObject_Key_392 = string.Empty;
   private string event_UnityEngine_GameObject_Key_400 = string.Empty;
   private string event_UnityEngine_GameObject_Key_413 = string.Empty;
   private string event_UnityEngine_GameObject_Key_426 = string.Empty;
   private string event_UnityEngine_GameObject_Key_434 = string.Empty;
   private string event_UnityEngine_GameObject_Key_440 = string.Empty;
   private string event_UnityEngine_GameObject_Key_455 = string.Empty;
   private string event_UnityEngine_GameObject_Key_466 = string.Empty;
   /// <summary>
   /// Key field for listener 469, the last of the twenty-eight listener keys.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_469 = string.Empty;
}
