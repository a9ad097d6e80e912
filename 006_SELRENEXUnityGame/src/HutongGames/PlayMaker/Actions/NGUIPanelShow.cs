/*
 * Activates the panel GameObject through NGUITools.SetActiveSelf on entering the state. When
 * hideOnExit is true, it deactivates the object again on leaving. A null panel is skipped in both
 * cases.
 */
using UnityEngine;
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("NGUI")]
	[Tooltip("Shows an NGUI panel using the NGUI helper functions")]
	public class NGUIPanelShow : FsmStateAction
  {  
    [RequiredField]
	  public FsmGameObject nguiPanel;
    [RequiredField]
    public FsmBool hideOnExit;
		
		public override void OnEnter()
		{
			base.OnEnter();

      if(nguiPanel.Value != null)
        NGUITools.SetActiveSelf(nguiPanel.Value, true);
  	}

    public override void OnExit()
    {
      base.OnExit();
      if(hideOnExit.Value && nguiPanel.Value != null)
        NGUITools.SetActiveSelf(nguiPanel.Value, false);
    }
  }
}
