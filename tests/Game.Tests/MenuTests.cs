/*
 * Drives five menu scenes through Player.Run, which writes each scene's JSON to a fresh folder,
 * runs the host with the listed steps and returns the printed lines. Each test then compares those
 * lines in full and in order against the expected anim, sound, texture, prefs and level lines. The
 * scene strings are joined from shared fragments: Tiles and TileFields feed the Logo scene, and
 * SideMenu ends the Menu, Menu_lvl and V_Lvles scenes. Each graph component's ExposedVariables map
 * its variable names to object or clip names, so the expected lines name objects and clips. Mark
 * lines placed between waits show when each line happened.
 */
using Xunit;

// The menu screens: Logo, Logo_lvl, Menu, Menu_lvl and V_Lvles, each run from a scene with its graph component.
public class MenuTests
{
    // The sixteen level buttons, each with an Animation (shared by the Logo and level-tile scenes).
    internal const string Tiles = """
        "Lvl_01": { "Animation": {} }, "Lvl_02": { "Animation": {} }, "Lvl_03": { "Animation": {}, "BoxCollider": {} },
        "Lvl_04": { "Animation": {} }, "Lvl_05": { "Animation": {} }, "Lvl_06": { "Animation": {} }, "Lvl_07": { "Animation": {} },
        "Lvl_08": { "Animation": {} }, "Lvl_09": { "Animation": {} }, "Lvl_010": { "Animation": {} }, "Lvl_011": { "Animation": {} },
        "Lvl_012": { "Animation": {} }, "Lvl_013": { "Animation": {} }, "Lvl_014": { "Animation": {} }, "Lvl_015": { "Animation": {} },
        "Lvl_016": { "Animation": {} },
        "Logo_L": { "Animation": {} }, "Logo_V": { "Animation": {} }, "Logo_R": { "Animation": {} }
        """;

    /// <summary>
    /// ExposedVariables entries that bind each tile and logo variable to its object in Tiles. This
    /// fragment is spliced inside the Logo component's object just before its closing braces, so it
    /// must not end with a comma.
    /// </summary>
    internal const string TileFields = """
        "Lvl_01a": "Lvl_01", "Lvl_02a": "Lvl_02", "Lvl_03a": "Lvl_03", "Lvl_04a": "Lvl_04", "Lvl_05a": "Lvl_05", "Lvl_06a": "Lvl_06",
        "Lvl_07a": "Lvl_07", "Lvl_08a": "Lvl_08", "Lvl_09a": "Lvl_09", "Lvl_010a": "Lvl_010", "Lvl_011a": "Lvl_011", "Lvl_012a": "Lvl_012",
        "Lvl_013a": "Lvl_013", "Lvl_014a": "Lvl_014", "Lvl_015a": "Lvl_015", "Lvl_016a": "Lvl_016",
        "Logo_L1": "Logo_L", "Logo_V1": "Logo_V", "Logo_R1": "Logo_R"
        """;

    /// <summary>
    /// The first piece ends with a comma so that TileFields continues the same variable map. Tiles
    /// ends the objects map without a comma before the final " } }". FF_2FX135233 holds the clip
    /// name intro, which the expected sound line shows on Main Camera.
    /// </summary>
    const string LogoScene = """
        { "objects": {
          "uScript": { "uScript_MasterComponent": {}, "Logo_Component": { "ExposedVariables": {
            "FF_2FX135233": "intro", "GOCOa": "GOCO", "Levels_Texa": "Levels_Tex", "Main_CameraC": "Main Camera",
        """ + TileFields + """
            } } },
          "GOCO": { "Animation": {} }, "Levels_Tex": { "Animation": {} }, "Main Camera": {},
        """ + Tiles + " } }";

    /// <summary>
    /// Carries the same intro variables as the Logo scene, without the tiles, GOCO or Levels_Tex.
    /// The camera is bound to Camera_Menu, which is why the intro sound line names Camera_Menu
    /// here.
    /// </summary>
    const string LogoLvlScene = """
        { "objects": {
          "uScript": { "uScript_MasterComponent": {}, "Logo_lvl_Component": { "ExposedVariables": {
            "FF_2FX135233": "intro", "Logo_L1": "Logo_L", "Logo_V1": "Logo_V", "Logo_R1": "Logo_R", "Main_CameraC": "Camera_Menu" } } },
          "Logo_L": { "Animation": {} }, "Logo_V": { "Animation": {} }, "Logo_R": { "Animation": {} }, "Camera_Menu": {} } }
        """;

