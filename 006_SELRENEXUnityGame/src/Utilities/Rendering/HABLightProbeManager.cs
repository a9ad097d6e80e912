using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Internal;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    //disable hab repair light probes when hab is repaired
    public partial class HABLightProbeManager : UnityEngine.MonoBehaviour
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            //subscribe to the HabStateChanged event
            _internalEventObserver = new InternalEventObserver();
            // This observer is created with new and is not tied to an entity, so OnDestroy has no
            // entity to destroy.
            _internalEventObserver.SubscribeEvents(new[] {typeof(HabStateChangedEvent)});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            // The null check covers a destroy that happens before Start.
            _internalEventObserver?.UnsubscribeEvents();
        }
    }
}
