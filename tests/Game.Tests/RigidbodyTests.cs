using System.IO;
using UnityEngine;
using Xunit;

public class RigidbodyTests
{
    // One step after loading. 90 degrees/s is 1.57 rad/s and turns 1.8 degrees in a step.
    // Sleeping zeroes and holds the body. A maximum of 720 degrees/s (12.57 rad/s) lets a start
    // spin of 1000 degrees/s run at 720, above the default limit of 7 rad/s: 14.4 degrees a step.
    [Theory]
    [InlineData("'Velocity': [1, 0, 0], 'AngularVelocity': [0, 90, 0]",
        "position=(0.02, 0, 0) rotation=(0, 1.8, 0) velocity=(1, 0, 0) angularVelocity=(0, 1.57, 0)")]
    [InlineData("'Velocity': [1, 0, 0], 'AngularVelocity': [0, 90, 0], 'SleepOnAwake': true",
        "position=(0, 0, 0) rotation=(0, 0, 0) velocity=(0, 0, 0) angularVelocity=(0, 0, 0)")]
    [InlineData("'AngularVelocity': [0, 1000, 0], 'SetMaxAV': true, 'MaxAngularVelocity': 720",
        "position=(0, 0, 0) rotation=(0, 14.4, 0) velocity=(0, 0, 0) angularVelocity=(0, 12.57, 0)")]
    public void RigidbodyHelperSetsTheBodyUpOnAwake(string settings, string expected)
    {
        var lines = Player.Run(("{ 'objects': { 'Ball': { 'RigidbodyHelper': { " + settings + " } } } }").Replace('\'', '"'), "show Ball");
        Assert.Equal(new[] { "[show] Ball " + expected }, lines);
    }

    // No step of the start command makes a body kinematic, so this runs the engine's frames itself:
    // one step moving, one paused (where the body's values are lost), one moving again.
    [Fact]
    public void RigidbodyHelperPutsItsValuesBackAfterAKinematicPause()
    {
        TextWriter saved = Runtime.Out;
        try
        {
            Runtime.Reset();
            Runtime.Out = TextWriter.Null;
            Runtime.Loading = true;
            var ball = new GameObject("Ball");
            var helper = ball.AddComponent<RigidbodyHelper>();
            helper.Velocity = new Vector3(1, 0, 0);
            helper.AngularVelocity = new Vector3(0, 90, 0);
            Runtime.Loading = false;
            foreach (Component c in ball.GetComponents<Component>()) Runtime.Wake(c);
            Runtime.Frame();
            Rigidbody body = ball.rigidbody;
            body.isKinematic = true;
            Runtime.Frame();
            body.velocity = Vector3.zero;
            body.angularVelocity = Vector3.zero;
            body.isKinematic = false;
            Runtime.Frame();
            Assert.Equal("(0.04, 0, 0) (0, 3.6, 0) (1, 0, 0) (0, 1.57, 0)",
                ball.transform.position + " " + ball.transform.rotation.eulerAngles + " " + body.velocity + " " + body.angularVelocity);
        }
        finally
        {
            Runtime.Out = saved;
        }
    }

    // The missile flies 0.2 a step from (0, 14.14, 10) to (10, 14.14, 10) in 50 steps: seen from
    // the origin, 45 degrees up (x = 315) and 45 degrees round (y = 45).
    [Fact]
    public void CameraLookAtMissileTurnsToFaceItsMovingTarget()
    {
        var lines = Player.Run("""
            { "objects": {
              "Camera": { "CameraLookAtMissile": { "target": "Missile" } },
              "Missile": { "Transform": { "position": [0, 14.142136, 10] }, "Rigidbody": { "velocity": [10, 0, 0] } } } }
            """, "wait 0.98", "show Camera");
        Assert.Equal(new[] { "[show] Camera position=(0, 0, 0) rotation=(315, 45, 0)" }, lines);
    }
}