    // Menu, Menu_lvl and V_Lvles share the side-menu objects.
    const string SideMenu = """
          "MENU_Tex": { "BoxCollider": {} }, "DL_Rezul": { "BoxCollider": {} },
          "GOCO": { "Animation": {} }, "Levels_Tex_Knop": { "Animation": {}, "BoxCollider": {} },
          "Sound_off_Tex": { "Animation": {} }, "Delete_Results_Tex": { "Animation": {} }, "Exit_Tex": { "Animation": {} },
          "Logo_L": { "Animation": {} }, "Logo_V": { "Animation": {} }, "Logo_R": { "Animation": {} }, "Main Camera": {} } }
        """;

    /// <summary>
    /// MENU_Tex and DL_Rezul are the clicked buttons; SideMenu gives both a BoxCollider. KnopkaK
    /// holds the click clip, and menu1 and menu2 are the textures swapped on material menu.
    /// SideMenu supplies the objects and the closing braces.
    /// </summary>
    const string MenuScene = """
        { "objects": {
          "uScript": { "uScript_MasterComponent": {}, "Menu_Component": { "ExposedVariables": {
            "MENU_TexK": "MENU_Tex", "DL_Rezul_K": "DL_Rezul", "GOCOa": "GOCO", "Levels_Tex_Knopa": "Levels_Tex_Knop",
            "Sound_off_Texa": "Sound_off_Tex", "Delete_Results_Texa": "Delete_Results_Tex", "Exit_Texa": "Exit_Tex",
            "Main_CameraC": "Main Camera", "KnopkaK": "click", "Menu_01M": "menu", "Menu_01T": "menu1", "Menu_02T": "menu2" } } },
        """ + SideMenu;

    /// <summary>
    /// Has no DL_Rezul or GOCO bindings. Its opening step therefore animates Levels_Tex_Knop, where
    /// the Menu scene animates GOCO.
    /// </summary>
    const string MenuLvlScene = """
        { "objects": {
          "uScript": { "uScript_MasterComponent": {}, "Menu_lvl_Component": { "ExposedVariables": {
            "MENU_TexK": "MENU_Tex", "Levels_Tex_Knopa": "Levels_Tex_Knop",
            "Sound_off_Texa": "Sound_off_Tex", "Delete_Results_Texa": "Delete_Results_Tex", "Exit_Texa": "Exit_Tex",
            "Main_CameraC": "Main Camera", "KnopkaK": "click", "Menu_01M": "menu", "Menu_01T": "menu1", "Menu_02T": "menu2" } } },
        """ + SideMenu;

    /// <summary>
    /// Levels_Tex_Knop is bound twice, once as the clicked button and once as the animated panel.
    /// The three logos are bound too, and the final test expects them to play backwards.
    /// </summary>
    const string VLvlesScene = """
        { "objects": {
          "uScript": { "uScript_MasterComponent": {}, "V_Lvles_Component": { "ExposedVariables": {
            "Levels_Tex_KnopK": "Levels_Tex_Knop", "Levels_Tex_Knopa": "Levels_Tex_Knop",
            "Sound_off_Texa": "Sound_off_Tex", "Delete_Results_Texa": "Delete_Results_Tex", "Exit_Texa": "Exit_Tex",
            "Logo_L1": "Logo_L", "Logo_V1": "Logo_V", "Logo_R1": "Logo_R", "Main_CameraC": "Main Camera",
            "KnopkaK": "click", "Bluezone_Cimpact_sound_1577": "impact", "Menu_01M": "menu", "Menu_01T": "menu1" } } },
        """ + SideMenu;

    // A `show` step prints this line for an object without a rigidbody; the tests use it to mark time.
    internal static string Mark(string name) { return "[show] " + name + " position=(0, 0, 0) rotation=(0, 0, 0)"; }

