/*
 * Event data carrying a commander ID and a research attributes name, set by the public constructor
 * and read back through matching properties; Args returns the instance itself.
 */
using UnityEngine;
using SELRENEX.Core.Data;

public class uResearchEventArgs : System.EventArgs 
{ 
	[ScriptData]
	private int mCommanderID;

	[ScriptData]
	private string mResearchAttributesName;

	/// <summary>
	/// An instance built here has the ID at 0 and the name null.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uResearchEventArgs()
	{
	}

	public uResearchEventArgs(int commanderID, string researchAttributesName)
	{
		mCommanderID = commanderID;
		mResearchAttributesName = researchAttributesName;
	}

	[SocketState(false, false)]
	public uResearchEventArgs Args
	{
		get { return this; }
	}

	[FriendlyName("CommanderID", "The commander who triggered the research event")]
	public int CommanderID
	{
		get { return mCommanderID; }
	}

	[FriendlyName("Research Attributes Name", "The name of the tech associated with the event")]
	public string ResearchAttributesName
	{
		get { return mResearchAttributesName; }
	}
}
