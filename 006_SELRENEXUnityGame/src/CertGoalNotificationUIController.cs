/*
 * Shows the certification-goal-completed notification and plays its speech asset when a
 * ship-all-spawn event arrives. Both happen only while the skill tree profile at key 0 has the
 * goal notification flag set and the NeutronController is in its build state. Once that profile
 * exists, the flag is cleared on every such event, so each completion gets at most one chance to
 * be shown. A change to the default goal calls ResetNotificationCondition.
 */
using Carbon.Audio.Unity;
using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   public class CertGoalNotificationUIController : NotificationControllerBase<CertificationGoalNotificationData>
   {
      [SerializeField]
      public CertificationGoalNotification m_Notification;

      [Header("Audio")]
      [SerializeField] public TriggerableSpeechAsset m_GoalCompletedSpeechAsset;

      public bool mSuppressNotification = false;
      public bool bHasRegisteredEvents = false;

      public override NotificationBase<CertificationGoalNotificationData> Notification => m_Notification;

      public override void Start()
      {
         if (RegisterEvents<ShipAllSpawnWrapperEvent>())
         {
            bHasRegisteredEvents = true;
         }
      }

      public override void OnDestroy()
      {
         // Unregisters only when the registration in Start succeeded, then runs the base class
         // cleanup.
         if (bHasRegisteredEvents)
         {
            UnregisterEvents<ShipAllSpawnWrapperEvent>();
         }

         base.OnDestroy();
      }

      public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
      {
         ClientCertificationManagerSystem certManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<ClientCertificationManagerSystem>();
         NeutronController neutroncontroller = UnityEngine.Object.FindObjectOfType<NeutronController>();

         //Core game only has one active skill tree, so just index 0
         if (certManager.ActiveSkillTreeProfiles.ContainsKey(0))
         {
            if (certManager.ActiveSkillTreeProfiles[0].EnableCertificationGoalCompletedNotification
               && neutroncontroller.CurrentActionState.CurrentState == NeutronStates.NEUTRON_STATE_BUILD)
            {
               Send(new CertificationGoalNotificationData());

               m_GoalCompletedSpeechAsset.Trigger();
            }

            // Cleared even when nothing was sent, so a later spawn event will not show this goal
            // notification.
            certManager.ActiveSkillTreeProfiles[0].EnableCertificationGoalCompletedNotification = false;
         }
      }

      public void OnGoalChanged(GoalChangedEvent ev)
      {
         if(ev.Goal == default)
         {
            ResetNotificationCondition();
         }
      }
   }
}//SELRENEX.Unity.Game
