/*
 * Player rigidbody controller for NIS sequences. It listens for game-state and NIS-data events
 * from Awake until OnDestroy. Game-state changes set its kinematic mode, and entering IN_NIS also
 * stops both hands' equipment. When NIS data arrives, the follow actor is placed at this
 * controller's follow transform.
 */
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class NISPlayerMotionController : RigidbodyController
	{
		[SerializeField] public Transform m_PlayerFollowTransform;
		[SerializeField] public bool m_LerpToPosition;
		[SerializeField] public float m_LerpTime;
		public float mLerpTimer;

		public override void Awake()
		{
			base.Awake();
			EventMgr.AddListener<GameStateChangedEvent>(OnGameStateChanged);
			EventMgr.AddListener<SetNISDataEvent>(OnNISDataSet);
		}

		public void OnDestroy()
		{
			EventMgr.RemoveListener<GameStateChangedEvent>(OnGameStateChanged);
			EventMgr.RemoveListener<SetNISDataEvent>(OnNISDataSet);
		}

		public void OnGameStateChanged(GameStateChangedEvent ev)
		{
			HandleStateChange(ev.NewState);
		}

		/// <summary>
		/// Places the actor at the follow transform and zeroes its velocity. Any remaining offset
		/// under 10 m is pushed with a velocity change, the velocity is cleared again, and the
		/// position is lerped by deltaTime × 10; an offset of 10 m or more only logs a warning.
		/// </summary>
		public void OnNISDataSet(SetNISDataEvent ev)
		{
			Rigidbody component = ev.ActorForPlayerFollow.GetComponent<Rigidbody>();
			ev.ActorForPlayerFollow.transform.position = m_PlayerFollowTransform.transform.position;
			if (component != null)
			{
				component.velocity = Vector3.zero;
			}
			Vector3 vector = m_PlayerFollowTransform.transform.position - ev.ActorForPlayerFollow.transform.position;
			if (vector.magnitude > 0f)
			{
				if (vector.magnitude < 10f)
				{
					if (component != null)
					{
						component.AddForce(vector.normalized * vector.magnitude, ForceMode.VelocityChange);
						component.velocity = Vector3.zero;
					}
					ev.ActorForPlayerFollow.transform.position = Vector3.Lerp(ev.ActorForPlayerFollow.transform.position, m_PlayerFollowTransform.transform.position, Time.deltaTime * 10f);
				}
				else
				{
					Debug.LogWarningFormat("ActorForPlayerFollow (\"{0}\") is far away from the player's motion controller follow transform (\"{1}\"), distance: {2}", ev.ActorForPlayerFollow.gameObject.name, m_PlayerFollowTransform.gameObject.name, vector.magnitude);
				}
			}
		}

		/// <summary>
		/// IN_NIS resets the lerp timer, stops equipment in both hands when a climbing state
		/// manager exists, and makes grab mode non-kinematic. PAUSED forces kinematic directly, the
		/// listed UI and ending states make grab mode non-kinematic, and every other state uses the
		/// default setting.
		/// </summary>
		public void HandleStateChange(GameSession.GameState newState)
		{
			switch (newState)
			{
			case GameSession.GameState.IN_NIS:
			{
				mLerpTimer = 0f;
				if (ClimbingStateMgr != null)
				{
					ClimbingStateMgr.EquipmentController.StopEquipmentInHandState(HandGrab.PlayerHand.Left, true);
					ClimbingStateMgr.EquipmentController.StopEquipmentInHandState(HandGrab.PlayerHand.Right, true);
				}
				SetGrabModeKinematicState(false);
				break;
			}
			case GameSession.GameState.PAUSED:
				m_MotionSettings.IsKinematic = true;
				break;
			case GameSession.GameState.CREDITS:
				SetGrabModeKinematicState(false);
				break;
			case GameSession.GameState.END:
			case GameSession.GameState.CONFIRMATION_UI:
			case GameSession.GameState.POST_GAME:
			case GameSession.GameState.GOTD:
			case GameSession.GameState.CHAPTER_LOCK:
			case GameSession.GameState.BOOST_GRAB:
			case GameSession.GameState.DIALOGUE:
				SetGrabModeKinematicState(false);
				break;
			default:
				SetGrabModeKinematicState(m_MotionSettings.DefaultKinematicSetting);
				break;
			}
		}

		public void Update()
		{
		}
	}
}
