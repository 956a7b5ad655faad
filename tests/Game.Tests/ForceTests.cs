using System.Linq;
using Xunit;

// Each frame is 0.02 s; a force F on a body of mass m changes its velocity by F / m * 0.02.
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

    // The wind's object is turned so its axis (0, 10, 0) points along +x, and its plane is x = 0:
    // full strength up to 1 from the plane, half at 3 (on either side), none from 5 on.
    [Fact]
    public void DirectionalForcePushesAlongItsTurnedAxisAndFallsOffWithDistanceFromItsPlane()
    {
        var lines = Player.Run("""
            { "objects": {
              "Wind": { "Transform": { "rotation": [0, 0, -90] },
                        "DirectionalForce": { "Axis": [0, 10, 0], "FalloffMode": "MinMax", "FalloffMin": 1, "FalloffMax": 5 },
                        "ForceManager": { "ForceGenerators": ["Wind"], "ForceGeneratorTransforms": ["Wind"],
                                          "Rigidbodies": ["Near", "Mid", "Behind", "Far"], "RigidbodyTransforms": ["Near", "Mid", "Behind", "Far"] } },
              "Near": { "Transform": { "position": [0.5, 7, 0] }, "Rigidbody": {} },
              "Mid": { "Transform": { "position": [3, 0, 0] }, "Rigidbody": {} },
              "Behind": { "Transform": { "position": [-3, 0, 0] }, "Rigidbody": {} },
              "Far": { "Transform": { "position": [6, 0, 0] }, "Rigidbody": {} } } }
            """, "show Near", "show Mid", "show Behind", "show Far");
        Assert.Equal(new[] {
            "[show] Near position=(0.5, 7, 0) rotation=(0, 0, 0) velocity=(0.2, 0, 0) angularVelocity=(0, 0, 0)",
            "[show] Mid position=(3, 0, 0) rotation=(0, 0, 0) velocity=(0.1, 0, 0) angularVelocity=(0, 0, 0)",
            "[show] Behind position=(-3, 0, 0) rotation=(0, 0, 0) velocity=(0.1, 0, 0) angularVelocity=(0, 0, 0)",
            "[show] Far position=(6, 0, 0) rotation=(0, 0, 0) velocity=(0, 0, 0) angularVelocity=(0, 0, 0)" }, lines);
    }

    // Position (0, 2, 0) turns with the wind's object to (2, 0, 0), so the plane is x = 2 and a
    // body at 2.5 gets the full strength.
    [Fact]
    public void DirectionalForcePlaneTurnsItsPositionWithItsObject()
    {
        var lines = Player.Run("""
            { "objects": {
              "Wind": { "Transform": { "rotation": [0, 0, -90] },
                        "DirectionalForce": { "Axis": [0, 10, 0], "Position": [0, 2, 0], "FalloffMode": "MinMax", "FalloffMin": 1, "FalloffMax": 5 },
                        "ForceManager": { "ForceGenerators": ["Wind"], "ForceGeneratorTransforms": ["Wind"], "Rigidbodies": ["Ball"], "RigidbodyTransforms": ["Ball"] } },
              "Ball": { "Transform": { "position": [2.5, 0, 0] }, "Rigidbody": {} } } }
            """, "show Ball");
        Assert.Equal(new[] { "[show] Ball position=(2.5, 0, 0) rotation=(0, 0, 0) velocity=(0.2, 0, 0) angularVelocity=(0, 0, 0)" }, lines);
    }

    // Drag takes 2 % of the velocity each step, the wind adds 0.08: v = 4 + 2 * 0.98^n after n steps.
    [Fact]
    public void DragForceSlowsAMovingBodyTowardTheSpeedTheWindHoldsItAt()
    {
        var lines = Player.Run("""
            { "objects": {
              "Drag": { "DragForce": { "Magnitude": 1 } },
              "Wind": { "DirectionalForce": { "Axis": [4, 0, 0] } },
              "Air": { "ForceManager": { "ForceGenerators": ["Drag", "Wind"], "ForceGeneratorTransforms": ["Drag", "Wind"],
                                         "Rigidbodies": ["Ball"], "RigidbodyTransforms": ["Ball"] } },
              "Ball": { "Rigidbody": { "velocity": [6, 0, 0] } } } }
            """, "wait 0.98", "show Ball");
        Assert.Equal(new[] { "[show] Ball position=(5.25, 0, 0) rotation=(0, 0, 0) velocity=(4.73, 0, 0) angularVelocity=(0, 0, 0)" }, lines);
    }

    [Fact]
    public void PointForcePullsWithAPositiveMagnitudeAndPushesWithANegativeOne()
    {
        var lines = Player.Run("""
            { "objects": {
              "Pull": { "PointForce": { "Magnitude": 50 },
                        "ForceManager": { "ForceGenerators": ["Pull"], "ForceGeneratorTransforms": ["Pull"], "Rigidbodies": ["A"], "RigidbodyTransforms": ["A"] } },
              "Push": { "Transform": { "position": [10, 0, 0] }, "PointForce": { "Magnitude": -50 },
                        "ForceManager": { "ForceGenerators": ["Push"], "ForceGeneratorTransforms": ["Push"], "Rigidbodies": ["B"], "RigidbodyTransforms": ["B"] } },
              "A": { "Transform": { "position": [0, 3, 0] }, "Rigidbody": {} },
              "B": { "Transform": { "position": [7, 0, 0] }, "Rigidbody": {} } } }
            """, "show A", "show B");
        Assert.Equal(new[] {
            "[show] A position=(0, 2.98, 0) rotation=(0, 0, 0) velocity=(0, -1, 0) angularVelocity=(0, 0, 0)",
            "[show] B position=(6.98, 0, 0) rotation=(0, 0, 0) velocity=(-1, 0, 0) angularVelocity=(0, 0, 0)" }, lines);
    }

    // One generator on a Ball of mass 2, one step. UseMass divides the force by the mass, and the
    // body divides it again: half of what the same setting gives without UseMass.
    [Theory]
    [InlineData("'DirectionalForce': { 'Axis': [0, 10, 0], 'MassMode': 'UseMass' }", "[0, 0, 0]", "[0, 0, 0]",
        "position=(0, 0, 0) rotation=(0, 0, 0) velocity=(0, 0.05, 0)")]
    [InlineData("'PointForce': { 'Magnitude': 40, 'MassMode': 'UseMass' }", "[3, 0, 0]", "[0, 0, 0]",
        "position=(3, 0, 0) rotation=(0, 0, 0) velocity=(-0.2, 0, 0)")]
    [InlineData("'DragForce': { 'Magnitude': 1, 'MassMode': 'UseMass' }", "[0, 0, 0]", "[4, 0, 0]",
        "position=(0.08, 0, 0) rotation=(0, 0, 0) velocity=(3.98, 0, 0)")]
    [InlineData("'AxisForce': { 'RadialMagnitude': 20, 'AttractionMagnitude': 10, 'MassMode': 'UseMass' }", "[2, 0, 0]", "[0, 0, 0]",
        "position=(2, 0, 0) rotation=(0, 0, 0) velocity=(-0.05, 0, -0.1)")]
    public void UseMassDividesTheForceByTheMass(string generator, string position, string velocity, string expected)
    {
        Assert.Equal(new[] { "[show] Ball " + expected + " angularVelocity=(0, 0, 0)" }, OneGenerator(generator, position, velocity, 2));
    }

    // MinMax from 1 to 5: a body 3 away gets half the force. Each generator measures its own
    // distance: to its point, to its axis line (not to the axis's origin), to its drag origin.
    [Theory]
    [InlineData("'PointForce': { 'Magnitude': 50, ", "[3, 0, 0]", "[0, 0, 0]",
        "position=(2.99, 0, 0) rotation=(0, 0, 0) velocity=(-0.5, 0, 0)")]
    [InlineData("'AxisForce': { 'RadialMagnitude': 20, 'AttractionMagnitude': 10, ", "[3, 10, 0]", "[0, 0, 0]",
        "position=(3, 10, 0) rotation=(0, 0, 0) velocity=(-0.1, 0, -0.2)")]
    [InlineData("'DragForce': { 'Magnitude': 1, ", "[3, 0, 0]", "[4, 0, 0]",
        "position=(3.08, 0, 0) rotation=(0, 0, 0) velocity=(3.96, 0, 0)")]
    public void FalloffWeakensEachGeneratorByItsOwnDistance(string generator, string position, string velocity, string expected)
    {
        generator += "'FalloffMode': 'MinMax', 'FalloffMin': 1, 'FalloffMax': 5 }";
        Assert.Equal(new[] { "[show] Ball " + expected + " angularVelocity=(0, 0, 0)" }, OneGenerator(generator, position, velocity, 1));
    }

    // Ten steps of 0.2 velocity and 0.5 angular velocity each: 0.55 rad (31.51 degrees) turned.
    // Rolled faces +x, so its relative force pushes along +x and its relative torque spins it
    // round x, which keeps it facing +x.
    [Fact]
    public void ContinualForcePushesAndTurnsItsBodyEveryStep()
    {
        var lines = Player.Run("""
            { "objects": {
              "Pushed": { "ContinualForce": { "Force": [10, 0, 0], "Torque": [0, 25, 0] } },
              "Rolled": { "Transform": { "position": [0, 0, 5], "rotation": [0, 90, 0] },
                          "ContinualForce": { "RelativeForce": [0, 0, 10], "RelativeTorque": [0, 0, 25] } } } }
            """, "wait 0.18", "show Pushed", "show Rolled");
        Assert.Equal(new[] {
            "[show] Pushed position=(0.22, 0, 0) rotation=(0, 31.51, 0) velocity=(2, 0, 0) angularVelocity=(0, 5, 0)",
            "[show] Rolled position=(0.22, 0, 5) rotation=(0, 90, 31.51) velocity=(2, 0, 0) angularVelocity=(5, 0, 0)" }, lines);
    }

    static string[] OneGenerator(string generator, string position, string velocity, int mass)
    {
        return Player.Run(("{ 'objects': { 'Forces': { " + generator + @",
            'ForceManager': { 'ForceGenerators': ['Forces'], 'ForceGeneratorTransforms': ['Forces'], 'Rigidbodies': ['Ball'], 'RigidbodyTransforms': ['Ball'] } },
            'Ball': { 'Transform': { 'position': " + position + " }, 'Rigidbody': { 'mass': " + mass + ", 'velocity': " + velocity + " } } } }")
            .Replace('\'', '"'), "show Ball").ToArray();
    }
}
