/*
 * Holds the per-instance state of a logic graph built on uScriptLogic: scene object references,
 * audio clips, one material and two textures, plus one helper instance for each step with its own
 * input and output fields. Each public GameObject reference has a private _previous twin of the
 * same type, while the audio, material and texture fields have none. The helpers cover four
 * texture setters, a delay, a bool inverter, two bool comparisons, and a bool preference read and
 * write that share the key "MuzikaSave". They also cover one single-clip and one random-clip sound
 * player, and fifteen int preference reads on "Lvl_int", each declared beside an int comparison
 * whose constant B runs from 1 to 15.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Muzika : uScriptLogic {
    /// <summary>
    /// Declared const, so the value 1000 is fixed at build time and cannot differ between instances
    /// or be changed from the inspector; relayCallCount below starts at 0, a full thousand below
    /// this limit.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so as a reference-type field it starts null until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, like m_Breakpoint below, so a new instance begins neither registered nor
    /// paused on a breakpoint by these flags.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint = false;
    /// <summary>
    /// Starts at 0 for every new instance, because field initializers run each time the class is
    /// constructed.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// Each public GameObject here is followed by a private field of the same type with the suffix
    /// _previous, and both start null. Unity serializes public fields of a [Serializable] class but
    /// skips private ones that lack [SerializeField], so only the public half of each pair keeps
    /// its value when saved.
    /// </summary>
    public GameObject a1 = default(GameObject);
    private GameObject a1_previous = default(GameObject);
    /// <summary>
    /// The a-fields are ordered as strings rather than as numbers, so a1 is followed by a10 through
    /// a16 and only then by a2 through a9. Count sixteen pairs in all when adding or removing one.
    /// </summary>
    public GameObject a10 = default(GameObject);
    private GameObject a10_previous = default(GameObject);
    public GameObject a11 = default(GameObject);
    private GameObject a11_previous = default(GameObject);
    public GameObject a12 = default(GameObject);
    private GameObject a12_previous = default(GameObject);
    public GameObject a13 = default(GameObject);
    private GameObject a13_previous = default(GameObject);
    public GameObject a14 = default(GameObject);
    private GameObject a14_previous = default(GameObject);
    public GameObject a15 = default(GameObject);
    private GameObject a15_previous = default(GameObject);
    public GameObject a16 = default(GameObject);
    private GameObject a16_previous = default(GameObject);
    /// <summary>
    /// This is where the string ordering resumes the single-digit names, after a16; a2 through a9
    /// follow in plain numeric order.
    /// </summary>
    public GameObject a2 = default(GameObject);
    private GameObject a2_previous = default(GameObject);
    public GameObject a3 = default(GameObject);
    private GameObject a3_previous = default(GameObject);
    public GameObject a4 = default(GameObject);
    private GameObject a4_previous = default(GameObject);
    public GameObject a5 = default(GameObject);
    private GameObject a5_previous = default(GameObject);
    public GameObject a6 = default(GameObject);
    private GameObject a6_previous = default(GameObject);
    public GameObject a7 = default(GameObject);
    private GameObject a7_previous = default(GameObject);
    public GameObject a8 = default(GameObject);
    private GameObject a8_previous = default(GameObject);
    public GameObject a9 = default(GameObject);
    private GameObject a9_previous = default(GameObject);
    /// <summary>
    /// E1 and the scene references that follow keep the same public-plus-_previous pairing as the
    /// a-fields, which makes 22 paired GameObject references in the class.
    /// </summary>
    public GameObject E1 = default(GameObject);
    private GameObject E1_previous = default(GameObject);
    /// <summary>
    /// Audio clips, the material and the textures have no _previous twin. In this class only
    /// GameObject-typed public fields carry one, so a new asset field of these types fits the
    /// pattern without a twin.
    /// </summary>
    public AudioClip KnopkaK = default(AudioClip);
    public GameObject Levels_Tex1 = default(GameObject);
    private GameObject Levels_Tex1_previous = default(GameObject);
    /// <summary>
    /// The only local bool, and it starts true. The bool inputs of the helpers below use default,
    /// which is false, so this value differs from every helper's bool input at construction.
    /// </summary>
    private bool local_12_System_Boolean = true;
    /// <summary>
    /// Sixteen int locals, all starting at 0. The 102 entry sorts ahead of 34 because the names are
    /// ordered as strings, and from 48 to 96 the suffixes rise in steps of four.
    /// </summary>
    private int local_102_System_Int32 = default(int);
    private int local_34_System_Int32 = default(int);
    private int local_48_System_Int32 = default(int);
    private int local_52_System_Int32 = default(int);
    private int local_56_System_Int32 = default(int);
    private int local_60_System_Int32 = default(int);
    private int local_64_System_Int32 = default(int);
    private int local_68_System_Int32 = default(int);
    private int local_72_System_Int32 = default(int);
    private int local_76_System_Int32 = default(int);
    private int local_80_System_Int32 = default(int);
    private int local_84_System_Int32 = default(int);
    private int local_88_System_Int32 = default(int);
    private int local_92_System_Int32 = default(int);
    private int local_96_System_Int32 = default(int);
    /// <summary>
    /// Main_CameraC follows the same pairing with its own _previous field, both null at
    /// construction.
    /// </summary>
    public GameObject Main_CameraC = default(GameObject);
    private GameObject Main_CameraC_previous = default(GameObject);
    /// <summary>
    /// Two clips with matching names differing only in the last digit. The random-clip player's
    /// clip array further down starts with zero elements, so it holds none of these clips until
    /// filled.
    /// </summary>
    public AudioClip Muz_Test_16_16_01 = default(AudioClip);
    public AudioClip Muz_Test_16_16_02 = default(AudioClip);
    /// <summary>
    /// Next1 and its _previous twin both start null.
    /// </summary>
    public GameObject Next1 = default(GameObject);
    private GameObject Next1_previous = default(GameObject);
    /// <summary>
    /// The only Material field exposed publicly. The four texture-setter helpers each hold their
    /// own private material input, and all four start null rather than pointing at this asset.
    /// </summary>
    public Material Sound_off_02M = default(Material);
    /// <summary>
    /// Two public textures, with Sound_off_02T and Sound_on_01T as the only Texture assets in the
    /// class. The four texture-setter inputs below start null and do not yet reference either.
    /// </summary>
    public Texture Sound_off_02T = default(Texture);
    /// <summary>
    /// Sound_off_TexK is a GameObject, not a texture, so it gets a _previous twin like the other
    /// scene references.
    /// </summary>
    public GameObject Sound_off_TexK = default(GameObject);
    private GameObject Sound_off_TexK_previous = default(GameObject);
    public Texture Sound_on_01T = default(Texture);
    /// <summary>
    /// The last paired scene reference, and like the rest it begins null in both halves.
    /// </summary>
    public GameObject Text_Reload1 = default(GameObject);
    private GameObject Text_Reload1_previous = default(GameObject);
    /// <summary>
    /// Each helper is created once in a field initializer, so a graph instance owns exactly one of
    /// each and reuses it on every call. Its material and texture inputs start null and its Out
    /// flag starts true.
    /// </summary>
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_3 = new uScriptAct_SetMainTexture( );
    Material logic_uScriptAct_SetMainTexture_material_3 = default(Material);
    Texture logic_uScriptAct_SetMainTexture_texture_3 = default(Texture);
    /// <summary>
    /// Output flags in this class are initialized to true, not false. Until a helper overwrites
    /// them, a reader sees every outcome of that helper reported as true at once, for example both
    /// True and False on a comparison.
    /// </summary>
    bool logic_uScriptAct_SetMainTexture_Out_3 = true;
    /// <summary>
    /// Delay helper whose Duration is the float 2. Its Immediate, AfterDelay and Stopped outputs
    /// start true, while SingleFrame and DrivenDelay start false through default(bool).
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_6 = 2;
    System.Boolean logic_uScriptAct_Delay_Immediate_6 = true;
    bool logic_uScriptAct_Delay_SingleFrame_6 = default(bool);
    System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_6 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_6 = default(bool);
    /// <summary>
    /// Inverter inputs Target and Value use the target-typed default literal, which for
    /// System.Boolean is false, while its Out output starts true.
    /// </summary>
    uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_7 = new uScriptAct_InvertBool( );
    System.Boolean logic_uScriptAct_InvertBool_Target_7 = default;
    System.Boolean logic_uScriptAct_InvertBool_Value_7 = default;
    System.Boolean logic_uScriptAct_InvertBool_Out_7 = true;
    /// <summary>
    /// Bool comparison whose input starts false. Both its True and False outputs start true, so
    /// neither output can be read as a result before the helper has run.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_8 = default(bool);
    System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
    /// <summary>
    /// Second texture setter, with the same null inputs and true Out as the first.
    /// </summary>
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_10 = new uScriptAct_SetMainTexture( );
    Material logic_uScriptAct_SetMainTexture_material_10 = default(Material);
    Texture logic_uScriptAct_SetMainTexture_texture_10 = default(Texture);
    bool logic_uScriptAct_SetMainTexture_Out_10 = true;
    /// <summary>
    /// Bool preference reader on the key "MuzikaSave". Its DefaultValue field is false and its
    /// Value output starts false, so before any read both hold the same value.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_13 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_13 = "MuzikaSave";
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_13 = default;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_13 = default(bool);
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_13 = true;
    /// <summary>
    /// A second bool comparison with the same starting state as the first: input false, both
    /// outputs true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_14 = default(bool);
    System.Boolean logic_uScriptCon_CompareBool_True_14 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_14 = true;
    /// <summary>
    /// Bool preference writer using the same key string "MuzikaSave" as the reader above. The two
    /// strings are separate fields, so renaming one without the other would make the writer and
    /// reader address different keys.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_15 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_15 = "MuzikaSave";
    /// <summary>
    /// The value to write starts false through the default literal.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_15 = default;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_15 = true;
    /// <summary>
    /// Single-clip sound player with its target array created with zero elements. Loop starts false
    /// and volume is the float 1, and audioClip starts null instead of pointing at any of the
    /// public clips.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_17 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_17 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_PlaySound_loop_17 = default;
    System.Single logic_uScriptAct_PlaySound_volume_17 = 1;
    System.Boolean logic_uScriptAct_PlaySound_Out_17 = true;
    /// <summary>
    /// Third and fourth texture setters follow, each again owning separate material and texture
    /// inputs that start null.
    /// </summary>
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_21 = new uScriptAct_SetMainTexture( );
    Material logic_uScriptAct_SetMainTexture_material_21 = default(Material);
    Texture logic_uScriptAct_SetMainTexture_texture_21 = default(Texture);
    bool logic_uScriptAct_SetMainTexture_Out_21 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_23 = new uScriptAct_SetMainTexture( );
    Material logic_uScriptAct_SetMainTexture_material_23 = default(Material);
    Texture logic_uScriptAct_SetMainTexture_texture_23 = default(Texture);
    bool logic_uScriptAct_SetMainTexture_Out_23 = true;
    /// <summary>
    /// Random-clip player whose clip and target arrays both start with zero elements. Its
    /// chosenTarget and chosenClip outputs start null, its volume is 1 and loop is false.
    /// </summary>
    uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26 = new uScriptAct_PlaySoundRandom( );
    UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_26 = new UnityEngine.AudioClip[] {};
    UnityEngine.GameObject[] logic_uScriptAct_PlaySoundRandom_targets_26 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_PlaySoundRandom_loop_26 = default;
    System.Single logic_uScriptAct_PlaySoundRandom_volume_26 = 1;
    UnityEngine.GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_26 = default(UnityEngine.GameObject);
    UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_26 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySoundRandom_Out_26 = true;
    /// <summary>
    /// First of fifteen int preference readers, all on the key "Lvl_int". Each one holds its own
    /// copy of the string, so a key change must touch all fifteen copies to keep them reading the
    /// same entry.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_33 = "Lvl_int";
    /// <summary>
    /// DefaultValue is 0 here and in every other int reader. That is below every comparison
    /// constant in the class (1 to 15), and the Value output also starts at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_33 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_33 = true;
    /// <summary>
    /// Int comparison with A starting at 0 and the constant B at 1. Worked case: with A at 0, A is
    /// less than B, so only LessThan, LessThanOrEqualTo and NotEqualTo hold arithmetically, yet all
    /// six flags begin true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_35 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_35 = 1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_35 = true;
    /// <summary>
    /// Same comparison shape with B at 2. From here the constants rise by one per comparison,
    /// ending at 15.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_45 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_45 = 2;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_45 = true;
    /// <summary>
    /// The reader-then-comparison pattern repeats, and each reader's Value output starts at 0 like
    /// the first.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_47 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_47 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_47 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_47 = true;
    /// <summary>
    /// B is 3 here. Worked case: if A were 7, comparisons with B from 1 to 6 see A greater, the one
    /// with B at 7 sees equality, and those with B from 8 to 15 see A less.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_49 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_49 = 3;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_49 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_51 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_51 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_51 = true;
    /// <summary>
    /// B is 4.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_53 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_53 = 4;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_53 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_53 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_53 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_53 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_53 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_53 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_55 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_55 = true;
    /// <summary>
    /// B is 5.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_57 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_57 = 5;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_57 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_59 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_59 = true;
    /// <summary>
    /// B is 6.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_61 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_61 = 6;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_61 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_61 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_61 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_61 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_61 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_63 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_63 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_63 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_63 = true;
    /// <summary>
    /// B is 7.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_65 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_65 = 7;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_65 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_65 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_65 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_65 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_65 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_65 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_67 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_67 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_67 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_67 = true;
    /// <summary>
    /// B is 8.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_69 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_69 = 8;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_69 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_69 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_69 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_71 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_71 = true;
    /// <summary>
    /// B is 9.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_73 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_73 = 9;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_73 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_73 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_73 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_73 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_73 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_73 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_75 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_75 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_75 = true;
    /// <summary>
    /// B is 10.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_77 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_77 = 10;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_77 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_77 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_77 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_77 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_77 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_79 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
    /// <summary>
    /// B is 11.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_81 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_81 = 11;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_81 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_83 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_83 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_83 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_83 = true;
    /// <summary>
    /// B is 12.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_85 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_85 = 12;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_85 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_87 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_87 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_87 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_87 = true;
    /// <summary>
    /// B is 13.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_89 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_89 = 13;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_89 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_89 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_89 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_89 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_89 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_91 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_91 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_91 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_91 = true;
    /// <summary>
    /// B is 14, the last comparison declared after its reader in the usual order.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_93 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_93 = 14;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_93 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_93 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_93 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_93 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_93 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_93 = true;
    /// <summary>
    /// The reader numbered 95 has a B-15 comparison numbered 103 after it, and a further reader
    /// numbered 104 follows that comparison, so the last reader and comparison appear in reverse of
    /// the earlier order.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_95 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_95 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_95 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_95 = true;
    /// <summary>
    /// Highest constant in the class, B at 15. Worked case: any A of 16 or more makes GreaterThan
    /// hold here and in all fourteen lower comparisons.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_103 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_B_103 = 15;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_103 = true;
    /// <summary>
    /// The fifteenth copy of the "Lvl_int" key, with default 0 and an output starting at 0 like the
    /// others.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_104 = "Lvl_int";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_104 = default;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_104 = default(int);
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_104 = true;
    /// <summary>
    /// Starts null; as the final field it is initialized after every helper instance above, since
    /// C# runs field initializers in declaration order.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);
}
