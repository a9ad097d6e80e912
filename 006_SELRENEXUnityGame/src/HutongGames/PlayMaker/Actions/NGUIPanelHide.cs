/*
 * Deactivates the GameObject held in nguiPanel through NGUITools.SetActiveSelf when the state is
 * entered, and does nothing if the variable holds no object.
 */
using UnityEngine;
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
  [ActionCategory("NGUI")]
  [Tooltip("Hides an NGUI panel using the NGUI helper functions")]
  public class NGUIPanelHide : FsmStateAction
  {
    [RequiredField]
    public FsmGameObject nguiPanel;

    public override void OnEnter()
    {
      base.OnEnter();

      if(nguiPanel.Value != null)
        NGUITools.SetActiveSelf(nguiPanel.Value, false);
    }
  }
}
