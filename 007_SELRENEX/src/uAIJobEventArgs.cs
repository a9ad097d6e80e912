using System;
using System.Linq;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;


/// <summary>
/// Contains data relevant to an event fired by an AI job instance
/// </summary>
// Note that we provide this to the scripting classes
//   so we don't want to change the breaking interface
//   without good reason.
public class uAIJobEventArgs : EventArgs
{
	/// <summary>
	/// Fields marked ScriptData are what get restored through the private ObjectConstructor, so
	/// renaming or retyping them affects saved or sent data.
	/// </summary>
	[ScriptData]
	private int mCommanderID;

	[ScriptData]
	private string mJob;

	[ScriptData]
	private string mJobName;

    /// <summary>
    /// For objects constructed from disk / network.
    /// </summary>
	[ObjectConstructor]
	private uAIJobEventArgs()
	{
	}

	/// <summary>
	/// No value is checked; null job strings and any commander ID are stored as given.
	/// </summary>
	public uAIJobEventArgs(int commanderID, string job, string jobName)
	{
	    mCommanderID = commanderID;
        mJob = job;
		mJobName = jobName;
	}
	
	/// <summary>
	/// This allows us to pass a copy of this object, as opposed to a reference.
	/// </summary>
	/// <remarks>This is needed mainly for the scripting system in order to function properly.</remarks>
	[SocketStateAttribute(false, false)]
	public uAIJobEventArgs Args
	{
		// Returns this same instance, so scripts reading Args share the object rather than holding
		// a copy.
		get { return this; }
	}

	/// <summary>
	/// The CommanderID which owns this Job Event
	/// </summary>
	public int CommanderID { get { return mCommanderID; } }

	/// <summary>
	/// The Job string which triggered the event
	/// </summary>
	public string Job { get { return mJob; } }

	/// <summary>
	/// The localized string of the Job, describing the job itself
	/// </summary>
	public string JobName { get { return mJobName; } }
}
