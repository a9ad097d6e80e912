using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when the tool select menu opens.</summary>
    public class ToolEquipMenuOpenedEvent : EventBase
    {
    }

    /// <summary>Asks the reticle to show the one of the tool just equipped.</summary>
    public class ChangeReticleEvent : EventBase
    {
        public ReticleController.Reticle Reticle { get; set; }

        public ChangeReticleEvent(ReticleController.Reticle reticle)
        {
            Reticle = reticle;
        }
    }

    /// <summary>Sent once a tool is equipped, one class per tool.</summary>
    public class EquipGrappleHookEvent : EventBase
    {
    }

    public class EquipCutterEvent : EventBase
    {
    }

    public class EquipScannerEvent : EventBase
    {
    }

    public class EquipDemoChargeEvent : EventBase
    {
    }

    /// <summary>Sent once a tool is put away, one class per tool.</summary>
    public class UnequipGrappleHookEvent : EventBase
    {
    }

    public class UnequipCutterEvent : EventBase
    {
    }

    public class UnequipScannerEvent : EventBase
    {
    }

    public class UnequipDemoChargeEvent : EventBase
    {
    }

    /// <summary>Sent when the splitsaw starts winding up, as the cutter is equipped.</summary>
    public class SplitsawWindupStartedEvent : EventBase
    {
    }
}