    /// <summary>
    /// The click sound line, expected wherever a press plays KnopkaK's clip at full volume.
    /// </summary>
    const string Click = "[sound] Main Camera click volume=1 loop=false";

    [Fact]
    public void LogoPlaysTheLogosAndIntroAfterHalfASecondThenTheLevelButtons()
    {
        // Marks fall at 0.4, 0.54 and 0.74 s. Nothing prints before 0.4 s, and the logos and intro
        // start between 0.4 and 0.54 s. The sixteen tiles (speed 2), Levels_Tex (1.5) and GOCO
        // then follow between 0.54 and 0.74 s.
        var lines = Player.Run(LogoScene, "wait 0.4", "show GOCO", "wait 0.14", "show GOCO", "wait 0.2", "show GOCO");
        Assert.Equal(new[] {
            Mark("GOCO"),
            "[anim] Logo_L Logo_L_anim speed=1", "[anim] Logo_V Logo_V_anim speed=1", "[anim] Logo_R Logo_R_anim speed=1",
            "[sound] Main Camera intro volume=0.2 loop=false",
            Mark("GOCO"),
            "[anim] Lvl_01 Lvl_01 speed=2", "[anim] Lvl_02 Lvl_02 speed=2", "[anim] Lvl_03 Lvl_03 speed=2", "[anim] Lvl_04 Lvl_04 speed=2",
            "[anim] Lvl_05 Lvl_05 speed=2", "[anim] Lvl_06 Lvl_06 speed=2", "[anim] Lvl_07 Lvl_07 speed=2", "[anim] Lvl_08 Lvl_08 speed=2",
            "[anim] Lvl_09 Lvl_09 speed=2", "[anim] Lvl_010 Lvl_010 speed=2", "[anim] Lvl_011 Lvl_011 speed=2", "[anim] Lvl_012 Lvl_012 speed=2",
            "[anim] Lvl_013 Lvl_013 speed=2", "[anim] Lvl_014 Lvl_014 speed=2", "[anim] Lvl_015 Lvl_015 speed=2", "[anim] Lvl_016 Lvl_016 speed=2",
            "[anim] Levels_Tex Levels_Tex_Anim speed=1.5", "[anim] GOCO Goco_Anim speed=1",
            Mark("GOCO") }, lines);
    }

    [Fact]
    public void LogoLvlPlaysTheSameIntroOnALevelScene()
    {
        // Nothing prints before 0.4 s, and the logos and intro come by 0.6 s. The final 2 s wait
        // prints nothing after the last Mark, so this scene starts no tile animations.
        var lines = Player.Run(LogoLvlScene, "wait 0.4", "show Logo_L", "wait 0.2", "show Logo_L", "wait 2");
        Assert.Equal(new[] {
            Mark("Logo_L"),
            "[anim] Logo_L Logo_L_anim speed=1", "[anim] Logo_V Logo_V_anim speed=1", "[anim] Logo_R Logo_R_anim speed=1",
            "[sound] Camera_Menu intro volume=0.2 loop=false",
            Mark("Logo_L") }, lines);
    }

    // Open (GOCO backwards, then the buttons 0.2 s apart), a press while it moves only clicks, close the
    // other way, and once closed the next press opens it again.
    [Fact]
    public void MenuButtonOpensAndClosesTheSideMenuAndOnlyClicksWhileItMoves()
    {
        // Presses land at 0, 0.3, 2.5 and 5.0 s. The first opens the menu; the second, while it
        // still moves, only clicks. The third closes it and the fourth opens it again.
        var lines = Player.Run(MenuScene, "click MENU_Tex", "wait 0.3", "click MENU_Tex", "wait 0.5", "show GOCO",
            "wait 1.7", "click MENU_Tex", "wait 2.5", "click MENU_Tex");
        // The Sound_off opening animation comes before the 0.8 s Mark and the Delete_Results and
        // Exit ones after it. The whole closing sequence, ending with GOCO at speed 1.5, fits
        // between 2.5 and 5.0 s.
        Assert.Equal(new[] {
            "[anim] GOCO Goco_Anim speed=-1.5", "[texture] menu menu2", Click,
            Click,
            "[anim] Sound_off_Tex Sound_off_Anim speed=1",
            Mark("GOCO"),
            "[anim] Delete_Results_Tex Delete_Results_Anim speed=1", "[anim] Exit_Tex Exit_Anim speed=1",
            "[anim] Sound_off_Tex Sound_off_Anim speed=-1", "[texture] menu menu1", Click,
            "[anim] Delete_Results_Tex Delete_Results_Anim speed=-1", "[anim] Exit_Tex Exit_Anim speed=-1",
            "[anim] GOCO Goco_Anim speed=1.5",
            "[anim] GOCO Goco_Anim speed=-1.5", "[texture] menu menu2", Click }, lines);
    }

