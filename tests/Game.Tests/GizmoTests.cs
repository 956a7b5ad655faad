/*
 * Tests the gizmo drawing functions by capturing the "[gizmo]" line segments they print and
 * checking their count and endpoints. Each test runs a draw call inside Draw, which points
 * Runtime.Out at a buffer for just that call. Most shapes are drawn twice: once plain, and once
 * through the WithTransform variant with the transform from Turned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The gizmo functions are a library: called directly, their lines captured from the engine.
// Circles have 64 points; at 5.625 degrees a point of radius 2 sits at (1.99, 0.2).
public class GizmoTests
{
    [Fact]
    public void PlaneIsFourEdgesScaledThenTurnedThenMoved()
    {
        // Centre (1, 2, 3) with scale (2, 4, 1) gives half-widths 1 along x and 2 along z, so the
        // edges run x 0..2 and z 1..5. The plane stays at height y = 2.
        var lines = Draw(() => PTBGizmoFunctions.DrawPlane(new Vector3(1, 2, 3), Vector3.up, new Vector3(2, 4, 1)));
        Assert.Equal(new[] {
            "[gizmo] (0, 2, 5) (2, 2, 5)", "[gizmo] (2, 2, 5) (2, 2, 1)", "[gizmo] (2, 2, 1) (0, 2, 1)", "[gizmo] (0, 2, 1) (0, 2, 5)" }, lines);
    }

    [Fact]
    public void ArcIsAnOpenRunOf63Segments()
    {
        // The 90 degrees are split into 63 steps of about 1.43 degrees. The second point is 2 *
        // sin(1.43) ≈ 0.05 up from (2, 0, 3).
        var lines = Draw(() => PTBGizmoFunctions.DrawArc(new Vector3(0, 0, 3), Vector3.forward, 2, 0, 90));
        // 63 segments join 64 points without closing back to the start.
        Assert.Equal(63, lines.Count);
        Assert.Equal("[gizmo] (2, 0, 3) (2, 0.05, 3)", lines[0]);
        Assert.Equal("[gizmo] (0.05, 2, 3) (0, 2, 3)", lines[62]);
    }

    // Drawn twice, the sphere comes out the same: its points are not scaled again.
    [Fact]
    public void SphereIsThreeClosedCircles()
    {
        // Three circles of 64 segments each make 192 lines. Take(3) is the first segment of each
        // circle, and Skip(189) is the closing segment of each.
        var plain = Draw(() => PTBGizmoFunctions.DrawSphere(new Vector3(1, 0, 0), 2));
        Assert.Equal(192, plain.Count);
        Assert.Equal(new[] { "[gizmo] (1, 2, 0) (1, 1.99, 0.2)", "[gizmo] (3, 0, 0) (2.99, 0, 0.2)", "[gizmo] (3, 0, 0) (2.99, 0.2, 0)" }, plain.Take(3));
        Assert.Equal(new[] { "[gizmo] (1, 1.99, -0.2) (1, 2, 0)", "[gizmo] (2.99, 0, -0.2) (3, 0, 0)", "[gizmo] (2.99, -0.2, 0) (3, 0, 0)" }, plain.Skip(189));
        Assert.Equal(plain, Draw(() => PTBGizmoFunctions.DrawSphere(new Vector3(1, 0, 0), 2)));
        Transform t = Turned();
        // Under Turned, the centre (1, 0, 0) moves to (0, 0, 4), and the first point (1, 2, 0)
        // moves to (0, 2, 4).
        var turned = Draw(() => PTBGizmoFunctions.DrawSphereWithTransform(new Vector3(1, 0, 0), 2, t));
        Assert.Equal(192, turned.Count);
        Assert.Equal(new[] { "[gizmo] (0, 2, 4) (0.2, 1.99, 4)", "[gizmo] (0, 0, 2) (0.2, 0, 2.01)", "[gizmo] (0, 0, 2) (0, 0.2, 2.01)" }, turned.Take(3));
    }

    // Top and bottom circles 4 apart round (0, 1, 0), then four side lines a quarter turn apart.
    [Fact]
    public void CylinderIsTwoCirclesAndFourSides()
    {
        // Two circles give 128 lines and four sides make 132. The height of 4 puts the circles at
        // y = 1 + 2 = 3 and y = 1 - 2 = -1.
        var plain = Draw(() => PTBGizmoFunctions.DrawCylinder(new Vector3(0, 1, 0), 2, 4));
        Assert.Equal(132, plain.Count);
        Assert.Equal(new[] { "[gizmo] (2, 3, 0) (1.99, 3, 0.2)", "[gizmo] (2, -1, 0) (1.99, -1, 0.2)" }, plain.Take(2));
        Assert.Equal(new[] { "[gizmo] (2, 3, 0) (2, -1, 0)", "[gizmo] (0, 3, 2) (0, -1, 2)", "[gizmo] (-2, 3, 0) (-2, -1, 0)",
            "[gizmo] (0, 3, -2) (0, -1, -2)" }, plain.Skip(128));
        Transform t = Turned();
        // The side at (2, 3, 0) maps to (0, 3, 5 - 2) = (0, 3, 3) under Turned's (z, y, 5 - x).
        var turned = Draw(() => PTBGizmoFunctions.DrawCylinderWithTransform(new Vector3(0, 1, 0), 2, 4, t));
        Assert.Equal(132, turned.Count);
        Assert.Equal(new[] { "[gizmo] (0, 3, 3) (0, -1, 3)", "[gizmo] (2, 3, 5) (2, -1, 5)", "[gizmo] (0, 3, 7) (0, -1, 7)",
            "[gizmo] (-2, 3, 5) (-2, -1, 5)" }, turned.Skip(128));
    }

    // Corners (1 +- 1, 1 +- 2, 1 +- 3): the back face, the front face, then the four joins.
    [Fact]
    public void CubeIsTwelveEdges()
    {
        var plain = Draw(() => PTBGizmoFunctions.DrawCube(new Vector3(1, 1, 1), new Vector3(2, 4, 6)));
        Assert.Equal(new[] {
            "[gizmo] (0, -1, -2) (2, -1, -2)", "[gizmo] (2, -1, -2) (2, 3, -2)", "[gizmo] (2, 3, -2) (0, 3, -2)", "[gizmo] (0, 3, -2) (0, -1, -2)",
            "[gizmo] (0, -1, 4) (2, -1, 4)", "[gizmo] (2, -1, 4) (2, 3, 4)", "[gizmo] (2, 3, 4) (0, 3, 4)", "[gizmo] (0, 3, 4) (0, -1, 4)",
            "[gizmo] (0, -1, -2) (0, -1, 4)", "[gizmo] (2, -1, -2) (2, -1, 4)", "[gizmo] (2, 3, -2) (2, 3, 4)", "[gizmo] (0, 3, -2) (0, 3, 4)" }, plain);
        Transform t = Turned();
        // The first plain edge (0, -1, -2) to (2, -1, -2) maps to (-2, -1, 5) to (-2, -1, 3).
        var turned = Draw(() => PTBGizmoFunctions.DrawCubeWithTransform(new Vector3(1, 1, 1), new Vector3(2, 4, 6), t));
        Assert.Equal(12, turned.Count);
        Assert.Equal("[gizmo] (-2, -1, 5) (-2, -1, 3)", turned[0]);
        Assert.Equal("[gizmo] (4, 3, 5) (4, -1, 5)", turned[7]);
        Assert.Equal("[gizmo] (-2, 3, 5) (4, 3, 5)", turned[11]);
    }

    // Scale 2, turned from forward to up, moved up 1, turned 90 degrees round y, moved to (10, 0, 0):
    // the tip at (10, 3, 0) over the base corners (11, 1, 1), (11, 1, -1), (9, 1, -1), (9, 1, 1).
    [Fact]
    public void ArrowIsFourLinesFromItsTipAndItsBaseSquare()
    {
        var lines = Draw(() => PTBGizmoFunctions.DrawArrow(2, Vector3.up, new Vector3(0, 1, 0), Quaternion.Euler(0, 90, 0), new Vector3(10, 0, 0)));
        // The four lines from the tip come first, then the four sides of the closed base square.
        Assert.Equal(new[] {
            "[gizmo] (10, 3, 0) (11, 1, 1)", "[gizmo] (10, 3, 0) (11, 1, -1)", "[gizmo] (10, 3, 0) (9, 1, -1)", "[gizmo] (10, 3, 0) (9, 1, 1)",
            "[gizmo] (11, 1, 1) (11, 1, -1)", "[gizmo] (11, 1, -1) (9, 1, -1)", "[gizmo] (9, 1, -1) (9, 1, 1)", "[gizmo] (9, 1, 1) (11, 1, 1)" }, lines);
    }

    // At (0, 0, 5), turned 90 degrees round y: local (x, y, z) goes to (z, y, 5 - x).
    static Transform Turned()
    {
        Transform t = new GameObject("Turned").transform;
        t.position = new Vector3(0, 0, 5);
        t.rotation = Quaternion.Euler(0, 90, 0);
        return t;
    }

    static List<string> Draw(Action draw)
    {
        // The writer is restored in finally, so a throwing draw call cannot leave later tests
        // printing into this buffer.
        TextWriter saved = Runtime.Out;
        var output = new StringWriter();
        Runtime.Out = output;
        try { draw(); }
        finally { Runtime.Out = saved; }
        // RemoveEmptyEntries drops the empty piece after the last newline.
        return new List<string>(output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries));
    }
}
