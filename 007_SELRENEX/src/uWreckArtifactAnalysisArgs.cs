/*
 * Event data holding a commander number, an artifact type string and a buff index, set once by the
 * public constructor and exposed read-only.
 */
using UnityEngine;
using SELRENEX.Core.Data;

public class uWreckArtifactAnalysisArgs : System.EventArgs 
{ 
	[ScriptData]
	private int mCommander;

	[ScriptData]
	private string mArtifactType;

	[ScriptData]
	private int mBuffIndex;

	[ObjectConstructor(new string[] { })]
	private uWreckArtifactAnalysisArgs()
	{
	}

	public uWreckArtifactAnalysisArgs(int commander, string artifactType, int buffIndex)
	{
		mCommander = commander;
		mArtifactType = artifactType;
		// buffIndex is stored as given; no bounds are checked here.
		mBuffIndex = buffIndex;
	}

	[SocketState(false, false)]
	public uWreckArtifactAnalysisArgs Args
	{
		get { return this; }
	}

	public int Commander
	{
		get { return mCommander; }
	}

	public string ArtifactType
	{
		get { return mArtifactType; }
	}

	public int BuffIndex
	{
		get { return mBuffIndex; }
	}
}
