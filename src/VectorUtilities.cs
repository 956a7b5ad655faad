using UnityEngine;

public static class VectorUtilities
{
    /// <summary>
    /// The point on the ray's line nearest to the given point. The line runs both ways from the
    /// origin, so a point behind the origin still gets its foot on the line.
    /// </summary>
    public static Vector3 ClosestPointOnRay(Ray ray, Vector3 point)
    {
        return ray.origin + Vector3.Project(point - ray.origin, ray.direction);
    }
}
