/*
 * Runs the main menu graph through Player against one scene description and compares the printed
 * lines with expected sequences. The scene maps each exposed variable to an object, material or
 * texture name, and lists Plyer and Pleyr_Stop as resources that the graph spawns. Expected
 * sequences are built from shared arrays (Start, GridIn, SideOpen, Go, Back) and from the Logos,
 * Grid and Side helpers, which make one line per object at a given speed; Lines joins them. Most
 * tests wait 2.5 s, print a mark, and compare only what follows through FromMark, so the start-up
 * lines are not repeated.
 */
using System.Collections.Generic;
using Xunit;

// The main menu graph Logo_Save: logo intro, level grid, side menu (MENU), level select (Lvl_01,
// Levels_Tex_Knop), music and sound button, Exit, and its copy of the Play button and camera box.
public class MainMenuTests
{
    /// <summary>
    /// Some objects are bound twice under different variable names, such as Levels_Tex_KnopK and
    /// Levels_Tex_Knopa. Of the tiles, only Lvl_01 has a BoxCollider, so it is the only tile these
    /// tests click. Fon starts at (0, 20, 0), which the later [move] lines return to. Mesto_Spama
    /// at (1, 2, 3) sets where spawns appear.
    /// </summary>
    const string Scene = @"{ ""objects"": {
        ""uScript"": { ""uScript_MasterComponent"": {},
                     ""Logo_Save_Component"": { ""ExposedVariables"": {
                         ""Logo_L1"": ""Logo_L"", ""Logo_V1"": ""Logo_V"", ""Logo_R1"": ""Logo_R"", ""GOCOa"": ""GOCO"", ""Levels_Texa"": ""Levels_Tex"",
                         ""MENU_TexK"": ""MENU_Tex"", ""Lvl_01K"": ""Lvl_01"", ""Levels_Tex_KnopK"": ""Levels_Tex_Knop"", ""Levels_Tex_Knopa"": ""Levels_Tex_Knop"",
                         ""Sound_off_TexK"": ""Sound_off_Tex"", ""Sound_off_Texa"": ""Sound_off_Tex"", ""Exit_TexK"": ""Exit_Tex"", ""Exit_Texa"": ""Exit_Tex"",
                         ""Delete_Results_Texa"": ""Delete_Results_Tex"", ""Play_TexK"": ""Play_Tex"", ""FonF"": ""Fon"", ""Mesto_SpamaS"": ""Mesto_Spama"",
                         ""Main_CameraC"": ""Main Camera"", ""Box_CAMERA_D"": ""Box_CAMERA"", ""Pleyr_Stop"": ""Pleyr_Stop"",
                         ""Menu_01M"": ""MenuMat"", ""Menu_01T"": ""Menu_01"", ""Menu_02T"": ""Menu_02"", ""Sound_off_02M"": ""SoundMat"", ""Sound_on_01T"": ""Sound_on"",
                         ""Sound_off_02T"": ""Sound_off"", ""PlayM"": ""PlayMat"", ""Play_01T"": ""Play_01"", ""Play_02T"": ""Play_02"",
                         ""Restart_01T"": ""Restart_01"", ""Restart_02T"": ""Restart_02"", ""KnopkaK"": ""click"", ""Fon_MuzikaM"": ""music"",
                         ""Lvl_01a"": ""Lvl_01"", ""Lvl_02a"": ""Lvl_02"", ""Lvl_03a"": ""Lvl_03"", ""Lvl_04a"": ""Lvl_04"", ""Lvl_05a"": ""Lvl_05"", ""Lvl_06a"": ""Lvl_06"",
                         ""Lvl_07a"": ""Lvl_07"", ""Lvl_08a"": ""Lvl_08"", ""Lvl_09a"": ""Lvl_09"", ""Lvl_010a"": ""Lvl_010"", ""Lvl_011a"": ""Lvl_011"", ""Lvl_012a"": ""Lvl_012"",
                         ""Lvl_013a"": ""Lvl_013"", ""Lvl_014a"": ""Lvl_014"", ""Lvl_015a"": ""Lvl_015"", ""Lvl_016a"": ""Lvl_016"" } } },
        ""Logo_L"": { ""Animation"": {} }, ""Logo_V"": { ""Animation"": {} }, ""Logo_R"": { ""Animation"": {} },
        ""GOCO"": { ""Animation"": {} }, ""Levels_Tex"": { ""Animation"": {} }, ""Delete_Results_Tex"": { ""Animation"": {} },
        ""MENU_Tex"": { ""BoxCollider"": {} }, ""Levels_Tex_Knop"": { ""Animation"": {}, ""BoxCollider"": {} },
        ""Sound_off_Tex"": { ""Animation"": {}, ""BoxCollider"": {} }, ""Exit_Tex"": { ""Animation"": {}, ""BoxCollider"": {} },
        ""Play_Tex"": { ""BoxCollider"": {} }, ""Box_CAMERA"": { ""BoxCollider"": {} },
        ""Lvl_01"": { ""Animation"": {}, ""BoxCollider"": {} }, ""Lvl_02"": { ""Animation"": {} }, ""Lvl_03"": { ""Animation"": {} }, ""Lvl_04"": { ""Animation"": {} },
        ""Lvl_05"": { ""Animation"": {} }, ""Lvl_06"": { ""Animation"": {} }, ""Lvl_07"": { ""Animation"": {} }, ""Lvl_08"": { ""Animation"": {} },
        ""Lvl_09"": { ""Animation"": {} }, ""Lvl_010"": { ""Animation"": {} }, ""Lvl_011"": { ""Animation"": {} }, ""Lvl_012"": { ""Animation"": {} },
        ""Lvl_013"": { ""Animation"": {} }, ""Lvl_014"": { ""Animation"": {} }, ""Lvl_015"": { ""Animation"": {} }, ""Lvl_016"": { ""Animation"": {} },
        ""Fon"": { ""Transform"": { ""position"": [0, 20, 0] } },
        ""Mesto_Spama"": { ""Transform"": { ""position"": [1, 2, 3] } },
        ""Main Camera"": {} },
      ""resources"": { ""Plyer"": { ""tag"": ""Plyer1"", ""SphereCollider"": {} },
                       ""Pleyr_Stop"": { ""tag"": ""Plyer2"", ""BoxCollider"": {} } } }";

    // The step "show Mesto_Spama" marks a moment; the intro and the music are over 2.5 s after start.
    const string Mark = "[show] Mesto_Spama position=(1, 2, 3) rotation=(0, 0, 0)";
    const string Click = "[sound] Main Camera click volume=1 loop=false";
    // Printed by the graph's own debug log in front of each start and stop of the music.
    const string MusicLog = "[log] [Detox.ScriptEditor.LogicNode] ";

    /// <summary>
    /// The lines printed with no steps at all; the spawn position (1, 2, 3) is Mesto_Spama's.
    /// </summary>
    static readonly string[] Start = { "[texture] MenuMat Menu_01", "[spawn] Pleyr_Stop(Clone) at (1, 2, 3)", "[texture] PlayMat Play_01" };
    /// <summary>
    /// Suffixes in the order the grid lines are expected, written "010" rather than "10" to match
    /// the object names.
    /// </summary>
    static readonly string[] Tiles = { "01", "02", "03", "04", "05", "06", "07", "08", "09", "010", "011", "012", "013", "014", "015", "016" };
    /// <summary>
    /// All 16 tiles at speed 2, then Levels_Tex and GOCO; the order matters because Assert.Equal
    /// compares whole sequences.
    /// </summary>
    static readonly string[] GridIn = Lines(Grid("2"), new[] { "[anim] Levels_Tex Levels_Tex_Anim speed=1.5", "[anim] GOCO Goco_Anim speed=1" });
    /// <summary>
    /// Opening the side menu: GOCO plays back at -1.5, the menu texture becomes Menu_02, the click
    /// sounds, then the three side buttons play forward.
    /// </summary>
    static readonly string[] SideOpen = Lines(new[] { "[anim] GOCO Goco_Anim speed=-1.5", "[texture] MenuMat Menu_02", Click }, Side("1"));
    /// <summary>
    /// What a Play press prints within one frame: the player spawns, Play_02 shows, the click
    /// sounds, and the stopped player is destroyed.
    /// </summary>
    static readonly string[] Go = { "[spawn] Plyer(Clone) at (1, 2, 3)", "[texture] PlayMat Play_02", Click, "[destroy] Pleyr_Stop(Clone)" };
    /// <summary>
    /// Back[0] is printed at once and Back[1] and Back[2] later, so tests place a mark between them
    /// by index.
    /// </summary>
    static readonly string[] Back = { "[destroy] Plyer(Clone)", "[spawn] Pleyr_Stop(Clone) at (1, 2, 3)", "[texture] PlayMat Play_01" };

    static string[] Logos(string speed)
    {
        // Always in the order L, V, R; the tests pass "3" for flying in and "-3" for leaving.
        return new[] { "[anim] Logo_L Logo_L_anim speed=" + speed, "[anim] Logo_V Logo_V_anim speed=" + speed, "[anim] Logo_R Logo_R_anim speed=" + speed };
    }

    static string[] Grid(string speed)
    {
        var lines = new List<string>();
        // One line per tile, for example "[anim] Lvl_05 Lvl_05 speed=-2" for tile "05" at speed
        // "-2".
        foreach (string tile in Tiles) lines.Add("[anim] Lvl_" + tile + " Lvl_" + tile + " speed=" + speed);
        return lines.ToArray();
    }

    static string[] Side(string speed)
    {
        return new[] { "[anim] Sound_off_Tex Sound_off_Anim speed=" + speed, "[anim] Delete_Results_Tex Delete_Results_Anim speed=" + speed,
            "[anim] Exit_Tex Exit_Anim speed=" + speed };
    }

    /// <summary>
    /// Concatenates in argument order; Lines(Start, Logos("3")) gives 3 + 3 = 6 lines.
    /// </summary>
    static string[] Lines(params string[][] parts)
    {
        var all = new List<string>();
        foreach (string[] part in parts) all.AddRange(part);
        return all.ToArray();
    }

    // The printed lines from the first mark on.
    static string[] FromMark(List<string> lines)
    {
        // Only the first mark is located; later marks stay in the result and act as separators
        // between steps.
        int first = lines.IndexOf(Mark);
        // Fails with a readable message, rather than letting GetRange throw on an index of -1.
        Assert.True(first >= 0, "no mark printed");
        return lines.GetRange(first, lines.Count - first).ToArray();
    }

    [Fact]
    public void StartShowsMenu01AndSpawnsTheStoppedPlayerWithPlay01()
    {
        // No steps, so only what start-up prints is compared.
        Assert.Equal(Start, Player.Run(Scene));
    }

    [Fact]
    public void LogosFlyInThenTheLevelGrid()
    {
        // After 1 s, the logos at speed 3 are followed by the grid, with nothing printed in
        // between.
        Assert.Equal(Lines(Start, Logos("3"), GridIn), Player.Run(Scene, "wait 1"));
    }

    // Late start comes with the first frame; the saved choice plays the looping music or shows the
    // sound-on button 2 s later.
    [Fact]
    public void MusicFollowsTheSavedChoiceTwoSecondsAfterLateStart()
    {
        // The mark falls after 2 s and before one more 0.02 s frame, so the music lines must
        // appear in exactly that frame.
        string[] steps = { "wait 2", "show Mesto_Spama", "wait 0.02" };
        Assert.Equal(Lines(Start, Logos("3"), GridIn, new[] { Mark, MusicLog, "[sound] Main Camera music volume=1 loop=true", "[texture] SoundMat Sound_off" }),
            Player.RunWithPrefs("MuzikaSave=1", Scene, steps));
        Assert.Equal(Lines(Start, Logos("3"), GridIn, new[] { Mark, "[texture] SoundMat Sound_on" }),
            Player.RunWithPrefs("MuzikaSave=0", Scene, steps));
    }

    [Fact]
    public void MenuOpensAndClosesTheSideMenu()
    {
        // Each click is followed by 3 s so that its animations end before the next mark. Closing
        // plays Sound_off back, resets Menu_01, clicks, plays the other two buttons back, and
        // brings GOCO forward at 1.5.
        var lines = Player.Run(Scene, "wait 2.5", "show Mesto_Spama", "click MENU_Tex", "wait 3", "show Mesto_Spama", "click MENU_Tex", "wait 3");
        Assert.Equal(Lines(new[] { Mark }, SideOpen, new[] { Mark, "[anim] Sound_off_Tex Sound_off_Anim speed=-1", "[texture] MenuMat Menu_01", Click,
            "[anim] Delete_Results_Tex Delete_Results_Anim speed=-1", "[anim] Exit_Tex Exit_Anim speed=-1", "[anim] GOCO Goco_Anim speed=1.5" }), FromMark(lines));
    }

    [Fact]
    public void MenuOpensAndClosesTheLevelsPanelOnceALevelIsShown()
    {
        var lines = Player.Run(Scene, "wait 2.5", "click Lvl_01", "wait 3", "show Mesto_Spama", "click MENU_Tex", "wait 3", "show Mesto_Spama", "click MENU_Tex", "wait 3",
            "show Mesto_Spama", "click MENU_Tex", "wait 3");
        // Once Lvl_01 has shown the levels, MENU drives Levels_Tex_Knop in place of GOCO. The
        // third press expects the same lines as the first.
        string[] open = Lines(new[] { Mark, "[anim] Levels_Tex_Knop Levels_Anim speed=1", "[texture] MenuMat Menu_02", Click }, Side("1"));
        Assert.Equal(Lines(open, new[] { Mark, "[anim] Levels_Tex_Knop Levels_Anim speed=-1", "[texture] MenuMat Menu_01", Click }, Side("-1"), open), FromMark(lines));
    }

    [Fact]
    public void Lvl01LeavesTheLevelSelectAndMovesFon()
    {
        var lines = Player.Run(Scene, "wait 2.5", "show Mesto_Spama", "click Lvl_01", "wait 3");
        // GOCO and the grid go out, the logos leave, Fon moves to (25, 20, 10), and the logos
        // return.
        Assert.Equal(Lines(new[] { Mark, "[anim] GOCO Goco_Anim speed=-1.5" }, Grid("-2"), new[] { "[anim] Levels_Tex Levels_Tex_Anim speed=-2", "[texture] MenuMat Menu_01", Click },
            Logos("-3"), new[] { "[move] Fon (25, 20, 10)" }, Logos("3")), FromMark(lines));
    }

    // Lvl_01 waits while the side menu moves, closes it when it is open, and leaves only once.
    [Fact]
    public void Lvl01WaitsForTheSideMenuClosesItAndLeavesOnlyOnce()
    {
        var lines = Player.Run(Scene, "wait 2.5", "show Mesto_Spama", "click MENU_Tex", "click Lvl_01", "wait 3", "show Mesto_Spama", "click Lvl_01", "wait 3",
            "show Mesto_Spama", "click Lvl_01", "wait 3");
        // Lvl_01, pressed while the side menu is still opening, prints nothing. The second press
        // closes the menu and leaves. The final mark has nothing after it, so the third press does
        // nothing.
        Assert.Equal(Lines(new[] { Mark }, SideOpen, new[] { Mark, "[anim] Sound_off_Tex Sound_off_Anim speed=-1" }, Grid("-2"),
            new[] { "[anim] Levels_Tex Levels_Tex_Anim speed=-2", "[texture] MenuMat Menu_01", Click,
                "[anim] Delete_Results_Tex Delete_Results_Anim speed=-1", "[anim] Exit_Tex Exit_Anim speed=-1" },
            Logos("-3"), new[] { "[move] Fon (25, 20, 10)" }, Logos("3"), new[] { Mark }), FromMark(lines));
    }

    [Fact]
    public void LevelsTexKnopGoesBackToTheLevelSelect()
    {
        var lines = Player.Run(Scene, "wait 2.5", "click Lvl_01", "wait 3", "show Mesto_Spama", "click Levels_Tex_Knop", "wait 4");
        // Fon returns to its start (0, 20, 0), and the grid and GOCO come in again exactly as at
        // start-up.
        Assert.Equal(Lines(new[] { Mark, "[anim] Levels_Tex_Knop Levels_Anim speed=-1", Click }, Side("-1"), new[] { "[texture] MenuMat Menu_01" },
            Logos("-3"), new[] { "[move] Fon (0, 20, 0)" }, Logos("3"), GridIn), FromMark(lines));
    }

    // Going back resets the menu state: MENU opens the side menu again, not the levels panel.
    [Fact]
    public void AfterGoingBackMenuOpensTheSideMenuAgain()
    {
        var lines = Player.Run(Scene, "wait 2.5", "click Lvl_01", "wait 3", "click MENU_Tex", "wait 3", "click Levels_Tex_Knop", "wait 4",
            "show Mesto_Spama", "click MENU_Tex", "wait 3");
        // Only the final mark is printed, so only the last MENU press is compared.
        Assert.Equal(Lines(new[] { Mark }, SideOpen), FromMark(lines));
    }

    // The music comes back with loop=false: the graph passes the flag as it stands before the toggle
    // (the Muzika graph does the same).
    [Fact]
    public void SoundButtonTurnsTheMusicOffAndOnAndSavesTheChoice()
    {
        var lines = Player.RunWithPrefs("MuzikaSave=1", Scene, "wait 2.5", "show Mesto_Spama", "click Sound_off_Tex", "show Mesto_Spama", "click Sound_off_Tex");
        // With MuzikaSave=1 the music is playing at 2.5 s. The first press stops it and saves 0,
        // the second starts it and saves 1, and the click comes last each time.
        Assert.Equal(new[] { Mark, MusicLog, "[sound-stop] Main Camera music", "[texture] SoundMat Sound_on", "[prefs] MuzikaSave=0", Click,
            Mark, MusicLog, "[sound] Main Camera music volume=1 loop=false", "[texture] SoundMat Sound_off", "[prefs] MuzikaSave=1", Click }, FromMark(lines));
    }

    // The logos leave in 1/3 s (17 frames); the quit comes 2 s after that.
    [Fact]
    public void ExitQuitsTwoSecondsAfterTheLogosLeave()
    {
        // 2.34 s is 2 s plus 17 frames of 0.02 s. The mark before the last frame shows the quit
        // has not come yet; the next frame brings it.
        var lines = Player.Run(Scene, "wait 2.5", "show Mesto_Spama", "click Exit_Tex", "wait 2.34", "show Mesto_Spama", "wait 0.02");
        Assert.Equal(Lines(new[] { Mark }, Logos("-3"), new[] { Click, Mark, "[quit]" }), FromMark(lines));
    }

    // Marks one frame after each press split what happens at once from what comes later.
    [Fact]
    public void PlayStartsAndRestartTearsDownAndRespawnsTheStoppedPlayer()
    {
        var lines = Player.Run(Scene, "wait 2.5", "show Mesto_Spama", "click Play_Tex", "wait 0.02", "show Mesto_Spama", "wait 2",
            "click Play_Tex", "wait 0.02", "show Mesto_Spama", "wait 2");
        // The second press shows Restart_01, then Restart_02, and clicks. Back[0] comes within a
        // frame; Back[1] and Back[2] come during the following 2 s wait.
        Assert.Equal(Lines(new[] { Mark }, Go, new[] { Mark, "[texture] PlayMat Restart_01", "[texture] PlayMat Restart_02", Click, Back[0], Mark, Back[1], Back[2] }),
            FromMark(lines));
    }

    // The player goes at once and the stopped one comes back later; the fall comes before the 2 s
    // unlock, so Restart_01 never shows.
    [Fact]
    public void CollisionOnTheCameraBoxRespawnsTheStoppedPlayer()
    {
        // The collision comes 0.5 s after Play, still inside the 2 s before the button would show
        // Restart_01.
        var lines = Player.Run(Scene, "wait 2.5", "click Play_Tex", "wait 0.5", "show Mesto_Spama", "collide Box_CAMERA Plyer(Clone)", "wait 0.02",
            "show Mesto_Spama", "wait 2");
        // No click line is expected: the collision brings Restart_02 and the teardown without one.
        Assert.Equal(new[] { Mark, "[texture] PlayMat Restart_02", Back[0], Mark, Back[1], Back[2] }, FromMark(lines));
    }
}
