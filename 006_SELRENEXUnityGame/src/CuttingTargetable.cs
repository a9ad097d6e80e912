/*
 * Serializable pairing of a CuttingTargetableAsset with a StructurePart. The two-argument
 * constructor sets both, and the parameterless one leaves them null. The CuttableBy flags mark
 * which cutting tools a target accepts. The query methods take a cutter power rating or a mass as
 * input.
 */
using System;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.VFX;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

[Serializable]
public class CuttingTargetable
{
	/// <summary>
	/// Each tool has its own bit, so values combine with bitwise OR. For example, QuickCut |
	/// Scalpel is 0x1 | 0x8 = 0x9, and testing for AimCut (0x2) against 0x9 gives zero.
	/// </summary>
	[Flags]
	public enum CuttableBy
	{
		QuickCut = 0x1,
		AimCut = 0x2,
		MegaCut = 0x4,
		Scalpel = 0x8,
		DemoCharge = 0x10,
		MeltingScalpel = 0x20,
	}

	public CuttingTargetableAsset mTargetableAsset;
	public StructurePart mStructurePart;

	public CuttingTargetable()
	{
	}

	public CuttingTargetable(CuttingTargetableAsset targetableAsset, StructurePart structurePart)
	{
		mTargetableAsset = targetableAsset;
		mStructurePart = structurePart;
	}


	public CuttingTargetableAsset TargetableAsset { get; }
	public int PowerRating { get; }
	public bool IsCuttable { get; }
	public bool IsBlocking { get; }
	public CuttableBy IsCuttableBy { get; }


	public void Split( Plane[] planes,
						 ForceInfo splitForce, 
						 float splitGap, 
						 Vector3 splitPoint, 
						 Vector3 splitNormal, 
						 Vector3 splitTangent,
						 ForceInfo impactForce, 
						 Vector3 impactDirection, 
						 int cutPowerRating, 
					   VaporizationInfo vaporizationInfo, 
					   Vector3[] splitTangents ) {}

	public bool IsBelowPowerRating( int cutterPowerRating ) { return default; }
	public bool IsAimCuttable() { return default; }
	public bool IsQuickCuttable() { return default; }
	public bool IsMegaCuttable() { return default; }
	public bool IsScalpelCuttable() { return default; }
	public bool IsCuttableByDemoCharge() { return default; }
	public float GetMeltingTime( float mass ) { return default; }
}
