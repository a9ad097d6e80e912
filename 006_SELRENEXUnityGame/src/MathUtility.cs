using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using static Unity.Mathematics.math;

public static class MathUtility
{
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
