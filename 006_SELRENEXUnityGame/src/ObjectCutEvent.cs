/*
 * Announces that a structure part was cut. The tether reads the part's parent rigidbody to decide
 * whether its rope was severed.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class ObjectCutEvent : SynchronousEvent<ObjectCutEvent>
    {
        public StructurePart Part { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static ObjectCutEvent GetEvent( StructurePart part )
        {
            var ev = Get();
            ev.Part = part;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            // Release drops the part reference, so a released instance holds no part.
            Part = default;
        }

        /// <summary>The event is raised once a part has been cut.</summary>
        public enum Type { POST_CUT }
        /// <summary>
        /// Fixed value: the event only ever reports POST_CUT.
        /// </summary>
        public Type mType => Type.POST_CUT;
    }
}