    [Fact]
    public void DeleteResultsSavesLevelZeroAndReloadsTheMenu()
    {
        // Lvl_int=7 is written to the prefs file before the run. The expected output has no Click
        // line, so the delete press saves 0 and loads Menu without the click sound.
        var lines = Player.RunWithPrefs("Lvl_int=7", MenuScene, "click DL_Rezul");
        Assert.Equal(new[] { "[prefs] Lvl_int=0", "[level] Menu" }, lines);
    }

    // At start the menu texture is reset; a press while the panel moves does nothing here.
    [Fact]
    public void MenuLvlButtonOpensAndClosesTheLevelsPanel()
    {
        // Presses land at 0, 0.3, 1.9 and 3.9 s. The press at 0.3 s prints nothing at all, not
        // even a click, while the panel is moving.
        var lines = Player.Run(MenuLvlScene, "click MENU_Tex", "wait 0.3", "click MENU_Tex", "wait 1.6",
            "click MENU_Tex", "wait 2", "click MENU_Tex");
        // There are no Mark lines here, so this checks only the order of lines, not their timing.
        // The first line is the menu1 reset, printed before any press.
        Assert.Equal(new[] {
            "[texture] menu menu1",
            "[anim] Levels_Tex_Knop Levels_Anim speed=1", "[texture] menu menu2", Click,
            "[anim] Sound_off_Tex Sound_off_Anim speed=1", "[anim] Delete_Results_Tex Delete_Results_Anim speed=1",
            "[anim] Exit_Tex Exit_Anim speed=1",
            "[anim] Levels_Tex_Knop Levels_Anim speed=-1", "[texture] menu menu1", Click,
            "[anim] Sound_off_Tex Sound_off_Anim speed=-1", "[anim] Delete_Results_Tex Delete_Results_Anim speed=-1",
            "[anim] Exit_Tex Exit_Anim speed=-1",
            "[anim] Levels_Tex_Knop Levels_Anim speed=1", "[texture] menu menu2", Click }, lines);
    }

    // The side menu slides out, then the logos, and Menu_2 loads 1 s after the logos end; a second press is ignored.
    [Fact]
    public void LevelsButtonPlaysTheMenuAndLogosOutThenLoadsMenu2Once()
    {
        // The second press at 0.3 s adds no second click. The side-menu and logo animations all
        // print by 1.9 s. The two Marks at 1.9 and 3.5 s have nothing between them, so Menu_2
        // loads in the last 0.5 s, between 3.5 and 4.0 s.
        var lines = Player.Run(VLvlesScene, "click Levels_Tex_Knop", "wait 0.3", "click Levels_Tex_Knop", "wait 1.6",
            "show Exit_Tex", "wait 1.6", "show Exit_Tex", "wait 0.5");
        // Levels_Tex_Knop plays Levels_Anim backwards here, where the Menu_lvl test opens it
        // forwards.
        Assert.Equal(new[] {
            "[anim] Levels_Tex_Knop Levels_Anim speed=-1", Click,
            "[anim] Sound_off_Tex Sound_off_Anim speed=-1", "[anim] Delete_Results_Tex Delete_Results_Anim speed=-1",
            "[anim] Exit_Tex Exit_Anim speed=-1",
            "[texture] menu menu1",
            "[anim] Logo_L Logo_L_anim speed=-1", "[anim] Logo_V Logo_V_anim speed=-1", "[anim] Logo_R Logo_R_anim speed=-1",
            Mark("Exit_Tex"), Mark("Exit_Tex"),
            "[level] Menu_2" }, lines);
    }
}
