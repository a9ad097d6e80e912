/*
 * Blocks or releases player input when triggered, either every action in one action set or the
 * single action chosen for that set. In all-actions mode the Gameplay, FrontEnd and Pause sets can
 * also toggle this object's Button, but NIS cannot. m_ClearAllBlocks runs last, after any block or
 * release in the same trigger.
 */
using Carbon.Core;
using Carbon.Core.Unity.Tools;
using Carbon.Localization.Core;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Triggerable used to block or unblock player input. Triggerable can also be used to block or unblock UI buttons.
    /// </summary>
    public class TriggerableBlockPlayerAction : TriggerableComponent
    {
		/// <summary>
		/// Chooses which of the four action fields below is used; the other three are ignored.
		/// </summary>
		public enum ActionSet { Gameplay, FrontEnd, Pause, NIS }
		
		[SerializeField] public bool				      m_AffectAllActions = default;
		[SerializeField] [Tooltip("Disables UI Button interactions when blocking all actions. Will re-enable automatically when unblocking all actions")]
		public bool				      m_AlsoAffectUIButtons = default;
		[SerializeField] public ActionSet			      m_ActionSet;
		[SerializeField] public GameplayActions.GameplayActionSet    m_GameplayAction;
		[SerializeField] public FrontEndActions.FrontEndActionSet    m_FrontEndAction;
		[SerializeField] public PausedActions.PausedActionSet	      m_PausedAction;
		[SerializeField] public NISActions.NISActionSet		      m_NISAction;
		[SerializeField] [Tooltip("If true, will block the action. If false, will unblock the action")]
		public bool				      m_BlockAction = default;
		[SerializeField] [Tooltip("Will clear double blocks if there are any")]
		public bool				      m_ClearAllBlocks = default;
		
		/// <summary>
		/// Block or unblock player input states.
		/// </summary>
		public override void OnTrigger()
		{
			// Do all actions
			if (m_AffectAllActions)
			{
				// Loop through all actions
				switch(m_ActionSet)
				{
					// Block or Release Gameplay Actions
					case ActionSet.Gameplay:
						// The button becomes non-interactable when blocking and interactable again
						// when releasing; it is skipped if this object has no Button.
						if (m_AlsoAffectUIButtons)
						{
							var button = GetComponent<Button>();

							if (button != null)
							{
								button.interactable = !m_BlockAction;
							}
						}
						
						// Every value of the enum is sent, so an action added to the enum is
						// covered without changes here.
						foreach (GameplayActions.GameplayActionSet action in EnumUtility.GetValues<GameplayActions.GameplayActionSet>())
						{
							if (m_BlockAction)
							{
								InputManager.BlockAction(action);
							}
							else
							{
								InputManager.ReleaseAction(action);
							}
						}
						break;
					
					// Block or Release FrontEnd Actions
					case ActionSet.FrontEnd:
						if (m_AlsoAffectUIButtons)
						{
							var button = GetComponent<Button>();
							if (button != null)
							{
								button.interactable = !m_BlockAction;
							}
						}

						foreach (FrontEndActions.FrontEndActionSet action in EnumUtility.GetValues<FrontEndActions.FrontEndActionSet>())
						{
							if (m_BlockAction)
							{
								InputManager.BlockAction(action);
							}
							else
							{
								InputManager.ReleaseAction(action);
							}
						}
						break;
					
					// Block or Release Paused Actions
					case ActionSet.Pause:
						if (m_AlsoAffectUIButtons)
						{
							var button = GetComponent<Button>();
							if (button != null)
							{
								button.interactable = !m_BlockAction;
							}
						}

						foreach (PausedActions.PausedActionSet action in EnumUtility.GetValues<PausedActions.PausedActionSet>())
						{
							if (m_BlockAction)
							{
								InputManager.BlockAction(action);
							}
							else
							{
								InputManager.ReleaseAction(action);
							}
						}
						break;
					
					// Block or Release NIS Actions
					case ActionSet.NIS:
						// NIS has no UI button handling, so m_AlsoAffectUIButtons has no effect
						// for this set.
						foreach (NISActions.NISActionSet action in EnumUtility.GetValues<NISActions.NISActionSet>())
						{
							if (m_BlockAction)
							{
								InputManager.BlockAction(action);
							}
							else
							{
								InputManager.ReleaseAction(action);
							}
						}
						break;
				}
			}
			// Do one action
			else
			{
				switch (m_ActionSet)
				{
					// Block or Release Gameplay Action
					case ActionSet.Gameplay:
						// In single-action mode, m_AlsoAffectUIButtons is never checked.
						if (m_BlockAction)
						{
							InputManager.BlockAction(m_GameplayAction);
						}
						else
						{
							InputManager.ReleaseAction(m_GameplayAction);
						}
						break;
					
					// Block or Release FrontEnd Action
					case ActionSet.FrontEnd:
						if (m_BlockAction)
						{
							InputManager.BlockAction(m_FrontEndAction);
						}
						else
						{
							InputManager.ReleaseAction(m_FrontEndAction);
						}
						break;
					
					// Block or Release Paused Action
					case ActionSet.Pause:
						if (m_BlockAction)
						{
							InputManager.BlockAction(m_PausedAction);
						}
						else
						{
							InputManager.ReleaseAction(m_PausedAction);
						}
						break;
					
					// Block or Release NIS Action
					case ActionSet.NIS:
						if (m_BlockAction)
						{
							InputManager.BlockAction(m_NISAction);
						}
						else
						{
							InputManager.ReleaseAction(m_NISAction);
						}
						break;
				}
			}
			
			// Because this runs after the switch, enabling it together with m_BlockAction clears
			// the blocks that were just added.
			if (m_ClearAllBlocks)
			{
				InputManager.ClearAllBlockedActions();
			}
		}
    }
}
