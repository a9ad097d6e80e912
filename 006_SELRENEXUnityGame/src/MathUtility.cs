using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using static Unity.Mathematics.math;

public static class MathUtility
{
    /// <summary>Whether the left value stands to the right one as the comparison says (left &lt; right for LessThan).</summary>
    public static bool Compare(int left, int right, ComparisonType comparison)
    {
        switch (comparison)
        {
            case ComparisonType.LessThan: return left < right;
            case ComparisonType.LessThanOrEqualTo: return left <= right;
            case ComparisonType.GreaterThan: return left > right;
            case ComparisonType.GreaterThanOrEqualTo: return left >= right;
            case ComparisonType.NotEqualTo: return left != right;
            default: return left == right;
        }
    }

    /// <summary>
    /// The vector with the scale taken out of it (each axis divided by the scale's, a zero scale axis left as it is).
    /// </summary>
    public static Vector3 Unscale(Vector3 vector, Vector3 scale)
    {
        return new Vector3(scale.x != 0f ? vector.x / scale.x : vector.x,
                           scale.y != 0f ? vector.y / scale.y : vector.y,
                           scale.z != 0f ? vector.z / scale.z : vector.z);
    }

    /// <summary>
    /// A copy of the mesh with its vertices moved by the matrix and its normals turned by it.
    /// </summary>
    public static Mesh GetScaled(Mesh mesh, Matrix4x4 trs)
    {
        var vertices = mesh.vertices;
        for (int i = 0; i < vertices.Length; i++)
        {
            vertices[i] = trs.MultiplyPoint3x4(vertices[i]);
        }
        var normals = mesh.normals;
        for (int i = 0; i < normals.Length; i++)
        {
            normals[i] = trs.MultiplyVector(normals[i]).normalized;
        }
        return new Mesh { name = mesh.name, vertices = vertices, normals = normals, triangles = mesh.triangles };
    }

    /// <summary>
    /// Whether the plane passes through the shape (its vertices in world space) farther than the gap from both
    /// sides; when it does not, side tells which side the whole shape is on.
    /// </summary>
    public static bool PlaneIntersectsShape(Transform transform, Mesh mesh, Plane plane, float gap, out SELRENEX.Unity.Game.PlaneSide side)
    {
        bool above = false;
        bool below = false;
        foreach (var vertex in mesh.vertices)
        {
            float distance = plane.GetDistanceToPoint(transform.TransformPoint(vertex));
            above |= distance > gap;
            below |= distance < -gap;
        }
        side = above && !below ? SELRENEX.Unity.Game.PlaneSide.Above : below && !above ? SELRENEX.Unity.Game.PlaneSide.Below : SELRENEX.Unity.Game.PlaneSide.None;
        return above && below;
    }

    // useful for limiting the change of divisions by zero
    public const float kVertexEpsilon = 0.00001f;
    
    // careful when using this in the editor... these constants are designed for runtime use only.
    public const float kCoplanarDistanceThreshold = 0.05f;
    public const float kCoplanarDistanceThresholdRuntime = 0.1f;
    public const float kCodirectionalDotThreshold = 0.9f;
    public const float kCodirectionalDotThresholdRuntime = 0.8f;
    /// <summary>
    /// This is far below float precision near 1 (about 1.2e-7), so it only matters when the
    /// compared values are themselves tiny.
    /// </summary>
    public const float kCollinearThreshold = 0.0000000000009f;
    
    public const float kLookRotationEpsilon = 0.01f;

    /// <summary>
	/// Types of operations that can be performed on a stat
	/// </summary>
    public enum OperationType
    {
	    /// <summary>
	    /// None comes first, so an unset field defaults to it.
	    /// </summary>
	    None,
	    Set,
	    Add,
	    Multiply
    }

    /// <summary>
    /// The center of a box of the given size whose anchored faces sit at the origin (a left X anchor puts the
    /// origin on the left face, a middle one at the center), grown by the padding on each side and turned a
    /// quarter about Z per direction step. The Z anchors Left and Right are the box's X side faces.
    /// </summary>
    public static float3 GetCenter(float3 origin, float padding, int direction, XAnchor xAnchor, YAnchor yAnchor, ZAnchor zAnchor, float sizeX, float sizeY, float sizeZ)
    {
        float halfX = sizeX / 2 + padding, halfY = sizeY / 2 + padding, halfZ = sizeZ / 2 + padding;
        var offset = new float3(xAnchor == XAnchor.Left ? halfX : xAnchor == XAnchor.Right ? -halfX : 0,
            yAnchor == YAnchor.Bottom ? halfY : yAnchor == YAnchor.Top ? -halfY : 0,
            zAnchor == ZAnchor.Back ? halfZ : zAnchor == ZAnchor.Front ? -halfZ : 0);
        if (zAnchor == ZAnchor.Left)
            offset.x += halfX;
        else if (zAnchor == ZAnchor.Right)
            offset.x -= halfX;
        return origin + Unity.Mathematics.math.rotate(Unity.Mathematics.quaternion.RotateZ(direction * PI / 2), offset);
    }

    /// <summary>
    /// A point given in the box's space (a hard point on its face), placed from the anchored box's center and
    /// turned with it.
    /// </summary>
    public static RigidTransform GetEdge(float3 origin, float padding, int direction, XAnchor xAnchor, YAnchor yAnchor, ZAnchor zAnchor, float3 point, float sizeX, float sizeY, float sizeZ)
    {
        var rotation = Unity.Mathematics.quaternion.RotateZ(direction * PI / 2);
        return new RigidTransform(rotation, GetCenter(origin, padding, direction, xAnchor, yAnchor, zAnchor, sizeX, sizeY, sizeZ) + Unity.Mathematics.math.rotate(rotation, point));
    }

    //---------------------------------------------------------------------
	// Axis Sensitivity Helpers
	//---------------------------------------------------------------------
	[Serializable]
	public struct AxisSensitivities
	{
		public float PositiveX;
		public float NegativeX;
		
		public float PositiveY;
		public float NegativeY;
		
		public float PositiveZ;
		public float NegativeZ;
	}
    
    //---------------------------------------------------------------------
	
	public enum ComparisonType
	{
		LessThan, 
		LessThanOrEqualTo, 
		GreaterThan, 
		GreaterThanOrEqualTo, 
		NotEqualTo, 
		EqualTo
	}
	
    //---------------------------------------------------------------------
	
	public enum XAnchor
	{
		Left,
		Middle,
		Right
	}
	
	public enum YAnchor
	{
		Bottom,
		Middle,
		Top,
		Center = Middle
	}
	
	public enum ZAnchor
	{
		Back,
		Middle,
		Front,
		Left,
		Right
	}

	//---------------------------------------------------------------------

	public enum LineSide
	{
		OnLine, Left, Right
    }

    /// <summary>Whether the value is at least Unity's float epsilon (Mathf.kEpsilon).</summary>
    public static bool IsGreaterThanOrEqualToEpsilon(float value) { return value >= Mathf.kEpsilon; }
}
