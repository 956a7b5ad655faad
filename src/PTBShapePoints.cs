using UnityEngine;

/// <summary>
/// Unit shapes for the gizmo functions. Each read gives a new array, so callers may change it.
/// </summary>
public static class PTBShapePoints
{
    /// <summary>
    /// The four corners of a unit square facing forward, in order round its edge.
    /// </summary>
    public static Vector3[] PlanePoints
    {
        get
        {
            return new Vector3[]
            {
                new Vector3(-0.5f, -0.5f, 0),
                new Vector3(0.5f, -0.5f, 0),
                new Vector3(0.5f, 0.5f, 0),
                new Vector3(-0.5f, 0.5f, 0)
            };
        }
    }

    /// <summary>
    /// 64 points of a unit arc facing forward, from startRotation through rotationAmount more
    /// degrees, both ends included.
    /// </summary>
    public static Vector3[] ArchPoints(float startRotation, float rotationAmount)
    {
        Vector3[] points = new Vector3[64];
        for (int i = 0; i < 64; i++)
        {
            float angle = (startRotation + rotationAmount * i / 63f) * Mathf.Deg2Rad;
            points[i] = new Vector3(Mathf.Cos(angle), Mathf.Sin(angle), 0);
        }
        return points;
    }

    /// <summary>
    /// 64 points of a unit circle, each placed from the cosine and sine of its angle.
    /// </summary>
    static Vector3[] CirclePoints(System.Func<float, float, Vector3> place)
    {
        Vector3[] points = new Vector3[64];
        for (int i = 0; i < 64; i++)
        {
            float angle = i * 2 * Mathf.PI / 64;
            points[i] = place(Mathf.Cos(angle), Mathf.Sin(angle));
        }
        return points;
    }

    /// <summary>
    /// 64 points of a unit circle round the x axis.
    /// </summary>
    public static Vector3[] XCirclePoints
    {
        get
        {
            return CirclePoints((cos, sin) => new Vector3(0, cos, sin));
        }
    }

    /// <summary>
    /// 64 points of a unit circle round the y axis.
    /// </summary>
    public static Vector3[] YCirclePoints
    {
        get
        {
            return CirclePoints((cos, sin) => new Vector3(cos, 0, sin));
        }
    }

    /// <summary>
    /// 64 points of a unit circle round the z axis.
    /// </summary>
    public static Vector3[] ZCirclePoints
    {
        get
        {
            return CirclePoints((cos, sin) => new Vector3(cos, sin, 0));
        }
    }

    /// <summary>
    /// The eight corners of a unit cube: the back face in order round its edge, then the front
    /// face in the same order, so point i and point i + 4 share an edge.
    /// </summary>
    public static Vector3[] CubePoints
    {
        get
        {
            return new Vector3[]
            {
                new Vector3(-0.5f, -0.5f, -0.5f),
                new Vector3(0.5f, -0.5f, -0.5f),
                new Vector3(0.5f, 0.5f, -0.5f),
                new Vector3(-0.5f, 0.5f, -0.5f),
                new Vector3(-0.5f, -0.5f, 0.5f),
                new Vector3(0.5f, -0.5f, 0.5f),
                new Vector3(0.5f, 0.5f, 0.5f),
                new Vector3(-0.5f, 0.5f, 0.5f)
            };
        }
    }

    /// <summary>
    /// An arrow head pointing forward: points 0 to 3 are the base corners in order round its
    /// edge, point 4 is the tip.
    /// </summary>
    public static Vector3[] ArrowCapPoints
    {
        get
        {
            return new Vector3[]
            {
                new Vector3(-0.5f, -0.5f, 0),
                new Vector3(0.5f, -0.5f, 0),
                new Vector3(0.5f, 0.5f, 0),
                new Vector3(-0.5f, 0.5f, 0),
                new Vector3(0, 0, 1)
            };
        }
    }

    /// <summary>
    /// Scales the points, turns forward to localOrientation, moves them by localPosition, then
    /// turns them by globalRotation and moves them by globalPosition. Changes the given array and
    /// returns it.
    /// </summary>
    public static Vector3[] TransformPoints(Vector3[] points, float localScale, Vector3 localOrientation, Vector3 localPosition, Quaternion globalRotation, Vector3 globalPosition)
    {
        Quaternion fromToRot = Quaternion.FromToRotation(Vector3.forward, localOrientation);
        for (int i = 0; i < points.Length; i++)
        {
            points[i] = fromToRot * (points[i] * localScale) + localPosition;
            points[i] = globalRotation * points[i] + globalPosition;
        }
        return points;
    }
}
