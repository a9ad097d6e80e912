/*
 * Copies alphaValue into the UIPanel on nguiPanel's GameObject on entering the state. While
 * everyFrame is true it copies the value again on each update, so later changes to the variable
 * keep applying. The value is assigned directly without easing, and an object with no UIPanel is
 * left untouched.
 */
using UnityEngine;
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("NGUI")]
	[Tooltip("Eases alpha of a panel and fires an event on complete")]
	public class NGUISetAlpha : FsmStateAction
  {
    [RequiredField]
    public FsmGameObject nguiPanel;
    [RequiredField]
    public FsmFloat alphaValue;
    public FsmBool everyFrame;
		
		public override void OnEnter()
		{
			base.OnEnter();

      if(nguiPanel.Value != null)
      {
        UIPanel p = nguiPanel.Value.GetComponent<UIPanel>();
        if(p != null)
        {
          p.alpha = alphaValue.Value;
        }
      }
		}

    public override void OnUpdate() 
    {
      base.OnUpdate();
      if(everyFrame.Value && nguiPanel.Value != null)
      {
        UIPanel p = nguiPanel.Value.GetComponent<UIPanel>();
        if(p != null)
        {
          p.alpha = alphaValue.Value;
        }
      }
    }
  }
}
