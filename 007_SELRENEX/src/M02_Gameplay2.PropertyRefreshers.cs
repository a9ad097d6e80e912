/*
 * Keeps a boolean in this logic graph in step with the bTalkingHeadActive flag of an
 * M02_TalkingHeads_Component on a referenced instance. Each of the two parameter numbers, 366 and
 * 367, has its own instance field, value field and Get/Set pair. Get reads the component's flag,
 * and Set writes the stored value into the component.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

using Fabric;

public partial class M02_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Returns false when the instance is null or lacks the component, so a missing target reads
	/// the same as an inactive talking head.
	/// </summary>
	private System.Boolean property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366_Get_Refresh()
	{
		M02_TalkingHeads_Component talkingHead = null;
		if ( this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 != null )
		{
			talkingHead = this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<M02_TalkingHeads_Component>();
		}
		if( null != talkingHead )
		{
			return talkingHead.bTalkingHeadActive;
		}
		return false;
	}
	
	/// <summary>
	/// Copies the stored value to the component; with no instance or component it does nothing and
	/// gives no error.
	/// </summary>
	private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366_Set_Refresh()
	{
		M02_TalkingHeads_Component talkingHead = null;
		if ( this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 != null )
		{
			talkingHead = this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<M02_TalkingHeads_Component>();
		}
		if( null != talkingHead )
		{
			talkingHead.bTalkingHeadActive = this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_366;
		}
	}
	/// <summary>
	/// Same lookup as for 366, using the 367 instance field.
	/// </summary>
	private System.Boolean property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367_Get_Refresh()
	{
		M02_TalkingHeads_Component talkingHead = null;
		if ( this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 != null )
		{
			talkingHead = this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<M02_TalkingHeads_Component>();
		}
		if( null != talkingHead )
		{
			return talkingHead.bTalkingHeadActive;
		}
		return false;
	}
	
	/// <summary>
	/// Writes the 367 value field only to the 367 instance's component.
	/// </summary>
	private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367_Set_Refresh()
	{
		M02_TalkingHeads_Component talkingHead = null;
		if ( this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 != null )
		{
			talkingHead = this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<M02_TalkingHeads_Component>();
		}
		if( null != talkingHead )
		{
			talkingHead.bTalkingHeadActive = this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_367;
		}
	}
}
