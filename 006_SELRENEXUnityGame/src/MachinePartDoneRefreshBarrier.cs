using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back what the machine part refresh systems recorded this frame, then delivers the
    /// joint events written to it. It also keeps the scanner's mode for the refresh systems: while
    /// the scanner scans, they refresh a larger share of the sources, and the frame after the
    /// scanner changes state is a reset frame.
    /// </summary>
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    public class MachinePartDoneRefreshBarrier : EntityCommandBufferSystem
    {
        public class ScannerModeState
        {
            public Scanner.Mode Mode;
            public bool IsReset;
        }

        public ScannerModeState ScannerState { get; } = new ScannerModeState();

        public override void OnCreate()
        {
            var entity = EntityManager.CreateEntity();
            EntityManager.AddComponentData(entity, new BreakableJointEvent.Writer());

            ScannerStateChangedEvent.Subscribe(OnScannerStateChanged);
        }

        public override void OnDestroy()
        {
            ScannerStateChangedEvent.Unsubscribe(OnScannerStateChanged);
        }

        public void OnScannerStateChanged(ScannerStateChangedEvent ev)
        {
            ScannerState.Mode = ev.IsActive ? Scanner.Mode.Scan : Scanner.Mode.Off;
            ScannerState.IsReset = true;
        }

        public override void OnUpdate()
        {
            base.OnUpdate();

            // The reset lasts for the refresh of the frame in which the scanner changed.
            ScannerState.IsReset = false;

            GetSingleton<BreakableJointEvent.Writer>().Flush();
        }
    }
}
