using System.Linq;
using Xunit;

public class ForceTests
{
    [Fact]
    public void AxisForceSpinsABodyRoundItsAxisAndPullsItIn()
    {
        var lines = Player.Run(@"{ ""objects"": {
            ""Forces"": { ""AxisForce"": { ""RadialMagnitude"": 2, ""AttractionMagnitude"": 1 },
                          ""ForceManager"": { ""ForceGenerators"": [""Forces""], ""ForceGeneratorTransforms"": [""Forces""],
                                              ""Rigidbodies"": [""Ball""], ""RigidbodyTransforms"": [""Ball""] } },
            ""Ball"": { ""Transform"": { ""position"": [2, 0, 0] }, ""Rigidbody"": { ""mass"": 2 } } } }", "wait 1", "show Ball");
        Assert.Contains("[show] Ball position=(1.71, 0, -0.52) rotation=(0, 0, 0) velocity=(-0.6, 0, -0.97) angularVelocity=(0, 0, 0)", lines);
    }
}
