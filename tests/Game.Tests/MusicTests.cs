using System.Collections.Generic;
using System.Linq;
using Xunit;

// The Muzika graph: the menu music restored from the saved MuzikaSave at start, the sound button,
// and the buttons that lead away stopping the music (the level tiles only when Lvl_int unlocks them).
public class MusicTests
{
    const string Scene = @"{ ""objects"": {
        ""uScript"":     { ""uScript_MasterComponent"": {},
                         ""Muzika_Component"": { ""ExposedVariables"": {
                             ""Sound_off_TexK"": ""SoundBtn"", ""Main_CameraC"": ""Main Camera"", ""KnopkaK"": ""click"",
                             ""Muz_Test_16_16_01"": ""music1"", ""Muz_Test_16_16_02"": ""music2"",
                             ""Sound_off_02M"": ""SoundMat"", ""Sound_off_02T"": ""SoundOff"", ""Sound_on_01T"": ""SoundOn"",
                             ""E1"": ""Exit"", ""Levels_Tex1"": ""Levels"", ""Next1"": ""Next"", ""Text_Reload1"": ""Reload"",
                             ""a1"": ""Tile1"", ""a2"": ""Tile2"", ""a3"": ""Tile3"", ""a4"": ""Tile4"", ""a5"": ""Tile5"", ""a6"": ""Tile6"",
                             ""a7"": ""Tile7"", ""a8"": ""Tile8"", ""a9"": ""Tile9"", ""a10"": ""Tile10"", ""a11"": ""Tile11"", ""a12"": ""Tile12"",
                             ""a13"": ""Tile13"", ""a14"": ""Tile14"", ""a15"": ""Tile15"", ""a16"": ""Tile16"" } } },
        ""Main Camera"": {}, ""SoundBtn"": {}, ""Exit"": {}, ""Levels"": {}, ""Next"": {}, ""Reload"": {},
        ""Tile1"": {}, ""Tile2"": {}, ""Tile3"": {}, ""Tile4"": {}, ""Tile5"": {}, ""Tile6"": {}, ""Tile7"": {}, ""Tile8"": {},
        ""Tile9"": {}, ""Tile10"": {}, ""Tile11"": {}, ""Tile12"": {}, ""Tile13"": {}, ""Tile14"": {}, ""Tile15"": {}, ""Tile16"": {} } }";

    const string Marker = "show SoundBtn";
    const string Click = "[sound] Main Camera click volume=1 loop=false";
    static readonly string[] Clips = { "music1", "music2" };

    // The clip of a music line of the given kind ("[sound]" or "[sound-stop]") on the camera, or null.
    static string MusicOf(string line, string kind)
    {
        return Clips.FirstOrDefault(c => line == kind + " Main Camera " + c || line.StartsWith(kind + " Main Camera " + c + " "));
    }

    // The music has started (looping, after the 2 s start delay) and the press stopped that same clip.
    static void AssertPressStopsMusic(List<string> beforePress, List<string> afterPress)
    {
        string clip = MusicOf(beforePress.Single(l => l.StartsWith("[sound] ")), "[sound]");
        Assert.Contains("[sound] Main Camera " + clip + " volume=1 loop=true", beforePress);
        Assert.Equal(new[] { "[sound-stop] Main Camera " + clip }, afterPress);
    }

    [Theory]
    [InlineData("MuzikaSave=1")]
    [InlineData(null)] // never saved: the flag's own value, on
    public void SavedMusicOnPlaysALoopedClipAndShowsSoundOnTwoSecondsAfterStart(string saved)
    {
        var parts = Player.Parts(Player.RunWithPrefs(saved, Scene, "wait 1.9", Marker, "wait 0.2"));

        Assert.Empty(parts[0]);
        Assert.Equal(2, parts[1].Count);
        Assert.NotNull(MusicOf(parts[1][0], "[sound]"));
        Assert.EndsWith(" volume=1 loop=true", parts[1][0]);
        Assert.Equal("[texture] SoundMat SoundOn", parts[1][1]);
    }

    [Fact]
    public void SavedMusicOffPlaysNothingAndShowsSoundOff()
    {
        var parts = Player.Parts(Player.RunWithPrefs("MuzikaSave=0", Scene, "wait 1.9", Marker, "wait 0.2", Marker, "wait 3"));

        Assert.Empty(parts[0]);
        Assert.Equal(new[] { "[texture] SoundMat SoundOff" }, parts[1]);
        Assert.Empty(parts[2]);
    }

    // Off: stop, SoundOff, saved 0, click; on again: a clip, SoundOn, saved 1, click. The next start
    // follows what the last press saved.
    [Fact]
    public void SoundButtonTurnsTheMusicOffAndOnAndTheNextStartFollowsTheSavedValue()
    {
        string folder = Player.NewFolder();
        var parts = Player.Parts(Player.RunIn(folder, new[] { Scene },
            new[] { "wait 2.1", Marker, "click SoundBtn", Marker, "click SoundBtn", Marker, "click SoundBtn" }, "MuzikaSave=1"));

        string clip = MusicOf(parts[0].Single(l => l.StartsWith("[sound] ")), "[sound]");
        Assert.Equal(new[] { "[sound-stop] Main Camera " + clip, "[texture] SoundMat SoundOff", "[prefs] MuzikaSave=0", Click }, parts[1]);
        Assert.Equal(4, parts[2].Count);
        Assert.NotNull(MusicOf(parts[2][0], "[sound]"));
        Assert.Equal(new[] { "[texture] SoundMat SoundOn", "[prefs] MuzikaSave=1", Click }, parts[2].Skip(1));
        Assert.Equal("[texture] SoundMat SoundOff", parts[3][1]);
        Assert.Equal("[prefs] MuzikaSave=0", parts[3][2]);

        var next = Player.RunIn(folder, new[] { Scene }, new[] { "wait 2.1" });
        Assert.Equal(new[] { "[texture] SoundMat SoundOff" }, next);
    }

    // Lvl_int=4: tile 6 (bound 5) is locked, tile 3 (bound 2) is open.
    [Fact]
    public void PressOnAnUnlockedTileStopsTheMusicAndOnALockedOneDoesNot()
    {
        var parts = Player.Parts(Player.RunWithPrefs("Lvl_int=4", Scene, "wait 2.1", Marker, "click Tile6", "wait 0.1", Marker, "click Tile3"));

        Assert.Empty(parts[1]);
        AssertPressStopsMusic(parts[0], parts[2]);
    }

    // The buttons that lead away and the first tile stop the music with no level check (here Lvl_int is 0).
    [Theory]
    [InlineData("Exit")]
    [InlineData("Levels")]
    [InlineData("Next")]
    [InlineData("Reload")]
    [InlineData("Tile1")]
    public void ButtonThatLeadsAwayStopsTheMusic(string button)
    {
        var parts = Player.Parts(Player.Run(Scene, "wait 2.1", Marker, "click " + button));

        AssertPressStopsMusic(parts[0], parts[1]);
    }

    // Each tile N (2..16) has its own reader and compare: Lvl_int equal to N-1 opens it, while the
    // tile above (bound N) stays locked.
    [Theory]
    [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)] [InlineData(9)]
    [InlineData(10)] [InlineData(11)] [InlineData(12)] [InlineData(13)] [InlineData(14)] [InlineData(15)] [InlineData(16)]
    public void TileOpensAtLvlIntEqualToItsNumberLessOne(int tile)
    {
        var steps = new List<string> { "wait 2.1", Marker };
        if (tile < 16) steps.Add("click Tile" + (tile + 1));
        steps.AddRange(new[] { Marker, "click Tile" + tile });
        var parts = Player.Parts(Player.RunWithPrefs("Lvl_int=" + (tile - 1), Scene, steps.ToArray()));

        Assert.Empty(parts[1]);
        AssertPressStopsMusic(parts[0], parts[2]);
    }
}
