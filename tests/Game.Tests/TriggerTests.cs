using System.Linq;
using Xunit;

// The triggers fire a PlayParticlesTriggerAction; each firing prints "[particles] Sparks play".
public class TriggerTests
{
    const string Play = "[particles] Sparks play";
    const string Mark = "[show] Wall position=(0, 0, 0) rotation=(0, 0, 0)";
    const string Sparks = """
        "Play": { "PlayParticlesTriggerAction": { "Particles": "Sparks" } }, "Sparks": { "ParticleSystem": {} }, "Wall": {}
        """;

    // In range from the 2nd to the 3rd collision, for four frames; the 4th collision leaves it.
    [Theory]
    [InlineData(false, false, 1)]
    [InlineData(false, true, 4)]
    [InlineData(true, true, 1)]
    public void CollisionCountTriggerFiresOnEnteringItsRangeOnceOrContinually(bool once, bool continually, int firings)
    {
        var lines = Player.Run($$"""
            { "objects": {
              "Crate": { "CollisionCountTrigger": { "UseMinTriggerCount": true, "MinTriggerCount": 2, "UseMaxTriggerCount": true, "MaxTriggerCount": 3,
                                                    "TriggerOnce": {{Bool(once)}}, "ContinuallyTrigger": {{Bool(continually)}}, "TriggerActions": ["Play"] } },
              {{Sparks}} } }
            """, "collide Crate Wall", "wait 0.04", "show Wall", "collide Crate Wall", "wait 0.04", "collide Crate Wall", "wait 0.04",
            "collide Crate Wall", "wait 0.04");
        Assert.Equal(new[] { Mark }.Concat(Enumerable.Repeat(Play, firings)), lines);
    }

    // A show after the 1st and after the 2nd collision marks when it fires. With a maximum only,
    // no collisions already count as in range; with no limit set it never fires.
    [Theory]
    [InlineData("'UseMinTriggerCount': true, 'MinTriggerCount': 2", "MPM")]
    [InlineData("'UseMaxTriggerCount': true, 'MaxTriggerCount': 1", "PMM")]
    [InlineData("'MinTriggerCount': 2, 'MaxTriggerCount': 1", "MM")]
    public void CollisionCountTriggerChecksOnlyTheLimitsItUses(string limits, string expected)
    {
        var lines = Player.Run(("{ 'objects': { 'Crate': { 'CollisionCountTrigger': { " + limits + ", 'TriggerActions': ['Play'] } }, ")
            .Replace('\'', '"') + Sparks + " } }",
            "collide Crate Wall", "wait 0.02", "show Wall", "collide Crate Wall", "wait 0.02", "show Wall", "collide Crate Wall", "wait 0.02");
        Assert.Equal(expected.Select(c => c == 'M' ? Mark : Play), lines);
    }

    // Bob starts at rest 1 from a point force of 7: its speed goes up and down in steps of 0.14.
    // Over 51 frames it is between 1 and 2 (1.12 ... 1.96) twice, seven frames each time.
    [Theory]
    [InlineData(false, false, 2)]
    [InlineData(true, false, 1)]
    [InlineData(false, true, 14)]
    public void VelocityTriggerFiresOnEachEntryIntoItsRangeOnceOrContinually(bool once, bool continually, int firings)
    {
        var lines = Player.Run($$"""
            { "objects": {
              "Anchor": { "PointForce": { "Magnitude": 7 },
                          "ForceManager": { "ForceGenerators": ["Anchor"], "ForceGeneratorTransforms": ["Anchor"], "Rigidbodies": ["Bob"], "RigidbodyTransforms": ["Bob"] } },
              "Bob": { "Transform": { "position": [1, 0, 0] },
                       "VelocityTrigger": { "UseMinVelocity": true, "MinVelocity": 1, "UseMaxVelocity": true, "MaxVelocity": 2,
                                            "TriggerOnce": {{Bool(once)}}, "ContinuallyTrigger": {{Bool(continually)}}, "TriggerActions": ["Play"] } },
              {{Sparks}} } }
            """, "wait 1");
        Assert.Equal(Enumerable.Repeat(Play, firings), lines);
    }

    // The torque adds 0.5 rad/s a step until the body's limit of 7 (step 14). The trigger reads
    // before the torque is added, so the change over its three samples is 1 until step 16 and 0
    // from step 17 on; the show comes after step 16.
    [Theory]
    [InlineData(false, 1)]
    [InlineData(true, 5)]
    public void VelocityChangeTriggerFiresOnceTheChangeEntersItsRange(bool continually, int firings)
    {
        var lines = Player.Run($$"""
            { "objects": {
              "Top": { "VelocityChangeTrigger": { "CalculationSpan": 3, "UseMaxAngularVelocityChange": true, "MaxAngularVelocityChange": 0.1,
                                                  "ContinuallyTrigger": {{Bool(continually)}}, "TriggerActions": ["Play"] },
                       "ContinualForce": { "Torque": [0, 0, 25] } },
              {{Sparks}} } }
            """, "wait 0.3", "show Wall", "wait 0.1");
        Assert.Equal(new[] { Mark }.Concat(Enumerable.Repeat(Play, firings)), lines);
    }

