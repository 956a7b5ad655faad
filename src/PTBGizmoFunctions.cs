 /*
  * Draws wireframe gizmo shapes (planes, arcs, spheres, cylinders, cubes and an arrow) as
  * Gizmos.DrawLine segments between points read from PTBShapePoints. Each method takes unit
  * template points, scales them, rotates or offsets them into place, and then joins neighbouring
  * points. None of them sets Gizmos.color, so whatever color and matrix the caller has set apply.
  * The WithTransform variants place points the same way and then pass each one through
  * Transform.TransformPoint, so their position and size are in that transform's local space. The
  * loops assume fixed point counts: four for a plane, 64 for circles and arcs, and eight for a
  * cube.
  */
 using UnityEngine;
 
 /// <summary>
 /// This class contains multiple gizmo functions for drawing cubes, lines, and spheres in different
 /// styles allowing for specific colors.
 /// </summary>
 
[AddComponentMenu("")]
 public class PTBGizmoFunctions : MonoBehaviour 
 {
 	public static float MaxGizmoSize = 50f;
 	
 	/// <summary>
 	/// Draws a plane.
 	/// Position is center.
 	/// Orientation is forward from position.
 	/// Size is final local size. (not relative to orientation)
 	/// </summary>
 	public static void DrawPlane(Vector3 position, Vector3 orientation, Vector3 size)
 	{
 		// Clone gives a new array, so the in-place edits below leave PlanePoints itself unchanged.
 		Vector3[] newPoints = PTBShapePoints.PlanePoints.Clone() as Vector3[];
 		Quaternion fromToRot = Quaternion.FromToRotation(Vector3.forward, orientation);
 		
 		// Scaling comes before rotation, so size stretches the plane along its own template axes;
 		// rotating first would stretch the already-turned plane along world axes instead.
 		for(int i = 0; i < 4; i++)
 		{
 			newPoints[i] = Vector3.Scale(newPoints[i], size);
 			newPoints[i] = fromToRot * newPoints[i];
 			newPoints[i] += position;
 		}
 		
 		for(int i = 0; i < 4; i++)
 		{
 			// Wraps index 3 back to 0, so the fourth edge closes the outline.
 			int nextIndex = (i + 1) % 4;
 			Gizmos.DrawLine(newPoints[i], newPoints[nextIndex]);
 		}
 	}
 	
 	// CIRCLE AND ARC GIZMO FUNCTIONS

 	
 	/// <summary>
 	/// Draws an arc of a circle.
 	/// </summary>
 	public static void DrawArc(Vector3 position, Vector3 orientation, float radius, float startRotation, float rotationAmount)
 	{
 		// The loops below read 64 entries, so ArchPoints must return at least that many.
 		Vector3[] newPoints = PTBShapePoints.ArchPoints(startRotation, rotationAmount);
 		Quaternion fromToRot = Quaternion.FromToRotation(Vector3.forward, orientation);
 		
 		for(int i = 0; i < 64; i++)
 		{
 			newPoints[i] *= radius;
 			newPoints[i] = fromToRot * newPoints[i];
 			newPoints[i] += position;
 		}
 		
 		// Only 63 segments are drawn, so the arc stays open, with no line from the last point back
 		// to the first.
 		for(int i = 0; i < 63; i++)
 		{
 			Gizmos.DrawLine(newPoints[i], newPoints[(i+1)]);
 		}
 	}
 
 	/// <summary>
 	///	Spheres
 	/// </summary>
 	public static void DrawSphere(Vector3 position, float radius) 
 	{
		// Guide circles of the sphere
		Vector3[] xVerts = PTBShapePoints.XCirclePoints;
		Vector3[] yVerts = PTBShapePoints.YCirclePoints;
		Vector3[] zVerts = PTBShapePoints.ZCirclePoints;
		
		// Each point is scaled by radius before it is offset by position, so the circles are
		// centered on position.
		for(int i = 0; i < 64; i++)
		{
			xVerts[i] *= radius;
 			xVerts[i] += position;
			yVerts[i] *= radius;
 			yVerts[i] += position;
			zVerts[i] *= radius;
 			zVerts[i] += position;
		}
		
		for(int i = 0; i < 64; i++)
 		{
			// Modulo 64 joins point 63 back to point 0, closing each circle.
			int next = (i + 1) % 64;
			
 			Gizmos.DrawLine(xVerts[i], xVerts[next]);
			Gizmos.DrawLine(yVerts[i], yVerts[next]);
			Gizmos.DrawLine(zVerts[i], zVerts[next]);
 		}
	}
	
 	/// <summary>
 	/// Spheres
 	/// </summary>
 
 	public static void DrawSphereWithTransform(Vector3 position, float radius, Transform transform) 
 	{
		// Guide circles of the sphere
		Vector3[] xVerts = PTBShapePoints.XCirclePoints;
		Vector3[] yVerts = PTBShapePoints.YCirclePoints;
		Vector3[] zVerts = PTBShapePoints.ZCirclePoints;
		
		// Points are built in local space and converted afterwards, so with a transform scaled by
		// 2, a radius of 1 draws circles of world radius 2 around the transformed position.
		for(int i = 0; i < 64; i++)
		{
			xVerts[i] *= radius;
 			xVerts[i] += position;
			yVerts[i] *= radius;
 			yVerts[i] += position;
			zVerts[i] *= radius;
 			zVerts[i] += position;
		}
		
		for(int i = 0; i < 64; i++)
		{
			xVerts[i] = transform.TransformPoint(xVerts[i]);
			yVerts[i] = transform.TransformPoint(yVerts[i]);
			zVerts[i] = transform.TransformPoint(zVerts[i]);
		}
		
		for(int i = 0; i < 64; i++)
 		{
			int next = (i + 1)%64;
			
 			Gizmos.DrawLine(xVerts[i], xVerts[next]);
			Gizmos.DrawLine(yVerts[i], yVerts[next]);
			Gizmos.DrawLine(zVerts[i], zVerts[next]);
 		}
	}
	
 	/// <summary>
 	/// Cylinders
 	/// </summary>
 
 	public static void DrawCylinder(Vector3 position, float radius, float height) 
 	{
		// Top and bottom circles of the cylinder
		Vector3[] yTopVerts = PTBShapePoints.YCirclePoints;
		Vector3[] yBottomVerts = PTBShapePoints.YCirclePoints;
		
		// Half the height goes up and half goes down, which puts position at the middle; a height
		// of 4 places the rings at y + 2 and y - 2.
		Vector3 heightOffset = new Vector3(0, height * 0.5f, 0);
		
		for(int i = 0; i < 64; i++)
		{
			yTopVerts[i] *= radius;
			yTopVerts[i] += heightOffset;
 			yTopVerts[i] += position;
			
			yBottomVerts[i] *= radius;
			yBottomVerts[i] += -heightOffset;
 			yBottomVerts[i] += position;
		}
		
		for(int i = 0; i < 64; i++)
 		{
			int next = (i + 1) % 64;
			
 			Gizmos.DrawLine(yTopVerts[i], yTopVerts[next]);
			Gizmos.DrawLine(yBottomVerts[i], yBottomVerts[next]);
 		}
		
		// Four side lines join matching top and bottom points at indices 0, 16, 32 and 48.
		for(int i = 0; i < 4; i++)
		{
			Gizmos.DrawLine(yTopVerts[i * 16], yBottomVerts[i * 16]);
		}
	}
	
 	/// <summary>
 	///	Cylinders
 	/// </summary>
 
	public static void DrawCylinderWithTransform(Vector3 position, float radius, float height, Transform transform) 
 	{
		// Top and bottom circles of the cylinder
		Vector3[] yTopVerts = PTBShapePoints.YCirclePoints;
		Vector3[] yBottomVerts = PTBShapePoints.YCirclePoints;
		
		Vector3 heightOffset = new Vector3(0, height * 0.5f, 0);
		
		for(int i = 0; i < 64; i++)
		{
			yTopVerts[i] *= radius;
			yTopVerts[i] += heightOffset;
 			yTopVerts[i] += position;
			
			yBottomVerts[i] *= radius;
			yBottomVerts[i] += -heightOffset;
 			yBottomVerts[i] += position;
		}
		
		for(int i = 0; i < 64; i++)
		{
			yTopVerts[i] = transform.TransformPoint(yTopVerts[i]);
			yBottomVerts[i] = transform.TransformPoint(yBottomVerts[i]);
		}
		
		for(int i = 0; i < 64; i++)
 		{
			int next = (i + 1) % 64;
			
 			Gizmos.DrawLine(yTopVerts[i], yTopVerts[next]);
			Gizmos.DrawLine(yBottomVerts[i], yBottomVerts[next]);
 		}
		
		for(int i = 0; i < 4; i++)
		{
			Gizmos.DrawLine(yTopVerts[i * 16], yBottomVerts[i * 16]);
		}
	}
	
 	/// <summary>
 	/// Draws a Cube
 	/// </summary>
 	public static void DrawCube(Vector3 position, Vector3 size)
 	{
 		Vector3[] points = PTBShapePoints.CubePoints;
 		
 		// Points 0-3 form one face and points 4-7 form the opposite face.
 		for(int i = 0; i < points.Length; i++)
 		{
 			points[i] = Vector3.Scale(points[i],size) + position;
 		}
 		
 		for(int i = 0; i < 4; i++)
 		{
 			int next = (i + 1) % 4;
 			Gizmos.DrawLine(points[i], points[next]);
 		}
 		
 		for(int i = 4; i < 8; i++)
 		{
 			// Keeps the index inside the second face: for i = 7, (8 % 4) + 4 = 4, which closes
 			// that ring.
 			int next = ((i + 1)%4) + 4;
 			Gizmos.DrawLine(points[i], points[next]);
 		}
 			
 		for(int i = 0; i < 4; i++)
 		{
 			// Joins each corner i to corner i + 4 on the opposite face, drawing the four
 			// connecting edges.
 			Gizmos.DrawLine(points[i], points[(i+4)]);
 		}
 	}
 	
 	/// <summary>
 	/// Draws a Cube
 	/// </summary>
 	public static void DrawCubeWithTransform(Vector3 position, Vector3 size, Transform transform)
 	{
 		Vector3[] points = PTBShapePoints.CubePoints;
 		
 		for(int i = 0; i < points.Length; i++)
 		{
 			// Each point is scaled and offset in local space before TransformPoint, as in the
 			// sphere variant.
 			points[i] = Vector3.Scale(points[i],size) + position;
 			points[i] = transform.TransformPoint(points[i]);
 		}
 		
 		for(int i = 0; i < 4; i++)
 		{
 			int next = (i + 1) % 4;
 			Gizmos.DrawLine(points[i], points[next]);
 		}
 		
 		for(int i = 4; i < 8; i++)
 		{
 			int next = ((i + 1)%4) + 4;
 			Gizmos.DrawLine(points[i], points[next]);
 		}
 			
 		for(int i = 0; i < 4; i++)
 		{
 			Gizmos.DrawLine(points[i], points[(i+4)]);
 		}
 	}
 	
 	/// <summary>
 	/// Draws an arrow pointing in the direction of its orientation.
 	/// </summary>
 	public static void DrawArrow(float localScale, Vector3 localOrientation, Vector3 localPosition, Quaternion globalRotation, Vector3 globalPosition)
 	{
 		// Cloned, so the shared ArrowCapPoints array is not handed to TransformPoints directly.
 		Vector3[] arrowPoints = PTBShapePoints.ArrowCapPoints.Clone() as Vector3[];
 		
 		arrowPoints = PTBShapePoints.TransformPoints(arrowPoints, localScale, localOrientation, localPosition, globalRotation, globalPosition);
 		
 		// lines towards points
 		Gizmos.DrawLine(arrowPoints[4], arrowPoints[0]);
 		// Together with the ring of edges below, these lines outline a four-sided pyramid with
 		// point 4 as its apex.
 		Gizmos.DrawLine(arrowPoints[4], arrowPoints[1]);
 		Gizmos.DrawLine(arrowPoints[4], arrowPoints[2]);
 		Gizmos.DrawLine(arrowPoints[4], arrowPoints[3]);

 		// lines on faces
 		Gizmos.DrawLine(arrowPoints[0], arrowPoints[1]);
 		Gizmos.DrawLine(arrowPoints[1], arrowPoints[2]);
 		Gizmos.DrawLine(arrowPoints[2], arrowPoints[3]);
 		Gizmos.DrawLine(arrowPoints[3], arrowPoints[0]);
 	}
 }
