/*
 * Notification view for work order events. SetData activates the view and writes the objective
 * name into m_ObjectiveNameText through SetStringAndLoc. The enum tags what kind of update the
 * data represents.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
// ReSharper disable EnumUnderlyingTypeIsInt

namespace SELRENEX.Unity.Game
{
    public class WorkOrderNotification : NotificationBase<WorkOrderNotificationData>
    {
        public enum WorkOrderNotificationType
        {
            None,
            ObjectiveUpdate,
            WorkOrderComplete,
        }
        
        [SerializeField] public TextMeshProUGUI m_ObjectiveNameText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocObjectiveNameText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocExtraNotificationText;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetData(WorkOrderNotificationData data)
        {
            gameObject.SetActive(true);
            
            // ObjectiveName is null for work-order-complete data.
            m_ObjectiveNameText.SetStringAndLoc(data.ObjectiveName);
        }
    }
}
