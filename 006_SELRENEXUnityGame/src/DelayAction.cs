/*
 * Stores a delay amount and an OnDelayCompleteEvent. Delay is an iterator, so calling it alone
 * runs nothing until something such as a coroutine steps it.
 */
using System.Collections;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;

[AddComponentMenu("SELRENEX Scripting/Actions/Delay")]
public partial class DelayAction : ScriptingAction
{
    [SerializeField]
    public float m_DelayAmount;

	[SerializeField]
	public OnDelayCompleteEvent m_OnDelayComplete;


    public void SetDelayAmount( float time ) {}
	public void DoDelay() {}
	public IEnumerator Delay( float time ) { yield break; }
}
