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
		Top
	}
	
	public enum ZAnchor
	{
		Back,
		Middle,
		Front
	}

	//---------------------------------------------------------------------

	public enum LineSide
	{
		OnLine, Left, Right
    }
}