    // The 1st collision of Crate fires the first four actions; the 2nd of Lid fires the stops.
    [Fact]
    public void TriggerActionsPlayAndStopParticlesAndSoundAndSendMessages()
    {
        var lines = Player.Run("""
            { "objects": {
              "Crate": { "CollisionCountTrigger": { "UseMinTriggerCount": true, "MinTriggerCount": 1, "TriggerActions": ["PlaySparks", "PlayBoom", "Send", "Broadcast"] } },
              "Lid": { "CollisionCountTrigger": { "UseMinTriggerCount": true, "MinTriggerCount": 2, "TriggerActions": ["StopSparks", "StopBoom"] } },
              "PlaySparks": { "PlayParticlesTriggerAction": { "Particles": "Sparks" } },
              "StopSparks": { "StopParticlesTriggerAction": { "Particles": "Sparks" } },
              "PlayBoom": { "PlaySoundTriggerAction": { "Sound": "Speaker" } },
              "StopBoom": { "StopSoundTriggerAction": { "Sound": "Speaker" } },
              "Send": { "SendMessageTriggerAction": { "Message": "OnHit", "MessageTarget": "Parent" } },
              "Broadcast": { "SendMessageTriggerAction": { "Message": "OnHit", "MessageTarget": "Parent", "MessageMode": "BroadcastMessage" } },
              "Sparks": { "ParticleSystem": {} },
              "Speaker": { "AudioSource": { "clip": "Boom" } },
              "Parent": {},
              "Child": { "Transform": { "parent": "Parent" } } } }
            """, "collide Crate Lid", "wait 0.02", "collide Lid Crate", "collide Lid Crate", "wait 0.02");
        Assert.Equal(new[] {
            "[particles] Sparks play", "[sound] Speaker Boom volume=1 loop=false", "[message] Parent OnHit",
            "[message] Parent OnHit", "[message] Child OnHit", "[particles] Sparks stop", "[sound-stop] Speaker Boom" }, lines);
    }

    // The explosion at Bomb pushes Near (0.5 away, inside StartDistance) with 10 fading as
    // 1 - t^2 over ten steps: 0.02 * 10 * 7.15 = 1.43. Far is beyond EndDistance. Once the
    // Duration (0.2 s) has passed the spawned object is destroyed (the float clock reaches it
    // one step late, when the force is already nil).
    [Fact]
    public void SpawnExplosionPushesTheListedBodiesAwayFadesAndIsDestroyed()
    {
        var lines = Player.Run("""
            { "objects": {
              "Crate": { "CollisionCountTrigger": { "UseMinTriggerCount": true, "MinTriggerCount": 1, "TriggerActions": ["Explosion"] } },
              "Explosion": { "SpawnExplosionTriggerAction": { "SpawnPoint": "Bomb", "Magnitude": 10, "Duration": 0.2,
                                                              "Rigidbodies": ["Near", "Far"], "RigidbodyTransforms": ["Near", "Far"] } },
              "Bomb": { "Transform": { "position": [1, 0, 0] } },
              "Near": { "Transform": { "position": [1.5, 0, 0] }, "Rigidbody": {} },
              "Far": { "Transform": { "position": [7, 0, 0] }, "Rigidbody": {} } } }
            """, "collide Crate Bomb", "wait 0.24", "show Near", "show Far");
        Assert.Equal(new[] {
            "[move] New Game Object (1, 0, 0)", "[destroy] New Game Object",
            "[show] Near position=(1.72, 0, 0) rotation=(0, 0, 0) velocity=(1.43, 0, 0) angularVelocity=(0, 0, 0)",
            "[show] Far position=(7, 0, 0) rotation=(0, 0, 0) velocity=(0, 0, 0) angularVelocity=(0, 0, 0)" }, lines);
    }

    // Lid sets off a second explosion before the first has faded: the first force object goes at
    // once, so neither is left pushing.
    [Fact]
    public void ASecondExplosionReplacesTheOneStillFading()
    {
        var lines = Player.Run("""
            { "objects": {
              "Crate": { "CollisionCountTrigger": { "UseMinTriggerCount": true, "MinTriggerCount": 1, "TriggerActions": ["Explosion"] } },
              "Lid": { "CollisionCountTrigger": { "UseMinTriggerCount": true, "MinTriggerCount": 1, "TriggerActions": ["Explosion"] } },
              "Explosion": { "SpawnExplosionTriggerAction": { "SpawnPoint": "Bomb", "Magnitude": 10, "Duration": 0.2 } },
              "Bomb": {} } }
            """, "collide Crate Bomb", "wait 0.1", "collide Lid Bomb", "wait 0.5");
        Assert.Equal(new[] { "[move] New Game Object (0, 0, 0)", "[move] New Game Object (0, 0, 0)", "[destroy] New Game Object", "[destroy] New Game Object" }, lines);
    }

    // Left at its default span of 0 the trigger has no samples and does nothing.
    [Fact]
    public void VelocityChangeTriggerWithNoSpanDoesNothing()
    {
        var lines = Player.Run("{ \"objects\": { \"Top\": { \"VelocityChangeTrigger\": { \"TriggerActions\": [\"Play\"] } }, " + Sparks + " } }", "wait 0.1");
        Assert.Empty(lines);
    }

    static string Bool(bool b) { return b ? "true" : "false"; }
}
