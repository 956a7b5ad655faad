/*
 * Holds and wires up a uScript logic graph whose nodes play animations, wait, invert, set and
 * compare booleans, swap material textures, move and spawn objects, play sounds, read and write a
 * saved boolean preference, destroy objects and quit. Each node is a private instance of a uScript
 * action or condition class, followed by plain fields that keep its inputs and outputs between
 * calls. The public GameObject, Material, Texture2D, AudioClip and string fields are the scene
 * assets and names the graph works with. Awake attaches a handler to the completion event of every
 * animation, sound and spawn node so the graph can continue when one finishes. OnEnable and Start
 * register Unity hooks, OnDisable removes them, and m_RegisteredForEvents records which of these
 * ran last. CheckDebugBreak lets a node halt the editor on a breakpoint set in the latest uScript
 * master component and keeps the method to resume with.
 */
using System;
using UnityEngine;



public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// Declared const, so 1000 is fixed when the code is compiled and cannot be changed from the
    /// inspector or at run time. relayCallCount below is the int counter that sits beside it; since
    /// that counter is an instance field, each component keeps its own count against this shared
    /// fixed cap.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Starts null. Awake, Start, OnEnable, OnDisable and CheckDebugBreak do not assign it, so any
    /// code that reads it has to handle null until something sets it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Set true by both Start and OnEnable and false by OnDisable, so it reads true between an
    /// enable and the next disable and false after a disable. Before the first OnEnable it holds
    /// its initial false. On first activation Unity calls OnEnable before Start, so the flag is
    /// already true when Start sets it again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Parameterless method signature used to keep a node's entry point in m_ContinueExecution when
    /// CheckDebugBreak halts it, so the halted node can be called again later without the caller
    /// that reached the breakpoint.
    /// </summary>
    delegate void ContinueExecution();
    /// <summary>
    /// Filled only by CheckDebugBreak when it halts on a breakpoint; null until the first halt.
    /// Each new halt replaces the stored method, so just the most recent halted node is kept, never
    /// a queue of them.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Set true by CheckDebugBreak at the moment it halts. While it is true, every call to
    /// CheckDebugBreak returns true at its first check, whatever guid it is given, so no node that
    /// asks can run until the flag is false again.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Instance counter that starts at 0 for every new component, paired by name with the
    /// MaxRelayCallCount cap of 1000 declared above.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// Six fields hold the clip name Delete_Results_Anim (suffixes 102, 118, 137, 142, 181 and
    /// 317). Each node reads its own copy rather than a shared constant, so renaming that clip
    /// means editing all six literals; any copy left behind keeps asking for the old name.
    /// </summary>
    private string local_102_System_String = "Delete_Results_Anim";
    /// <summary>
    /// Exit_Anim is also held in six separate fields (105, 111, 132, 141, 177 and 306); keep every
    /// copy identical when the clip changes.
    /// </summary>
    private string local_105_System_String = "Exit_Anim";
    /// <summary>
    /// A second Exit_Anim copy; being a separate field, editing it alone changes only what its own
    /// consumer receives.
    /// </summary>
    private string local_111_System_String = "Exit_Anim";
    /// <summary>
    /// Sound_off_Anim is stored six times (99, 114, 123, 126, 173 and 311), each a separate string
    /// field with its own consumer.
    /// </summary>
    private string local_114_System_String = "Sound_off_Anim";
    private string local_118_System_String = "Delete_Results_Anim";
    /// <summary>
    /// Goco_Anim is stored five times (76, 84, 87, 122 and 184); like the other clip names it has
    /// no single shared source.
    /// </summary>
    private string local_122_System_String = "Goco_Anim";
    private string local_123_System_String = "Sound_off_Anim";
    private string local_126_System_String = "Sound_off_Anim";
    private string local_132_System_String = "Exit_Anim";
    private string local_137_System_String = "Delete_Results_Anim";
    /// <summary>
    /// Each of the sixteen level names Lvl_01 to Lvl_016 is stored in three fields, one per set;
    /// for Lvl_01 they are suffixes 14, 234 and 247. The names jump from Lvl_09 to Lvl_010 rather
    /// than Lvl_10, so anything matched by name only works when the literal is copied exactly, zero
    /// included.
    /// </summary>
    private string local_14_System_String = "Lvl_01";
    private string local_141_System_String = "Exit_Anim";
    private string local_142_System_String = "Delete_Results_Anim";
    /// <summary>
    /// Starts true. These Boolean locals keep their value in the component between node calls, so
    /// after the first run a reader sees whatever the last writer left, not this initializer.
    /// OnEnable and OnDisable touch only hook registration, so disabling and re-enabling the
    /// component does not reset any of them.
    /// </summary>
    private bool local_148_System_Boolean = true;
    /// <summary>
    /// Starts false, like 92 and 322; the other Boolean locals (93, 96, 148, 169, 361, 406 and 421)
    /// start true.
    /// </summary>
    private bool local_150_System_Boolean = false;
    /// <summary>
    /// Levels_Anim is stored three times (151, 155 and 309).
    /// </summary>
    private string local_151_System_String = "Levels_Anim";
    private string local_155_System_String = "Levels_Anim";
    /// <summary>
    /// Starts true, the same as 148; the two are separate fields, so writing one leaves the other
    /// as it was.
    /// </summary>
    private bool local_169_System_Boolean = true;
    private string local_173_System_String = "Sound_off_Anim";
    private string local_177_System_String = "Exit_Anim";
    private string local_181_System_String = "Delete_Results_Anim";
    private string local_184_System_String = "Goco_Anim";
    /// <summary>
    /// Levels_Tex_Anim is stored three times (75, 191 and 289).
    /// </summary>
    private string local_191_System_String = "Levels_Tex_Anim";
    /// <summary>
    /// The second set of level names (suffixes 192 to 237) is declared out of level order; the
    /// declaration order has no effect on behaviour because each field is a separate constant
    /// initializer read by its own name.
    /// </summary>
    private string local_192_System_String = "Lvl_09";
    private string local_198_System_String = "Lvl_04";
    private string local_199_System_String = "Lvl_05";
    private string local_204_System_String = "Lvl_08";
    /// <summary>
    /// Holds Lvl_011, the eleventh level in this naming, which sorts as text between Lvl_010 and
    /// Lvl_012 and before Lvl_02.
    /// </summary>
    private string local_205_System_String = "Lvl_011";
    private string local_207_System_String = "Lvl_02";
    private string local_214_System_String = "Lvl_016";
    private string local_215_System_String = "Lvl_013";
    private string local_216_System_String = "Lvl_012";
    private string local_218_System_String = "Lvl_07";
    private string local_222_System_String = "Lvl_010";
    private string local_223_System_String = "Lvl_015";
    private string local_230_System_String = "Lvl_03";
    private string local_232_System_String = "Lvl_06";
    private string local_234_System_String = "Lvl_01";
    private string local_237_System_String = "Lvl_014";
    /// <summary>
    /// The third set of level names starts here (suffixes 247 to 290) and repeats the same sixteen
    /// strings a third time.
    /// </summary>
    private string local_247_System_String = "Lvl_01";
    private string local_249_System_String = "Lvl_06";
    private string local_251_System_String = "Lvl_03";
    private string local_257_System_String = "Lvl_015";
    private string local_258_System_String = "Lvl_010";
    private string local_262_System_String = "Lvl_07";
    private string local_264_System_String = "Lvl_012";
    private string local_265_System_String = "Lvl_013";
    private string local_266_System_String = "Lvl_016";
    private string local_273_System_String = "Lvl_02";
    private string local_275_System_String = "Lvl_011";
    private string local_276_System_String = "Lvl_08";
    private string local_281_System_String = "Lvl_05";
    private string local_282_System_String = "Lvl_04";
    private string local_288_System_String = "Lvl_09";
    private string local_289_System_String = "Levels_Tex_Anim";
    /// <summary>
    /// Part of the first set of level names (suffixes 14 to 72); this set is interleaved with the
    /// other locals in declaration order.
    /// </summary>
    private string local_29_System_String = "Lvl_02";
    private string local_290_System_String = "Lvl_014";
    /// <summary>
    /// A single scene-object slot with a _previous partner that starts null, the same pairing every
    /// public GameObject field below has. default(GameObject) is null, so both members of the pair
    /// start equal.
    /// </summary>
    private UnityEngine.GameObject local_302_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_302_UnityEngine_GameObject_previous = null;
    private string local_306_System_String = "Exit_Anim";
    private string local_309_System_String = "Levels_Anim";
    private string local_311_System_String = "Sound_off_Anim";
    private string local_317_System_String = "Delete_Results_Anim";
    private string local_32_System_String = "Lvl_03";
    /// <summary>
    /// Starts false; with 92 and 150 it is one of the three Boolean locals whose initial value is
    /// false.
    /// </summary>
    private bool local_322_System_Boolean = false;
    private string local_35_System_String = "Lvl_04";
    /// <summary>
    /// Starts true, like 406 and 421 below.
    /// </summary>
    private bool local_361_System_Boolean = true;
    private string local_38_System_String = "Lvl_05";
    private bool local_406_System_Boolean = true;
    private string local_41_System_String = "Lvl_06";
    /// <summary>
    /// Starts as an empty array rather than null, so a loop over it before anything is assigned
    /// runs zero times instead of throwing a NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject[] local_411_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Holds the text Plyer1. This is not the public field named Plyer1, whose default text is
    /// Plyer; check which of the two a change is meant for, since the names cross over.
    /// </summary>
    private string local_412_System_String = "Plyer1";
    /// <summary>
    /// Holds Plyer2; with local_412 these are the two string values that sit beside the GameObject
    /// arrays 411 and 416.
    /// </summary>
    private string local_415_System_String = "Plyer2";
    /// <summary>
    /// Empty array, not null, like local_411; the two are distinct instances, so filling one leaves
    /// the other empty.
    /// </summary>
    private UnityEngine.GameObject[] local_416_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private bool local_421_System_Boolean = true;
    /// <summary>
    /// Continues the first set of level names from Lvl_07 up to Lvl_016, declared in a different
    /// order from the level numbers.
    /// </summary>
    private string local_44_System_String = "Lvl_07";
    private string local_47_System_String = "Lvl_08";
    private string local_50_System_String = "Lvl_09";
    private string local_53_System_String = "Lvl_010";
    private string local_56_System_String = "Lvl_011";
    private string local_59_System_String = "Lvl_012";
    private string local_62_System_String = "Lvl_013";
    private string local_67_System_String = "Lvl_016";
    private string local_70_System_String = "Lvl_015";
    private string local_72_System_String = "Lvl_014";
    private string local_75_System_String = "Levels_Tex_Anim";
    private string local_76_System_String = "Goco_Anim";
    private string local_84_System_String = "Goco_Anim";
    private string local_87_System_String = "Goco_Anim";
    /// <summary>
    /// Starts false, while its neighbours 93 and 96 start true.
    /// </summary>
    private bool local_92_System_Boolean = false;
    private bool local_93_System_Boolean = true;
    private bool local_96_System_Boolean = true;
    private string local_99_System_String = "Sound_off_Anim";
    /// <summary>
    /// Public, so Unity serialises these strings and a value saved in the scene replaces the
    /// initializer when the scene loads; the three logo clip names here apply only where no saved
    /// value overrides them.
    /// </summary>
    public System.String Logo_L_anim1 = "Logo_L_anim";
    public System.String Logo_R_anim1 = "Logo_R_anim";
    public System.String Logo_V_anim1 = "Logo_V_anim";
    /// <summary>
    /// Public string; as with every serialised public field, the value stored in the scene takes
    /// precedence over this initializer.
    /// </summary>
    public System.String Pleyr_Stop = @"";
    /// <summary>
    /// Named Plyer1 but its default text is Plyer, with no digit; the private local_412 is the
    /// field whose text is Plyer1.
    /// </summary>
    public System.String Plyer1 = "Plyer";
    /// <summary>
    /// Every public GameObject reference has a private _previous partner that starts null.
    /// AudioClip, Material and Texture2D fields get no such partner, so when a new GameObject
    /// reference is added its _previous field has to be added by hand to keep the pattern.
    /// </summary>
    public UnityEngine.GameObject Box_CAMERA_D = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Box_CAMERA_D_previous = null;
    /// <summary>
    /// Several menu items come as an a object and a K object (Exit, Levels_Tex_Knop, Sound_off),
    /// each with its own _previous field; Delete_Results and Levels_Tex have only the a form here.
    /// </summary>
    public UnityEngine.GameObject Delete_Results_Texa = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Delete_Results_Texa_previous = null;
    public UnityEngine.GameObject Exit_TexK = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Exit_TexK_previous = null;
    public UnityEngine.GameObject Exit_Texa = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Exit_Texa_previous = null;
    public UnityEngine.GameObject FonF = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FonF_previous = null;
    /// <summary>
    /// Audio clip assigned in the inspector; the PlaySound nodes keep their own audioClip fields,
    /// which start null and are separate from this reference.
    /// </summary>
    public UnityEngine.AudioClip Fon_MuzikaM = default(UnityEngine.AudioClip);
    /// <summary>
    /// GOCOa has only the a form; there is no K counterpart among these fields.
    /// </summary>
    public UnityEngine.GameObject GOCOa = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GOCOa_previous = null;
    /// <summary>
    /// Second audio clip; like Fon_MuzikaM it has no _previous partner.
    /// </summary>
    public UnityEngine.AudioClip KnopkaK = default(UnityEngine.AudioClip);
    public UnityEngine.GameObject Levels_Tex_KnopK = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Levels_Tex_KnopK_previous = null;
    public UnityEngine.GameObject Levels_Tex_Knopa = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Levels_Tex_Knopa_previous = null;
    public UnityEngine.GameObject Levels_Texa = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Levels_Texa_previous = null;
    /// <summary>
    /// The three logo objects L, R and V line up by letter with the three public logo clip names
    /// Logo_L_anim1, Logo_R_anim1 and Logo_V_anim1 declared above.
    /// </summary>
    public UnityEngine.GameObject Logo_L1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Logo_L1_previous = null;
    public UnityEngine.GameObject Logo_R1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Logo_R1_previous = null;
    public UnityEngine.GameObject Logo_V1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Logo_V1_previous = null;
    /// <summary>
    /// Sixteen level objects Lvl_01a to Lvl_016a are declared in text order, so Lvl_010a to
    /// Lvl_016a come before Lvl_01a; this is the same naming as the level strings, with 010 rather
    /// than 10.
    /// </summary>
    public UnityEngine.GameObject Lvl_010a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_010a_previous = null;
    public UnityEngine.GameObject Lvl_011a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_011a_previous = null;
    public UnityEngine.GameObject Lvl_012a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_012a_previous = null;
    public UnityEngine.GameObject Lvl_013a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_013a_previous = null;
    public UnityEngine.GameObject Lvl_014a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_014a_previous = null;
    public UnityEngine.GameObject Lvl_015a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_015a_previous = null;
    public UnityEngine.GameObject Lvl_016a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_016a_previous = null;
    /// <summary>
    /// Lvl_01K is the only level object with the K suffix; it sits apart from the sixteen a objects
    /// and has its own _previous field.
    /// </summary>
    public UnityEngine.GameObject Lvl_01K = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_01K_previous = null;
    public UnityEngine.GameObject Lvl_01a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_01a_previous = null;
    public UnityEngine.GameObject Lvl_02a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_02a_previous = null;
    public UnityEngine.GameObject Lvl_03a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_03a_previous = null;
    public UnityEngine.GameObject Lvl_04a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_04a_previous = null;
    public UnityEngine.GameObject Lvl_05a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_05a_previous = null;
    public UnityEngine.GameObject Lvl_06a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_06a_previous = null;
    public UnityEngine.GameObject Lvl_07a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_07a_previous = null;
    public UnityEngine.GameObject Lvl_08a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_08a_previous = null;
    public UnityEngine.GameObject Lvl_09a = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Lvl_09a_previous = null;
    /// <summary>
    /// MENU_TexK has only the K form; no MENU a field is declared.
    /// </summary>
    public UnityEngine.GameObject MENU_TexK = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MENU_TexK_previous = null;
    /// <summary>
    /// Camera-named object; Box_CAMERA_D is a second, separate object whose name also mentions a
    /// camera, and each has its own _previous partner.
    /// </summary>
    public UnityEngine.GameObject Main_CameraC = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Main_CameraC_previous = null;
    /// <summary>
    /// Menu_01M sits beside textures Menu_01T and Menu_02T, PlayM beside Play_01T and Play_02T;
    /// Restart_01T and Restart_02T have no material field of their own here.
    /// </summary>
    public UnityEngine.Material Menu_01M = default(UnityEngine.Material);
    public UnityEngine.Texture2D Menu_01T = default(UnityEngine.Texture2D);
    public UnityEngine.Texture2D Menu_02T = default(UnityEngine.Texture2D);
    /// <summary>
    /// Mesto_SpamaS is another public scene object with its own _previous partner; nothing shown
    /// here reads it.
    /// </summary>
    public UnityEngine.GameObject Mesto_SpamaS = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Mesto_SpamaS_previous = null;
    public UnityEngine.Material PlayM = default(UnityEngine.Material);
    public UnityEngine.Texture2D Play_01T = default(UnityEngine.Texture2D);
    public UnityEngine.Texture2D Play_02T = default(UnityEngine.Texture2D);
    public UnityEngine.GameObject Play_TexK = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Play_TexK_previous = null;
    public UnityEngine.Texture2D Restart_01T = default(UnityEngine.Texture2D);
    public UnityEngine.Texture2D Restart_02T = default(UnityEngine.Texture2D);
    /// <summary>
    /// Sound_off_02M pairs by name with Sound_off_02T, while the on texture is Sound_on_01T, so the
    /// on and off states carry different number suffixes.
    /// </summary>
    public UnityEngine.Material Sound_off_02M = default(UnityEngine.Material);
    public UnityEngine.Texture2D Sound_off_02T = default(UnityEngine.Texture2D);
    public UnityEngine.GameObject Sound_off_TexK = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Sound_off_TexK_previous = null;
    public UnityEngine.GameObject Sound_off_Texa = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Sound_off_Texa_previous = null;
    public UnityEngine.Texture2D Sound_on_01T = default(UnityEngine.Texture2D);
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0 = new uScriptAct_PlayAnimation( );
    /// <summary>
    /// Inputs and outputs of PlayAnimation node 0, kept as fields so they survive between calls: an
    /// empty target array, an animation name, a speed factor of 3, wrap mode Once,
    /// StopOtherAnimations true and an Out flag. Every PlayAnimation block in this class has these
    /// six fields and, in their initial values, differs only in speed factor.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_0 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_0 = @"";
    /// <summary>
    /// An int literal such as 3 converts to float implicitly, so no cast is needed here, unlike the
    /// 1.5 values elsewhere that are double literals and need (float).
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_0 = 3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_0 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_0 = true;
    /// <summary>
    /// Out starts true before the node has ever run.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_Out_0 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    /// <summary>
    /// 0.5 is a double literal in C#, so the (float) cast is what lets this initializer compile;
    /// the delays with an int literal such as 2 need no cast.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_1 = (float) 0.5;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true and SingleFrame and DrivenDelay false.
    /// Every Delay block in this class starts with exactly this pattern, so in their initial values
    /// the delays differ only in Duration.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_1 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_1 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_1 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_1 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
    /// <summary>
    /// Node 2 starts identical to node 0, speed 3 with wrap Once, but is a separate instance with
    /// its own target array and Out flag.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_2 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_2 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
    /// <summary>
    /// Node 3 is a third speed 3 node; nodes 20, 24 and 27 carry the same magnitude with the sign
    /// reversed, -3.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_3 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_3 = 3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_3 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    /// <summary>
    /// Written .6 with no leading zero, which C# reads as the double 0.6; it is the only delay with
    /// this value, the rest being .2, 0.5 or 2.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_13 = (float) .6;
    System.Boolean logic_uScriptAct_Delay_Immediate_13 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_16 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_16 = @"";
    /// <summary>
    /// Speed 2, the value shared by node 16 and the fifteen nodes 28 to 71, sixteen nodes at +2 in
    /// all.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_16 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_16 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_16 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_16 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_20 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_20 = @"";
    /// <summary>
    /// Speed -3, the negative of the 3 used by nodes 0, 2 and 3; nodes 24, 27, 335, 337, 339, 383,
    /// 388 and 390 start at -3 too.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_20 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_20 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_20 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_20 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
    /// <summary>
    /// Same 0.5 duration as delay 1, again cast from a double literal.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_23 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_23 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_23 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_23 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_23 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_23 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_24 = @"";
    /// <summary>
    /// Speed -3, as node 20.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_24 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_24 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_27 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_27 = @"";
    /// <summary>
    /// Speed -3 again; nodes 20, 24 and 27 are three separate instances sharing this value.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_27 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_27 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_27 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_27 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_28 = @"";
    /// <summary>
    /// Nodes 28, 31, 34, 37, 40, 43, 46, 49, 52, 55, 58, 61, 66, 68 and 71 all start at speed 2,
    /// the same as node 16, so sixteen nodes run at +2.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_28 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_28 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_31 = @"";
    /// <summary>
    /// Speed 2; apart from the number suffix this block is a copy of node 28's.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_31 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_31 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_34 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_34 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_34 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_34 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_34 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_34 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_37 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_37 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_37 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_40 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_40 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_40 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_40 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_40 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_40 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_43 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_43 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_43 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_43 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_43 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_43 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_46 = @"";
    /// <summary>
    /// Speed 2; node 46 keeps its own Target array, so filling one node's targets leaves the others
    /// empty.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_46 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_46 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_49 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_49 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_49 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_49 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_49 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_49 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_52 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_52 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_52 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_52 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_52 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_52 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_55 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_55 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_55 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_55 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_55 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_55 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_58 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_58 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_58 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_58 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_58 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_58 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_61 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_61 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_61 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_61 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_61 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_61 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_66 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_66 = @"";
    /// <summary>
    /// Speed 2; node 66 is part of the same +2 run that ends at node 71.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_66 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_66 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_66 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_66 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_68 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_68 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_68 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_68 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_68 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_68 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_71 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_71 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_71 = 2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_71 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_71 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_71 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_74 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_74 = @"";
    /// <summary>
    /// 1.5 is a double literal, so it needs the float cast; node 120 uses the same 1.5 and nodes 88
    /// and 186 use -1.5.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_74 = (float) 1.5;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_74 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_74 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_74 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_77 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_77 = @"";
    /// <summary>
    /// Speed 1; nodes 100, 103, 106, 135, 140, 144 and 154 also start at 1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_77 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_77 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_77 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_77 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay( );
    /// <summary>
    /// .2 is the commonest delay value: delays 80, 107, 108, 109, 117, 125, 128, 133, 139, 157,
    /// 158, 175, 178, 295, 308, 314 and 315 all start at it, seventeen in total.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_80 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_80 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_80 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_80 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_80 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_80 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_82 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_82 = @"";
    /// <summary>
    /// Speed -2, the same as the thirty-four nodes from 190 to 291.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_82 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_82 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_82 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_82 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_88 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_88 = @"";
    /// <summary>
    /// The cast applies to the negated literal, giving the float -1.5; node 186 starts at the same
    /// value.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_88 = (float) -1.5;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_88 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_88 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_88 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_90 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool node 90: Target and Value both start false and Out true. Every InvertBool block
    /// here (90, 97, 127, 146, 167, 171, 296, 321, 324, 344, 345 and 356) starts the same way, each
    /// with its own fields.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_90 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_90 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_90 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool node 91: the Bool input starts false and both the True and False output flags
    /// start true before any run. Every CompareBool block here (91, 94, 95, 147, 149, 168, 170,
    /// 172, 297, 320, 357, 363, 405 and 420) starts alike.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_91 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_91 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_91 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Nodes 94 and 95 are distinct instances, so each keeps its own Bool input and output flags
    /// even though they start with the same values.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_94 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_94 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_94 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_95 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_95 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_95 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_97 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 97 starts with Target and Value false, like node 90, as a separate instance.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_97 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_97 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_97 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_100 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_100 = @"";
    /// <summary>
    /// Node 100 runs at speed 1, and nodes 103 and 106 after it also start at 1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_100 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_100 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_100 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_100 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_103 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_103 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_103 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_103 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_103 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_103 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_106 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_106 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_106 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_106 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_106 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_106 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 107, 108 and 109 are three separate instances with the same .2 duration, so each
    /// holds its own timing fields.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_107 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_107 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_107 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_107 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_107 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_107 = false;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_108 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_108 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_108 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_108 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_108 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_108 = false;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_109 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_109 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_109 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_109 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_109 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_109 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_112 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_112 = @"";
    /// <summary>
    /// Speed -1, as also for 113 and 116 right after it; fourteen nodes start at -1 in total.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_112 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_112 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_112 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_112 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_113 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_113 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_113 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_113 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_113 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_113 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_116 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_116 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_116 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_116 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_116 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_116 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_117 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_117 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_117 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_117 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_117 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_117 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_117 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_120 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_120 = @"";
    /// <summary>
    /// Speed 1.5 again, as node 74, with the float cast on the double literal.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_120 = (float) 1.5;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_120 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_120 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_120 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
    /// <summary>
    /// Another .2 delay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_125 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_125 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_125 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_125 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_125 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_125 = false;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_127 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 127, starting with Target and Value false.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_127 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_127 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_127 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_128 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_128 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_128 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_128 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_128 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_128 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_128 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_131 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_131 = @"";
    /// <summary>
    /// Speed -1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_131 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_131 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_131 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_131 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_133 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_133 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_133 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_133 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_133 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_133 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_133 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_135 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_135 = @"";
    /// <summary>
    /// Speed 1, the same as 140 further down.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_135 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_135 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_135 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_135 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_139 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_139 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_139 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_139 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_139 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_139 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_139 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_140 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_140 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_140 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_140 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_140 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_140 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_143 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_143 = @"";
    /// <summary>
    /// Nodes 143 and 145 start at -1 and node 144 between them at 1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_143 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_143 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_143 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_143 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_144 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_144 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_144 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_144 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_144 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_144 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_145 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_145 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_145 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_145 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_145 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_145 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_146 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 146, same starting state as the other invert nodes.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_146 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_146 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_146 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Nodes 147 and 149 are separate CompareBool instances, both with Bool starting false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_147 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_147 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_147 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_149 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_149 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_149 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_152 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_152 = @"";
    /// <summary>
    /// Node 152 starts at -1 and node 154 after it at 1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_152 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_152 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_152 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_152 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_154 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_154 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_154 = 1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_154 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_154 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_154 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 157 and 158, both .2, declared one after the other as separate instances.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_157 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_157 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_157 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_157 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_157 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_157 = false;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_158 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_158 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_158 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_158 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_158 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_158 = false;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_159 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture node 159: material and texture both start null and Out true. Every
    /// SetMainTexture block here (159, 163, 188, 293, 352, 359, 395, 397, 432, 435, 438, 441 and
    /// 444) starts this way; these slots are separate fields from the public Material and Texture2D
    /// references above.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_159 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_159 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_159 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_163 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture 163, starting with null material and texture like node 159.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_163 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_163 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_163 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_167 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 167.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_167 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_167 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_167 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool nodes 168 and 170 start alike, Bool false with both outputs true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_168 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_168 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_168 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_170 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_170 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_170 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_171 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 171.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_171 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_171 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_171 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 172.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_172 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_172 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_172 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
    /// <summary>
    /// .2 delay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_175 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_175 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_175 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_175 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_175 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_175 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_176 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_176 = @"";
    /// <summary>
    /// Speed -1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_176 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_176 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_176 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_176 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_178 = new uScriptAct_Delay( );
    /// <summary>
    /// .2 delay, as delay 175 above.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_178 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_178 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_178 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_178 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_178 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_178 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_182 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_182 = @"";
    /// <summary>
    /// Nodes 182 and 183 both start at -1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_182 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_182 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_182 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_182 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_183 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_183 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_183 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_183 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_183 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_183 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_186 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_186 = @"";
    /// <summary>
    /// Speed -1.5, matching node 88; the cast again binds to the negated double literal.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_186 = (float) -1.5;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_186 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_186 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_186 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_188 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture 188.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_188 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_188 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_188 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_190 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_190 = @"";
    /// <summary>
    /// Nodes 190, 193, 197, 201, 202, 203, 211, 217, 219, 220, 225, 226, 229, 233, 235, 238, 240,
    /// 241, 243, 244, 246, 248, 252, 255, 260, 261, 263, 269, 277, 278, 279, 283, 287 and 291 all
    /// start at -2, as does node 82, thirty-five nodes at that speed.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_190 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_190 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_190 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_190 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_193 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_193 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_193 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_193 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_193 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_193 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_197 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_197 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_197 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_197 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_197 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_197 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_201 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_201 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_201 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_201 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_201 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_201 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_202 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Speed -2; like the rest of this run, this node has its own empty Target array.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_202 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_202 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_202 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_202 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_202 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_203 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_203 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_203 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_203 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_203 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_203 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_211 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_211 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_211 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_211 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_211 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_211 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_217 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_217 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_217 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_217 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_217 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_217 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_219 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_219 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_219 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_219 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_219 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_219 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_220 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_220 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_220 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_220 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_220 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_220 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_225 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_225 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_225 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_225 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_225 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_225 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_226 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_226 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_226 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_226 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_226 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_226 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_229 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Speed -2, another member of the run from 190 to 291.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_229 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_229 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_229 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_229 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_229 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_233 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_233 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_233 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_233 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_233 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_233 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_235 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_235 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_235 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_235 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_235 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_235 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_238 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_238 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_238 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_238 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_238 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_238 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_240 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_240 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_240 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_240 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_240 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_240 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_241 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_241 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_241 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_241 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_241 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_241 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_243 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_243 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_243 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_243 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_243 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_243 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_244 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_244 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_244 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_244 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_244 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_244 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_246 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_246 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_246 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_246 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_246 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_246 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_248 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_248 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_248 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_248 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_248 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_248 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_252 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Speed -2; the suffix 252 is this node's only difference from its neighbours.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_252 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_252 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_252 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_252 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_252 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_255 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_255 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_255 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_255 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_255 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_255 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_260 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_260 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_260 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_260 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_260 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_260 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_261 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_261 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_261 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_261 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_261 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_261 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_263 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_263 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_263 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_263 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_263 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_263 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_269 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_269 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_269 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_269 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_269 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_269 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_277 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_277 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_277 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_277 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_277 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_277 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_278 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_278 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_278 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_278 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_278 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_278 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_279 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_279 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_279 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_279 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_279 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_279 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_283 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_283 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_283 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_283 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_283 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_283 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_287 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Speed -2, near the end of the -2 run that closes with node 291.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_287 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_287 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_287 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_287 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_287 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_291 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_291 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_291 = -2;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_291 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_291 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_291 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_293 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture 293, starting null like the others.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_293 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_293 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_293 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay( );
    /// <summary>
    /// .2 delay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_295 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_295 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_295 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_295 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_295 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_295 = false;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_296 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 296.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_296 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_296 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_296 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 297.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_297 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_297 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_297 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_298 = new uScriptAct_Delay( );
    /// <summary>
    /// 0.5 delay, cast from a double literal, the same as delays 1, 23 and 334.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_298 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_298 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_298 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_298 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_298 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_298 = false;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target starts as an empty array, so the node has no objects to move until one is supplied.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_299 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Position (0, 20, 0) with AsOffset and AsLocal both false. Node 301 uses (25, 20, 10) with
    /// the same flags, so the two positions share y = 20 and differ by 25 in x and 10 in z.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_299 = new Vector3(0, 20, 0);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_299 = false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_299 = false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_299 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_301 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_301 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Vector3 is a struct, so this field holds its own copy of (25, 20, 10); changing node 299's
    /// vector does not affect it.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_301 = new Vector3(25, 20, 10);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_301 = false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_301 = false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_301 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_305 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_305 = @"";
    /// <summary>
    /// Nodes 305, 307, 310 and 318 start at -1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_305 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_305 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_305 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_305 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_307 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_307 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_307 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_307 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_307 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_307 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_308 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 308, 314 and 315 all start at .2.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_308 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_308 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_308 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_308 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_308 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_308 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_310 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_310 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_310 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_310 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_310 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_310 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_314 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_314 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_314 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_314 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_314 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_314 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_314 = false;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_315 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_315 = (float) .2;
    System.Boolean logic_uScriptAct_Delay_Immediate_315 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_315 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_315 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_315 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_315 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_318 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_318 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_318 = -1;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_318 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_318 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_318 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 320, declared next to InvertBool 321.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_320 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_320 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_320 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_321 = new uScriptAct_InvertBool( );
    System.Boolean logic_uScriptAct_InvertBool_Target_321 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_321 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_321 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_323 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration 2 is an int literal and converts to float with no cast; delays 355, 392, 418 and
    /// 422 share this value.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_323 = 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_323 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_323 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_323 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_323 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_323 = false;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_324 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 324.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_324 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_324 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_324 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_329 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_329 = @"";
    /// <summary>
    /// Nodes 329, 332 and 333 start at 3, and nodes 335, 337 and 339 at -3.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_329 = 3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_329 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_329 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_329 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_332 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_332 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_332 = 3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_332 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_332 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_332 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_333 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_333 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_333 = 3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_333 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_333 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_333 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_334 = new uScriptAct_Delay( );
    /// <summary>
    /// 0.5 delay again.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_334 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_334 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_334 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_334 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_334 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_334 = false;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_335 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_335 = @"";
    /// <summary>
    /// Speed -3, shared by 337 and 339 right after.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_335 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_335 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_335 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_335 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_337 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_337 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_337 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_337 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_337 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_337 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_339 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_339 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_339 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_339 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_339 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_339 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_344 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 344 and 345, two more separate instances with the standard starting state.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_344 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_344 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_344 = true;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_345 = new uScriptAct_InvertBool( );
    System.Boolean logic_uScriptAct_InvertBool_Target_345 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_345 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_345 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 346: Target starts false and Out, SetTrue and SetFalse all true. Nodes 347 and
    /// 348 match it, while 419, 423, 428 and 429 start with Target true instead.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_346 = false;
    bool logic_uScriptAct_SetBool_Out_346 = true;
    bool logic_uScriptAct_SetBool_SetTrue_346 = true;
    bool logic_uScriptAct_SetBool_SetFalse_346 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_347 = false;
    bool logic_uScriptAct_SetBool_Out_347 = true;
    bool logic_uScriptAct_SetBool_SetTrue_347 = true;
    bool logic_uScriptAct_SetBool_SetFalse_347 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_348 = false;
    bool logic_uScriptAct_SetBool_Out_348 = true;
    bool logic_uScriptAct_SetBool_SetTrue_348 = true;
    bool logic_uScriptAct_SetBool_SetFalse_348 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_352 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture 352.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_352 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_352 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_352 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_355 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration 2, int literal.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_355 = 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_355 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_355 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_355 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_355 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_355 = false;
    //pointer to script instanced logic node
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_356 = new uScriptAct_InvertBool( );
    /// <summary>
    /// InvertBool 356.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertBool_Target_356 = false;
    System.Boolean logic_uScriptAct_InvertBool_Value_356 = false;
    System.Boolean logic_uScriptAct_InvertBool_Out_356 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 357.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_357 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_357 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_357 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_359 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture 359.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_359 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_359 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_359 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_362 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// The key MuzikaSave is written again in the set node at 364; a read and a write reach the
    /// same stored entry only while both literals match character for character, so renaming one
    /// means renaming both.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_362 = @"MuzikaSave";
    /// <summary>
    /// DefaultValue and Value both start false, with Out true.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_362 = false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_362 = false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_362 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 363, another separate instance with Bool starting false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_363 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_363 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_363 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_364 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_364 = @"MuzikaSave";
    /// <summary>
    /// The value to write starts false, with Out true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_364 = false;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_364 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365 = new uScriptAct_PlaySound( );
    /// <summary>
    /// PlaySound node 365: clip null, empty target array, volume 1 and loop false. Every PlaySound
    /// block here (365, 369, 371, 374, 377, 447 and 450) starts with these same values and its own
    /// fields.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_365 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_365 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_365 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_365 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_365 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369 = new uScriptAct_PlaySound( );
    /// <summary>
    /// PlaySound 369; its clip slot is separate from the public Fon_MuzikaM and KnopkaK fields.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_369 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_369 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_369 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_369 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_369 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_371 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_371 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_371 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_371 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_371 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_374 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_374 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_374 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_374 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_374 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_377 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_377 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_377 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_377 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_377 = true;
    //pointer to script instanced logic node
    private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_380 = new uScriptAct_Quit( );
    /// <summary>
    /// Quit node; its only field besides the instance is the Out flag, which starts true.
    /// </summary>
    System.Boolean logic_uScriptAct_Quit_Out_380 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_383 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_383 = @"";
    /// <summary>
    /// Nodes 383, 388 and 390 all start at -3.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_383 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_383 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_383 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_383 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_388 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_388 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_388 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_388 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_388 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_388 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_390 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_390 = @"";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_390 = -3;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_390 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_390 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_390 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_392 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration 2.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_392 = 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_392 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_392 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_392 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_392 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_392 = false;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_395 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// SetMainTexture nodes 395 and 397, each with its own null material and texture.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_395 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_395 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_395 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_397 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_397 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_397 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_397 = true;
    //pointer to script instanced logic node
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_402 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_402 = System.String.Empty;
    /// <summary>
    /// Spawn point starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_402 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_402 = System.String.Empty;
    /// <summary>
    /// Location offset starts at zero, Immediate true, and the spawned-object and instance-ID
    /// outputs start as null and 0. Nodes 408 and 427 start the same way.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_402 = new Vector3(0, 0, 0);
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_402 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_402 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_402 = 0;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 405.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_405 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_405 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_405 = true;
    //pointer to script instanced logic node
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_408 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_408 = System.String.Empty;
    /// <summary>
    /// Spawn point for node 408 starts null, separate from node 402's.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_408 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_408 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_408 = new Vector3(0, 0, 0);
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_408 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_408 = 0;
    /// <summary>
    /// The Destroy node for the 410 slots is public and named Plyer_Clone_, while every other node
    /// instance is private and named by its suffix; its parameter fields still end in 410, so
    /// search by that number to find them.
    /// </summary>
    public uScriptAct_Destroy Plyer_Clone_ = new uScriptAct_Destroy( );
    /// <summary>
    /// Target empty, delay 0, WaitOneTick false, Out and ObjectsDestroyed true; node 417 starts
    /// with the same values.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_410 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_Destroy_DelayTime_410 = 0;
    System.Boolean logic_uScriptAct_Destroy_Out_410 = true;
    System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_410 = true;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_410 = false;
    //pointer to script instanced logic node
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_417 = new uScriptAct_Destroy( );
    /// <summary>
    /// Destroy node 417's own empty target array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_417 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_Destroy_DelayTime_417 = 0;
    System.Boolean logic_uScriptAct_Destroy_Out_417 = true;
    System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_417 = true;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_417 = false;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_418 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 418 and 422 start at 2 each.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_418 = 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_418 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_418 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_418 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_418 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_418 = false;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_419 = new uScriptAct_SetBool( );
    /// <summary>
    /// Target starts true, unlike SetBool 346 to 348, which start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_419 = true;
    bool logic_uScriptAct_SetBool_Out_419 = true;
    bool logic_uScriptAct_SetBool_SetTrue_419 = true;
    bool logic_uScriptAct_SetBool_SetFalse_419 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
    /// <summary>
    /// CompareBool 420.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_420 = false;
    System.Boolean logic_uScriptCon_CompareBool_True_420 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_420 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_422 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_422 = 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_422 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_422 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_422 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_422 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_422 = false;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_423 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool 423, Target true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_423 = true;
    bool logic_uScriptAct_SetBool_Out_423 = true;
    bool logic_uScriptAct_SetBool_SetTrue_423 = true;
    bool logic_uScriptAct_SetBool_SetFalse_423 = true;
    //pointer to script instanced logic node
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_427 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_427 = System.String.Empty;
    /// <summary>
    /// Spawn point for node 427 starts null, separate from those of 402 and 408.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_427 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_427 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_427 = new Vector3(0, 0, 0);
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_427 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_427 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_427 = 0;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool 428 and 429 both start with Target true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_428 = true;
    bool logic_uScriptAct_SetBool_Out_428 = true;
    bool logic_uScriptAct_SetBool_SetTrue_428 = true;
    bool logic_uScriptAct_SetBool_SetFalse_428 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_429 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_429 = true;
    bool logic_uScriptAct_SetBool_Out_429 = true;
    bool logic_uScriptAct_SetBool_SetTrue_429 = true;
    bool logic_uScriptAct_SetBool_SetFalse_429 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_432 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// Five SetMainTexture nodes in a row (432, 435, 438, 441 and 444), each with its own null
    /// material and texture.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_432 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_432 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_432 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_435 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_435 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_435 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_435 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_438 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_438 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_438 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_438 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_441 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_441 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_441 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_441 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_444 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_444 = default(UnityEngine.Material);
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_444 = default(UnityEngine.Texture);
    System.Boolean logic_uScriptAct_SetMainTexture_Out_444 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447 = new uScriptAct_PlaySound( );
    /// <summary>
    /// PlaySound 447 and 450 start like the earlier sound nodes: null clip, volume 1, no loop.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_447 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_447 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_447 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_447 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_447 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_450 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_450 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_450 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_450 = false;
    System.Boolean logic_uScriptAct_PlaySound_Out_450 = true;
    /// <summary>
    /// Slots suffixed 452 for a GameObject event carrying relative velocity, rigidbody, collider,
    /// transform, contacts and an object, all starting at zero, null or empty.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_452 = new Vector3(0, 0, 0);
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_452 = default(UnityEngine.Rigidbody);
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_452 = default(UnityEngine.Collider);
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_452 = default(UnityEngine.Transform);
    /// <summary>
    /// Contacts starts as an empty array rather than null.
    /// </summary>
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_452 = new UnityEngine.ContactPoint[]{};
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_452 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance slots for four separate events, 10, 12, 354 and 424, each starting null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_354 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_424 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tag input and GameObject-array result for the plug numbered 413; the result starts empty
    /// rather than null. The plug numbered 414 has its own separate pair.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_413 = System.String.Empty;
    UnityEngine.GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_413 = new UnityEngine.GameObject[] {};
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_414 = System.String.Empty;
    UnityEngine.GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414 = new UnityEngine.GameObject[] {};
    
    
    
    
    /// <summary>
    /// Nothing to do here: every node and slot is built by its field initializer, and event wiring
    /// waits for Awake.
    /// </summary>
    public Logo_Save()
    {
    }

    /// <summary>
    /// Subscribes one handler to the completion event of each PlayAnimation, PlaySound and
    /// SpawnPrefab instance, each to the handler with the same suffix. Unity calls Awake once per
    /// component, so each handler is added once; moving these lines into OnEnable would add another
    /// copy on every re-enable and the handler would then run more than once per completion. Delay,
    /// bool, texture, position, preference, Quit and Destroy nodes get no subscription here.
    /// </summary>
    public void Awake()
    {
        // PlayAnimation nodes raise Finished through their own uScriptEventHandler delegate type,
        // so each handler has to match that signature.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_2);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_16);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_20);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_24);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_27);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_28);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_34);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_37);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_40);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_43);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_46);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_49);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_52);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_55);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_58);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_61);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_66);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_68);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_71);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_74);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_77);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_82);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_100);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_103);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_106);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_112);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_113);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_116);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_120);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_131);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_135);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_140);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_143);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_144);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_145);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_152);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_154);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_176);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_182);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_183);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_186);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_190);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_193);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_197);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_201);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_202);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_203);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_211);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_219);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_220);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_225);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_226);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_229);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_233);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_235);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_238);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_240);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_241);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_243);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_244);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_246);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_248);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_252);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_255);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_260);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_261);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_263);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_269);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_277);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_278);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_279);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_283);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_287);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_291);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_305);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_307);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_310);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_318);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_329);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_332);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_333);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_335);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_337);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_339);
        // PlaySound nodes expose Finished as a System.EventHandler instead, so their handlers take
        // the standard object sender and EventArgs signature.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_365);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_369);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_371);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_374);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_377);
        // Nodes 383, 388 and 390 are wired after the sounds; the order of these += lines does not
        // matter, since each subscribes to a different node's event.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_383);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_388);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_390);
        // SpawnPrefab nodes report completion through FinishedSpawning, using the spawn node's own
        // uScriptEventHandler type.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_402);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_408);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_427);
        // The last two sound nodes, 447 and 450.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_447);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_450);
    }

    /// <summary>
    /// Runs SyncUnityHooks and marks the component registered. On first activation Unity calls
    /// OnEnable before Start, so RegisterForUnityHooks has already run and the flag is already true
    /// when this sets it again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Called on every enable, including the first one before Start; registers the Unity hooks and
    /// sets the flag.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unregisters the listeners and clears the flag, so it reads false while the component is
    /// disabled; the next OnEnable registers again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Returns true when the calling node must stop and false when it may run. Trace for a
    /// breakpoint on guid G: the first call finds G set but not current, makes G current, pauses
    /// and returns true; while m_Breakpoint stays true, every call returns true at once; once
    /// m_Breakpoint is false again and G is asked for, CurrentBreakpoint equals G, so it is cleared
    /// and the call returns false, letting the node run. name is used only in the log message.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // A halt is already in progress, so no node may run, whatever its own guid.
        if (m_Breakpoint) return true;

        // Only guids with a breakpoint in the latest master component can halt; for every other
        // guid the method falls through to false.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // This guid is the one that halted last, so this call is the resume pass.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Clearing the current breakpoint lets the next arrival at this node halt again
                // instead of passing straight through.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Records this node as the halted one, so the resume pass can recognise it by
                // guid.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Called before Debug.Break, ahead of the pause.
                UpdateEditorValues();
                // Logs the node name and Time.time, the seconds since the game started, so the
                // halt can be found in the console.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                // Debug.Break asks the Unity editor to pause; it does not end this method, which
                // still stores the continuation, sets the flag and returns true.
                UnityEngine.Debug.Break();
                // Keeps the node method for the resume; a later halt replaces it.
                m_ContinueExecution = new ContinueExecution(method);
                // From here on, every call is stopped at the first check.
                m_Breakpoint = true;
                return true;
            }
        }

        // No breakpoint on this guid, or the resume pass has just cleared it.
        return false;
    }
}
