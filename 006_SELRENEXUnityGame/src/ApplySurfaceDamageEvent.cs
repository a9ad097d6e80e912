/*
 * Carries a StructurePart and a flash-animation flag to listeners. GetEvent takes an instance from
 * GetPooledInstance and writes both values through the properties. OnEventReleased then hands the
 * instance to every handler on the CarbonEvents.ApplySurfaceDamageEvent delegate.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class ApplySurfaceDamageEvent : SynchronousEvent<ApplySurfaceDamageEvent>
    {
        ///////////////////////////////////////////////////////////////////////
        // DATA

        public StructurePart mPart;

        /// <summary>
        /// Set to true by GetEvent unless the caller passes false.
        /// </summary>
        public bool mApplyFlashAnimation;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES

        public StructurePart Part
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mPart;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mPart = value;
            }
        }

        public bool ApplyFlashAnimation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mApplyFlashAnimation;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mApplyFlashAnimation = value;
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // POOL

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ApplySurfaceDamageEvent GetEvent(StructurePart part, bool applyFlashAnimation = true)
        {
            // Both fields are written on every call, so the returned event holds exactly the
            // arguments given.
            ApplySurfaceDamageEvent evt = GetPooledInstance();

            evt.Part = part;

            // For example, GetEvent(part) stores the default of true, and GetEvent(part, false)
            // stores false.
            evt.ApplyFlashAnimation = applyFlashAnimation;

            return evt;
        }

        ///////////////////////////////////////////////////////////////////////
        // SYNCHRONOUSEVENT

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.ApplySurfaceDamageEvent(this);
        }
    }

    public static partial class CarbonEvents
    {
        /// <summary>
        /// Starts as an empty anonymous delegate, so invoking it in OnEventReleased does not throw
        /// when no handler has subscribed.
        /// </summary>
        public static System.Action<ApplySurfaceDamageEvent> ApplySurfaceDamageEvent = delegate { };
    }
}
