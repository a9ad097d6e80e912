/*
 * Event data with an artifact entity, its type string, the entity holding it, the previous holder
 * and a spawn position. Entities are kept in arrays and read as sequences; unlike the other entity
 * fields, the previous holder's array can be empty.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

public class uWreckArtifactArgs : System.EventArgs 
{ 
	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mArtifactEntity;

	[ScriptData]
	private string mArtifactType;

	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mHoldingEntity;

	[ScriptData]
	[SourceResolvableClass]
	private Entity[] mPreviousEntity;

	[ScriptData]
	private Vector2r mSpawnPosition;

	/// <summary>
	/// All three arrays stay null through this constructor, so the sequence properties return null
	/// rather than an empty sequence.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uWreckArtifactArgs()
	{
	}

	public uWreckArtifactArgs(Entity artifactEntity, string artifactType, Entity holdingEntity, Entity previousEntity, Vector2r spawnPosition)
	{
		// The artifact and holding entities each get their own one-element array, even when that entity is null.
		mArtifactEntity = new Entity[] { artifactEntity };
		mArtifactType = artifactType;
		mHoldingEntity = new Entity[] { holdingEntity };
		// No previous holder (Entity.None) yields an empty array.
		mPreviousEntity = previousEntity != Entity.None ? new Entity[] { previousEntity } : new Entity[0];
		mSpawnPosition = spawnPosition;
	}

	[SocketState(false, false)]
	public uWreckArtifactArgs Args
	{
		get { return this; }
	}

	public IEnumerable<Entity> ArtifactEntity
	{
		get { return mArtifactEntity; }
	}

	public string ArtifactType
	{
		get { return mArtifactType; }
	}

	public IEnumerable<Entity> HoldingEntity
	{
		get { return mHoldingEntity; }
	}

	/// <summary>
	/// Yields zero items when the constructor got Entity.None, otherwise exactly one.
	/// </summary>
	public IEnumerable<Entity> PreviousEntity
	{
		get { return mPreviousEntity; }
	}

	public Vector2r SpawnPosition
	{
		get { return mSpawnPosition; }
	}
}
