/*
 * Wraps one BaseSessionRenderVolumeControllerCommand in a synchronous event. GetEvent gets an
 * instance from Reserve and stores the command in it. OnEventReleased puts the command back to its
 * default value.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class BaseSessionRenderVolumeControllerCommandEvent : SynchronousEvent<BaseSessionRenderVolumeControllerCommandEvent>
    {
        public BaseSessionRenderVolumeControllerCommand mCommand = default(BaseSessionRenderVolumeControllerCommand);

        public BaseSessionRenderVolumeControllerCommand Command
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mCommand; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mCommand = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BaseSessionRenderVolumeControllerCommandEvent GetEvent(BaseSessionRenderVolumeControllerCommand command)
        {
            BaseSessionRenderVolumeControllerCommandEvent ev = BaseSessionRenderVolumeControllerCommandEvent.Reserve();

            ev.Command = command;

            return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            this.mCommand = default(BaseSessionRenderVolumeControllerCommand);
        }
    }
}
