/*
 * Runs the Play scene and checks the printed lines. The component spawns the Plyer or Pleyr_Stop
 * resource at Mesto_Spama's position (1, 2, 3), swaps the button texture, plays sounds and
 * switches the swipe components. The expected output is built from fixed groups: Idle at start, Go
 * when play starts, SwipeOn at teardown and Back when the stopped player returns. Lines joins
 * these groups with mark lines, so each test states the order of one cycle.
 */
using Xunit;

// The Play graph: the Play button (Play_Tex), the stopped and the running player, the camera box.
public class PlayTests
{
    /// <summary>
    /// Both players come from resources, not objects, so they appear only as (Clone) spawns and
    /// destroys. Trig_1 binds Swipe, the object carrying both swipe components that Go and SwipeOn
    /// switch.
    /// </summary>
    const string Scene = @"{ ""objects"": {
        ""uScript"": { ""uScript_MasterComponent"": {},
                     ""Play_Component"": { ""ExposedVariables"": {
                         ""Pleyr_Stop"": ""Pleyr_Stop"", ""Plyer1"": ""Plyer"", ""Mesto_SpamaS"": ""Mesto_Spama"",
                         ""PlayM"": ""button"", ""Play_01T"": ""play1"", ""Play_02T"": ""play2"", ""Restart_01T"": ""restart1"", ""Restart_02T"": ""restart2"",
                         ""BILL_0166"": ""start"", ""FF_2FX130100"": ""restart"", ""FF_2FX134944"": ""ready"", ""FALL_0022"": ""fall"",
                         ""Box_CAMERA_D"": ""Box_CAMERA_D"", ""Trig_1"": ""Swipe"" } } },
        ""Mesto_Spama"": { ""Transform"": { ""position"": [1, 2, 3] } },
        ""Play_Tex"": { ""BoxCollider"": {} },
        ""Box_CAMERA_D"": { ""BoxCollider"": {} },
        ""Swipe"": { ""SwipeControlFor3D"": {}, ""SwipeControlFor3D1"": {} },
        ""Main Camera"": {} },
      ""resources"": { ""Plyer"": { ""tag"": ""Plyer1"", ""SphereCollider"": {} },
                       ""Pleyr_Stop"": { ""tag"": ""Plyer2"", ""BoxCollider"": {} } } }";

    // Steps "show Mesto_Spama" and "show Play_Tex" mark a moment in the printed lines.
    const string Mark1 = "[show] Mesto_Spama position=(1, 2, 3) rotation=(0, 0, 0)";
    /// <summary>
    /// Play_Tex has no Transform in the scene, hence its zero position, unlike Mark1.
    /// </summary>
    const string Mark2 = "[show] Play_Tex position=(0, 0, 0) rotation=(0, 0, 0)";

    static readonly string[] Idle = { "[spawn] Pleyr_Stop(Clone) at (1, 2, 3)", "[texture] button play1" };
    /// <summary>
    /// Order matters because Assert.Equal compares sequences. The stopped clone is destroyed only
    /// after both swipe components are switched off.
    /// </summary>
    static readonly string[] Go = { "[spawn] Plyer(Clone) at (1, 2, 3)", "[texture] button play2", "[sound] Main Camera start volume=1 loop=false",
        "[enable] Swipe SwipeControlFor3D1 off", "[enable] Swipe SwipeControlFor3D off", "[destroy] Pleyr_Stop(Clone)" };
    /// <summary>
    /// Ends with the ready sound at 0.2 volume; it comes 1.9 to 2.1 s after a teardown.
    /// </summary>
    static readonly string[] Back = { "[spawn] Pleyr_Stop(Clone) at (1, 2, 3)", "[texture] button play1", "[sound] Main Camera ready volume=0.2 loop=false" };
    static readonly string[] SwipeOn = { "[enable] Swipe SwipeControlFor3D1 on", "[enable] Swipe SwipeControlFor3D on", "[destroy] Plyer(Clone)" };

    /// <summary>
    /// Flattens the groups in argument order into one array for Assert.Equal; with no groups it
    /// returns an empty array.
    /// </summary>
    static string[] Lines(params string[][] parts)
    {
        var all = new System.Collections.Generic.List<string>();
        foreach (string[] part in parts) all.AddRange(part);
        return all.ToArray();
    }

    [Fact]
    public void StartSpawnsTheStoppedPlayerAndShowsPlay01()
    {
        Assert.Equal(Idle, Player.Run(Scene));
    }

    [Fact]
    public void FirstPressStartsPlayAndShowsRestart01TwoSecondsLater()
    {
        var lines = Player.Run(Scene, "click Play_Tex", "wait 1.9", "show Mesto_Spama", "wait 0.2");
        Assert.Equal(Lines(Idle, Go, new[] { Mark1, "[texture] button restart1" }), lines);
    }

    [Fact]
    public void SecondPressTearsDownAndRespawnsTheStoppedPlayerTwoSecondsLater()
    {
        // The second press at 2.1 s prints restart2 and the restart sound, then SwipeOn at once.
        // Back comes between 1.9 and 2.1 s after that press.
        var lines = Player.Run(Scene, "click Play_Tex", "wait 2.1", "show Mesto_Spama", "click Play_Tex", "wait 1.9", "show Play_Tex", "wait 0.2");
        Assert.Equal(Lines(Idle, Go, new[] { "[texture] button restart1", Mark1, "[texture] button restart2", "[sound] Main Camera restart volume=1 loop=false" },
            SwipeOn, new[] { Mark2 }, Back), lines);
    }

    // The fall comes before the 2 s unlock: the teardown also stops that delay, so Restart_01T never shows.
    [Fact]
    public void CollisionOnTheCameraBoxTearsDownAndRespawnsWithTheFallSound()
    {
        // The collision at 0.5 s tears play down with the fall sound at 0.3 volume instead of the
        // restart sound.
        var lines = Player.Run(Scene, "click Play_Tex", "wait 0.5", "show Mesto_Spama", "collide Box_CAMERA_D Plyer(Clone)", "wait 1.9", "show Play_Tex", "wait 0.2");
        Assert.Equal(Lines(Idle, Go, new[] { Mark1, "[texture] button restart2", "[sound] Main Camera fall volume=0.3 loop=false" },
            SwipeOn, new[] { Mark2 }, Back), lines);
    }

    [Fact]
    public void KeyPressMakesTheStoppedPlayerClickableAsThePlayButton()
    {
        // Before the key, the click on the stopped clone prints nothing, so only Mark1 follows
        // Idle. After key Space the same click prints Go.
        var lines = Player.Run(Scene, "click Pleyr_Stop(Clone)", "show Mesto_Spama", "key Space", "click Pleyr_Stop(Clone)");
        Assert.Equal(Lines(Idle, new[] { Mark1 }, Go), lines);
    }

    // A press in the 2 s after the first one, or while the stopped player is on its way back, does
    // nothing; once it is back, the next press starts play again.
    [Fact]
    public void PressesWhileLockedAreIgnoredAndTheCycleStartsAgain()
    {
        // Presses land at 0, 1, 2.1, 3.1 and 4.2 s. The presses at 1 and 3.1 s print nothing; the
        // one at 2.1 s tears down, and the one at 4.2 s, after Back, starts Go again.
        var lines = Player.Run(Scene, "click Play_Tex", "wait 1", "click Play_Tex", "wait 1.1", "click Play_Tex",
            "wait 1", "click Play_Tex", "wait 1.1", "click Play_Tex");
        Assert.Equal(Lines(Idle, Go, new[] { "[texture] button restart1", "[texture] button restart2", "[sound] Main Camera restart volume=1 loop=false" },
            SwipeOn, Back, Go), lines);
    }
}
