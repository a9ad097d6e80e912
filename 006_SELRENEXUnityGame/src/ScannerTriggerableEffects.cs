/*
 * Switches scene dressing between game and scanner views. Awake registers for scanner state
 * changes and OnDestroy unregisters; each change hides or shows the background objects and swaps
 * the main camera's skybox. OnScannerEnter and OnScannerExit only fire the configured UnityEvents.
 */
using UnityEngine;
using UnityEngine.Events;

using Carbon.Core.Timing;
using Carbon.Core.Unity;

using RetroLookHDRP;

namespace SELRENEX.Unity.Game
{
  public class ScannerTriggerableEffects : MonoBehaviour
  {
    [SerializeField]
    public GameObject[] m_BackgroundDisableList;
    [SerializeField]
    public Material     m_GameSkyBoxMaterial;
    [SerializeField]
    public Material     m_ScannerSkyBoxMaterial;

    [SerializeField]
    public UnityEvent m_OnScannerEnter;
    [SerializeField]
    public UnityEvent m_OnScannerExit;
    
    public void Awake()
    {
      Services.Events.Register<ScannerStateChangedEvent>( OnScannerStateChanged );
    }

    public void OnDestroy()
    {
      Services.Events.Unregister<ScannerStateChangedEvent>( OnScannerStateChanged );
    }

    public void OnScannerEnter()
    {
      m_OnScannerEnter.Invoke();
    }

    public void OnScannerExit()
    {
      m_OnScannerExit.Invoke();
    }

    public void OnScannerStateChanged( ScannerStateChangedEvent ev )
    {
      SetScannerBackgroundState( ev.IsActive );
    }

    public void SetScannerBackgroundState( bool isScannerMode )
    {
      // Listed objects are hidden in scanner mode and shown otherwise, before the camera check, so
      // they change even with no main camera; a null entry throws.
      foreach ( GameObject go in m_BackgroundDisableList )
      {
        go.SetActive( !isScannerMode );
      }

      Camera cam = Camera.main;

      if ( cam == null )
      {
        return;
      }

      Skybox gameCamera =
        cam.GetComponent<Skybox>();

      if ( gameCamera != null )
      {
        // The skybox changes only when both materials are assigned.
        if ( m_GameSkyBoxMaterial != null &&
             m_ScannerSkyBoxMaterial != null )
        {
          gameCamera.material =
            ( isScannerMode ) ? m_ScannerSkyBoxMaterial : m_GameSkyBoxMaterial;
        }
      }
    }
  }
}
