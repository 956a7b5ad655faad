using Xunit;

// The level tiles Lvl_0N are copies of one graph that differ in N; these run the copy Lvl_03 (N-1 = 2).
public class LevelTileTests
{
    const string Lvl03Scene = """
        { "objects": {
          "uScript": { "uScript_MasterComponent": {}, "Lvl_03_Component": { "ExposedVariables": {
            "Lvl_03_K": "Lvl_03", "Main_CameraC": "Main Camera", "KnopkaK": "click", "Menu_01M": "menumat", "Menu_01T": "m1t",
            "Lavels_03_01M": "tile3", "Lavels_03_01T": "locked", "Lavels_03_02T": "current", "Lavels_03_03T": "done",
        """ + MenuTests.TileFields + """
            } } },
          "Main Camera": {},
        """ + MenuTests.Tiles + " } }";

    // Unlocked (saved level equal to N-1): click, every tile backwards, the menu texture reset, then the
    // logos once the tiles have ended, and the level loads once the logos have ended.
    [Fact]
    public void PressingAnUnlockedTilePlaysTilesAndLogosOutThenLoadsItsLevel()
    {
        var lines = Player.RunWithPrefs("Lvl_int=2", Lvl03Scene, "click Lvl_03", "wait 0.4", "show Logo_L", "wait 0.3",
            "show Logo_L", "wait 1");
        Assert.Equal(new[] {
            "[texture] tile3 current",
            "[sound] Main Camera click volume=1 loop=false",
            "[anim] Lvl_01 Lvl_01 speed=-2", "[anim] Lvl_02 Lvl_02 speed=-2", "[anim] Lvl_03 Lvl_03 speed=-2", "[anim] Lvl_04 Lvl_04 speed=-2",
            "[anim] Lvl_05 Lvl_05 speed=-2", "[anim] Lvl_06 Lvl_06 speed=-2", "[anim] Lvl_07 Lvl_07 speed=-2", "[anim] Lvl_08 Lvl_08 speed=-2",
            "[anim] Lvl_09 Lvl_09 speed=-2", "[anim] Lvl_010 Lvl_010 speed=-2", "[anim] Lvl_011 Lvl_011 speed=-2", "[anim] Lvl_012 Lvl_012 speed=-2",
            "[anim] Lvl_013 Lvl_013 speed=-2", "[anim] Lvl_014 Lvl_014 speed=-2", "[anim] Lvl_015 Lvl_015 speed=-2", "[anim] Lvl_016 Lvl_016 speed=-2",
            "[texture] menumat m1t",
            MenuTests.Mark("Logo_L"),
            "[anim] Logo_L Logo_L_anim speed=-1", "[anim] Logo_V Logo_V_anim speed=-1", "[anim] Logo_R Logo_R_anim speed=-1",
            MenuTests.Mark("Logo_L"),
            "[level] Lvl_03" }, lines);
    }

    // Saved level below N-1: the locked texture, and a press does nothing.
    [Fact]
    public void ALockedTileShowsTheLockedTextureAndIgnoresPresses()
    {
        var lines = Player.RunWithPrefs("Lvl_int=1", Lvl03Scene, "click Lvl_03", "wait 2");
        Assert.Equal(new[] { "[texture] tile3 locked" }, lines);
    }

    // Saved level above N-1 (the other two textures are shown by the tests above).
    [Fact]
    public void ATileBelowTheSavedLevelShowsTheDoneTexture()
    {
        Assert.Equal(new[] { "[texture] tile3 done" }, Player.RunWithPrefs("Lvl_int=3", Lvl03Scene, "wait 0.1"));
    }
}
