using System.Collections.Generic;
using System.Linq;
using Xunit;

// The finish screens Finih_013, Finih_08, Finih_011 and Finih_015: copies of one graph that differ
// in their level numbers and scene names. The jobs run over Finih_013; the rows at the end cover
// what the other copies hold of their own.
public class FinishTests
{
    // GRAPH is replaced by the graph component's type name.
    const string Scene = @"{ ""objects"": {
        ""uScript"":     { ""uScript_MasterComponent"": {},
                         ""GRAPH"": { ""ExposedVariables"": {
                             ""Finih_F"": ""Finih"", ""Play_Tex_D"": ""Play_Tex"", ""Text_Next_K"": ""Text_Next"", ""Text_Reload_K"": ""Text_Reload"",
                             ""Result_Fon"": ""Result_Fon"", ""Logo_L"": ""Logo_L"", ""Logo_V"": ""Logo_V"", ""Logo_R"": ""Logo_R"",
                             ""Main_CameraC"": ""Main Camera"", ""KnopkaK"": ""click"", ""FF_2FX134722"": ""finish"", ""Bluezone_Cimpact_sound_1577"": ""impact"" } } },
        ""Result_Fon"":  { ""Animation"": {} },
        ""Logo_L"":      { ""Animation"": {} },
        ""Logo_V"":      { ""Animation"": {} },
        ""Logo_R"":      { ""Animation"": {} },
        ""Play_Tex"":    {},
        ""Text_Next"":   { ""BoxCollider"": {} },
        ""Text_Reload"": { ""BoxCollider"": {} },
        ""Finih"":       { ""BoxCollider"": {} },
        ""Ball"":        { ""SphereCollider"": {} },
        ""Main Camera"": {} } }";

    const string Marker = "show Finih";
    const string PanelOut = "[anim] Result_Fon Anim_Result_Fon speed=-1";
    const string Click = "[sound] Main Camera click volume=1 loop=false";

    static string SceneOf(string component) { return Scene.Replace("GRAPH", component); }

    [Theory]
    [InlineData("Lvl_int=4", "[prefs] Lvl_int=5")] // the previous level is raised to this one
    [InlineData("Lvl_int=6", null)]                // a later level is not lowered
    [InlineData(null, null)]                       // a fresh save (read as 0) gets nothing
    public void FinishDestroysPlayTexSoundsAndShowsThePanelTwoSecondsLater(string saved, string raised)
    {
        var parts = Player.Parts(Player.RunWithPrefs(saved, SceneOf("Finih_013_Z_Component"), "enter Finih Ball", "wait 1.9", Marker, "wait 0.2"));

        Assert.Contains("[destroy] Play_Tex", parts[0]);
        Assert.Contains("[sound] Main Camera finish volume=0.5 loop=false", parts[0]);
        Assert.DoesNotContain(parts[0], l => l.StartsWith("[anim]") || l.StartsWith("[prefs]"));
        Assert.Contains("[anim] Result_Fon Anim_Result_Fon speed=1", parts[1]);
        Assert.Equal(raised == null ? new string[0] : new[] { raised }, parts[1].Where(l => l.StartsWith("[prefs]")));
    }

    // Panel backwards with the click at once, the logos when the panel has ended, the level 1 s after them.
    [Theory]
    [InlineData("Text_Next", "Lvl_06")]
    [InlineData("Text_Reload", "Lvl_05")]
    public void ButtonPlaysTheScreenOutAndLoadsItsLevel(string button, string level)
    {
        var parts = Player.Parts(Player.RunWithPrefs("Lvl_int=4", SceneOf("Finih_013_Z_Component"),
            "enter Finih Ball", "wait 3", Marker, "click " + button, "wait 0.9", Marker, "wait 0.2", Marker, "wait 1.8", Marker, "wait 0.2"));

        Assert.Contains("[prefs] Lvl_int=5", parts[0]);
        Assert.Equal(new[] { PanelOut, Click }, parts[1]);
        Assert.Equal(new[] { "[anim] Logo_L Logo_L_anim speed=-1", "[anim] Logo_R Logo_R_anim speed=-1", "[anim] Logo_V Logo_V_anim speed=-1" }, parts[2]);
        Assert.Empty(parts[3]);
        Assert.Equal(new[] { "[level] " + level }, parts[4]);
    }

    [Fact]
    public void OnlyTheFirstPressOfEitherButtonCounts()
    {
        var lines = Player.Run(SceneOf("Finih_013_Z_Component"),
            "enter Finih Ball", "wait 3", "click Text_Reload", "click Text_Next", "wait 0.5", "click Text_Reload", "click Text_Next", "wait 4");

        Assert.Single(lines, PanelOut);
        Assert.Single(lines, Click);
        Assert.Equal("[level] Lvl_05", lines.Last());
    }

    // What the other copies hold of their own: the level they raise and the scenes their buttons load.
    [Theory]
    [InlineData("Finih_08_Component", "Lvl_int=14", "[prefs] Lvl_int=15", "Text_Next", "Lvl_016")]
    [InlineData("Finih_08_Component", "Lvl_int=14", "[prefs] Lvl_int=15", "Text_Reload", "Lvl_015")]
    [InlineData("Finih_011_Component", "Lvl_int=2", "[prefs] Lvl_int=3", "Text_Next", "Lvl_04")]
    [InlineData("Finih_011_Component", "Lvl_int=2", "[prefs] Lvl_int=3", "Text_Reload", "Lvl_03")]
    [InlineData("Finih_015_Component", "Lvl_int=6", "[prefs] Lvl_int=7", "Text_Next", "Lvl_08")]
    [InlineData("Finih_015_Component", "Lvl_int=6", "[prefs] Lvl_int=7", "Text_Reload", "Lvl_07")]
    public void EachCopyRaisesItsLevelAndLoadsItsScenes(string component, string saved, string raised, string button, string level)
    {
        var lines = Player.RunWithPrefs(saved, SceneOf(component), "enter Finih Ball", "wait 3", "click " + button, "wait 4");

        Assert.Contains(raised, lines);
        Assert.Equal("[level] " + level, lines.Last());
    }

    // With Logo_L left unset, each copy looks its L logo up by that name.
    [Theory]
    [InlineData("Finih_013_Z_Component")]
    [InlineData("Finih_08_Component")]
    [InlineData("Finih_011_Component")]
    [InlineData("Finih_015_Component")]
    public void AnUnsetLogoLIsFoundByItsOwnName(string component)
    {
        var lines = Player.Run(SceneOf(component).Replace(@"""Logo_L"": ""Logo_L"", ", ""), "enter Finih Ball", "wait 3", "click Text_Next", "wait 2");

        Assert.Contains("[anim] Logo_L Logo_L_anim speed=-1", lines);
    }
}
