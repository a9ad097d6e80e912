/*
 * Swaps the HDRI sky cubemap in a volume's profile between a normal and a scan-mode cubemap
 * whenever the scanner state changes, binding in Awake and releasing in OnDestroy.
 */
using Carbon.Core.Events;
using Carbon.Core.Unity.Events;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game
{
    public class ScannerSkyboxController : MonoBehaviour
    {
        [SerializeField] public Volume         m_Volume;
        [SerializeField] public CubemapParameter m_StartingSkyBox;
        [SerializeField] public CubemapParameter m_ScanModeSkyBox;

        public void Awake()
        {
            this.Binding<ScannerStateChangedEvent>(OnScannerChanged);
        }

        public void OnDestroy()
        {
            this.ReleaseBinding<ScannerStateChangedEvent>();
        }

        public void OnScannerChanged(ScannerStateChangedEvent ev)
        {
            var skyBox = ev.IsActive ? m_ScanModeSkyBox : m_StartingSkyBox;
            
            // sharedProfile changes the profile asset itself, so every volume using it sees the
            // new sky. A profile with no HDRISky leaves the settings null and is skipped.
            m_Volume.sharedProfile.TryGet<HDRISky>(out var skysettings);

            if (skysettings)
            {
                skysettings.hdriSky = skyBox;
            }
        }
    }
}
