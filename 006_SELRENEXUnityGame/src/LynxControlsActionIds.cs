namespace SELRENEX.Unity.Game
{
    public partial class LynxControls
    {
        /// <summary>The action sets as the tool wheel names them: both are the gameplay actions.</summary>
        public static class ActionSet
        {
            public const PlayerActionSetTypes MenuWheelNavigation = PlayerActionSetTypes.GameplayActions;
            public const PlayerActionSetTypes Control = PlayerActionSetTypes.GameplayActions;
        }

        /// <summary>
        /// The actions the tool wheel reads: the move stick's axes, and the use of each tool (the
        /// number of its ControlActionBlock, so that a blocked use names the same action).
        /// </summary>
        public static class ActionId
        {
            public const int MenuNavigateHorizontal = (int)GameplayActions.GameplayActionSet.MoveRight;
            public const int MenuNavigateVertical = (int)GameplayActions.GameplayActionSet.MoveForward;
            public const int ControlUseMiningBeam = (int)ControlActionBlocker.ControlActionBlock.UseMiningBeam;
            public const int ControlUseScanner = (int)ControlActionBlocker.ControlActionBlock.UseScanner;
            public const int ControlUseMagnetVacBeam = (int)ControlActionBlocker.ControlActionBlock.UseMagnetVacBeam;
            public const int ControlUsePipeLayer = (int)ControlActionBlocker.ControlActionBlock.UsePipeLayer;
            public const int ControlUseWelder = (int)ControlActionBlocker.ControlActionBlock.UseWelder;
            public const int ControlUsePacket = (int)ControlActionBlocker.ControlActionBlock.UsePacket;
            public const int ControlUseCutter = (int)ControlActionBlocker.ControlActionBlock.UseCutter;
        }

        /// <summary>Plays the UI sound on the sender's object (the tool wheel's open sound).</summary>
        public static void PostFirePolledUIEvent(UnityEngine.Component sender, Carbon.Audio.Unity.UnityWwiseObjectIDWrapper audioEvent)
        {
            audioEvent.SendSoundEvent(sender != null ? sender.gameObject : null);
        }

        /// <summary>Raises the event on the game's events.</summary>
        public static void PostEvent<T>(T ev)
        {
            Services.Events.Fire(ev);
        }

        /// <summary>The helmet's HUD takes no wheel input while game time stands still.</summary>
        public static bool HelmetIsThrottled()
        {
            return UnityEngine.Time.timeScale <= 0f;
        }
    }
}
