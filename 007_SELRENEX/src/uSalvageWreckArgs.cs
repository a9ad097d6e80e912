/*
 * Event data with a commander number and three entities (harvester, wreck, spawned artifact), each
 * wrapped in its own one-element array and exposed as a sequence.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uSalvageWreckArgs : System.EventArgs 
{ 
	[ScriptData]
	private int mCommander;

	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mHarvesterEntity;

	[ScriptData]
	[SourceResolvableClass]
	private Entity[] mWreckEntity;

	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mArtifactSpawnedEntity;

	/// <summary>
	/// All three arrays stay null through this constructor.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uSalvageWreckArgs()
	{
	}

	public uSalvageWreckArgs(int commander, Entity harvesterEntity, Entity wreckEntity, Entity artifactSpawnedEntity)
	{
		mCommander = commander;
		// Each array holds exactly one element, null included, so every sequence property yields
		// one item.
		mHarvesterEntity = new Entity[] { harvesterEntity };
		mWreckEntity = new Entity[] { wreckEntity };
		mArtifactSpawnedEntity = new Entity[] { artifactSpawnedEntity };
	}

	[SocketState(false, false)]
	public uSalvageWreckArgs Args
	{
		get { return this; }
	}

	public int Commander
	{
		get { return mCommander; }
	}

	/// <summary>
	/// Returns the harvester array passed to the constructor.
	/// </summary>
	public IEnumerable<Entity> CoordinatorEntity
	{
		get { return mHarvesterEntity; }
	}

	public IEnumerable<Entity> WreckEntity
	{
		get { return mWreckEntity; }
	}

	public IEnumerable<Entity> SpawnedArtifactEntity
	{
		get { return mArtifactSpawnedEntity; }
	}
}
