/*
 * Shows the certification-level-completed notification and triggers its speech asset when a
 * ship-all-spawn event finds the level-completed flag set on the skill tree profile at key 0 and
 * the NeutronController in its build state. Once that profile exists, the flag is reset on each
 * event whether or not the notification went out, which makes it a one-shot. Changing to the
 * default goal calls ResetNotificationCondition.
 */
using Carbon.Audio.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
   public class CertLevelNotificationUIController : NotificationControllerBase<CertificationLevelNotificationData>
   {
      [SerializeField] 
      public CertificationLevelNotification m_Notification;

      [Header("Audio")]
      [SerializeField] public TriggerableSpeechAsset m_CertificationLevelCompletedSpeechAsset;

      public bool mSuppressNotification = false;
      public bool bHasRegisteredEvents = false;

      public override NotificationBase<CertificationLevelNotificationData> Notification => m_Notification;

      public override void Start()
      {
         if (RegisterEvents<ShipAllSpawnWrapperEvent>())
         {
            bHasRegisteredEvents = true;
         }
      }

      public override void OnDestroy()
      {
         // The flag set in Start keeps a failed registration from being unregistered.
         if (bHasRegisteredEvents)
         {
            UnregisterEvents<ShipAllSpawnWrapperEvent>();
         }
         base.OnDestroy();
      }

      public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
      {
         ClientCertificationManagerSystem certManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<ClientCertificationManagerSystem>();
         NeutronController neutroncontroller = FindObjectOfType<NeutronController>();

         //Core game only has one active skill tree, so just index 0
         if (certManager.ActiveSkillTreeProfiles.ContainsKey(0))
         {
            if (certManager.ActiveSkillTreeProfiles[0].EnableCertificationLevelCompletedNotification
               && neutroncontroller.CurrentActionState.CurrentState == NeutronStates.NEUTRON_STATE_BUILD)
            {
               Send(new CertificationLevelNotificationData());

               m_CertificationLevelCompletedSpeechAsset.Trigger();
            }

            // Reset outside the inner check, so if the Neutron state was not build at that moment,
            // this handler does not retry the level notification.
            certManager.ActiveSkillTreeProfiles[0].EnableCertificationLevelCompletedNotification = false;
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
