using Carbon.Core.Unity;
using System;
using SELRENEX.Unity.Core;
using Carbon.Audio.Unity;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// NOTE: if you need to set up any extra entity components, you should create a new Elemental Asset Type to dynamically
	/// set the desired Component & CD & Presentation via ECS. The asset is only intended to inject what's necessary to
	/// turn the object into an ECS object, NOT turn it into a specific behavior (e.g. a grenade or leak, etc.)
	/// </summary>
	public abstract partial class ElementalAssetBase : EntityComponentDataAssetBase
	{
		public const string				kStructureGroupMessage			= "Elemental Assets cannot be on structure groups.";
		public const string				kColliderMessage 				= "Elemental Assets must have colliders.";

		/// <summary>
		/// Elemental assets are rejected on objects with a StructuralMaterialManager and on objects
		/// without a Collider. The base checks run only when both of these pass.
		/// </summary>
		public override bool IsValid( EntityComponentDataAssetBase[] componentDataAssets, GameObject gameObject, out string message )
		{
			StructuralMaterialManager		structuralManager = gameObject.GetComponent<StructuralMaterialManager>();
			if ( null != structuralManager )
			{
				message = kStructureGroupMessage;				
				return false;
			}

			Collider						collider = gameObject.GetComponent<Collider>();
			if ( null == collider )
			{
				message = kColliderMessage;				
				return false;
			}

			return base.IsValid( componentDataAssets, gameObject, out message );
		}
	}
}
