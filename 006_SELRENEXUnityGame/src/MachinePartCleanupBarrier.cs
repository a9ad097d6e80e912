using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the clean-up commands of the machine part systems at the end of the late
    /// simulation, and hands the scanner's state changes to the machine systems registered on its
    /// writer (the emissive system recolours every part while the scanner scans).
    /// </summary>
    [UpdateInGroup(typeof(LateSimulationSystemGroup), OrderLast = true)]
    public class MachinePartCleanupBarrier : EntityCommandBufferSystem
    {
        public override void OnCreate()
        {
            EntityManager.AddComponentData(EntityManager.CreateEntity(), new ScannerStateChangedEvent.Writer());

            ScannerStateChangedEvent.Subscribe(OnScannerStateChanged);
        }

        public override void OnDestroy()
        {
            ScannerStateChangedEvent.Unsubscribe(OnScannerStateChanged);
        }

        /// <summary>
        /// The game's event goes back to its pool once delivered, so the writer gets its own copy.
        /// </summary>
        public void OnScannerStateChanged(ScannerStateChangedEvent ev)
        {
            GetSingleton<ScannerStateChangedEvent.Writer>().Write(ScannerStateChangedEvent.GetEvent(ev.State, ev.ScanMode));
        }

        public override void OnUpdate()
        {
            base.OnUpdate();

            GetSingleton<ScannerStateChangedEvent.Writer>().Flush();
        }
    }
}
