/*
 * Keeps the player's worn helmet in step with inventory and toggle events. Awake binds this object
 * to toggle and container-swap events through the event service, and OnDestroy unbinds them.
 * Turning the helmet on looks up the helmet container for m_InventoryType and swaps it in. A swap
 * replaces the spawned helmet instance and sets up first-person arms, special abilities and audio.
 * mHelmetState decides whether m_HelmetContainer is shown, and the warning light and spotlight
 * methods post sounds through the current helmet's audio element.
 */
using Carbon.Audio;

using UnityEngine;

using SELRENEX.Core;

using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
  public partial class HelmetController : MonoBehaviour
  {
    [SerializeField]
    public GameObject        m_HelmetContainer;
    [SerializeField]
    public InventoryTypeAsset m_InventoryType;

    public HelmetState           mHelmetState;
    public HelmetObjectContainer mCurrentHelmet;
    public HelmetObjectContainer CurrentHelment => mCurrentHelmet;

    public void Awake()
    {
      // One handler object serves both bindings; toggle events are bound as external and swap
      // events as internal.
      HelmetEventHandlers eventHandlers = Services.Use<HelmetEventHandlers>();

      Services.Use<EventService>()
         .BindListener<ToggleHelmetEvent, HelmetController>( EventBindingType.External, this, eventHandlers );
      Services.Use<EventService>()
         .BindListener<ContainerSwapEvent, HelmetController>( EventBindingType.Internal,
                                                              this,
                                                              eventHandlers );
    }

    public void OnDestroy()
    {
      EventService eventService = Services.Use<EventService>();

      if ( Services.IsInitialized<EventService>() )
      {
        eventService.UnbindListener<ToggleHelmetEvent>( this );
        eventService.UnbindListener<ContainerSwapEvent>( this );
      }
    }

    public void OnHelmetToggled( ToggleHelmetEvent ev )
    {
      // A repeated state is ignored, so sending the same toggle twice does no swap and no show or
      // hide.
      if ( ev.Toggle == mHelmetState )
      {
        return;
      }

      mHelmetState = ev.Toggle;

      if ( mHelmetState == HelmetState.HelmetOn )
      {
        // A null lookup result leaves the current helmet in place; the container is shown either
        // way.
        SetHelmetShitter( Services.Use<MachineSimulationService>()
                              .FindCollectionWithType<HelmetObjectContainer>( m_InventoryType ) );

        ToggleHelmet();
      }
      else if ( mHelmetState == HelmetState.HelmetOff )
      {
        ToggleHelmet();
      }
    }

    public void OnContainerSwap( ContainerSwapEvent ev )
    {
      // Helmets are matched by their inventory type's prefab name, not by reference; on a match
      // the state becomes HelmetOn without changing the container's active flag.
      if ( ev.mContainer != null &&
           ev.mContainer.mInventoryType.mPrefab.name == m_InventoryType.mPrefab.name )
      {
        SwapHelmet( ev.mContainer );
        mHelmetState = HelmetState.HelmetOn;
      }
    }

    public void SwapHelmet( ObjectContainerBase helmetBasePrefab )
    {
      // The cast throws for containers that are not HelmetObjectContainer.
      HelmetObjectContainer helmet = (HelmetObjectContainer)helmetBasePrefab;

      // Swapping in the helmet already worn does nothing.
      if ( mCurrentHelmet != helmet )
      {
        if ( mCurrentHelmet != null )
        {
          Destroy( mCurrentHelmet.gameObject );
        }

        UnityPrefabService unityPrefabService = Services.Use<UnityPrefabService>();
        // The new instance is made from the source container's instance ID and set up under
        // m_HelmetContainer; the previous instance was destroyed just before.
        mCurrentHelmet =
          (HelmetObjectContainer)unityPrefabService.CreatePrefabInstance( helmet.gameObject.GetInstanceID() );
        mCurrentHelmet.Initialize( m_HelmetContainer );

        // Arms are switched unless a cutscene is running, and always when the helmet camera effect
        // service is not initialized; masked helmets get the breathing-mask arms.
        if (!Services.IsInitialized<HelmetCameraEffectService>() || !Services.Use<HelmetCameraEffectService>().mIsCutscene)
        {
          FirstPersonArmsDefinition firstPersonArmsDefinition =
            Services.Use<FirstPersonArmsDefinition>();

          firstPersonArmsDefinition.ActivateArms( mCurrentHelmet.IsMasked
                                                    ? FirstPersonArmsDefinition.DefaultType.BreathingMask
                                                    : FirstPersonArmsDefinition.DefaultType.Helmet );
        }

        if ( mCurrentHelmet.mSpecialScriptPrefab )
        {
          // The special script prefab is instantiated as a child of the new helmet, and each
          // MonoBehaviour on its root that implements ISpecialAbility is initialized.
          var specialScriptInstance = Instantiate( mCurrentHelmet.mSpecialScriptPrefab
                                                 , mCurrentHelmet.transform );
          MonoBehaviour[] components = specialScriptInstance.GetComponents<MonoBehaviour>();

          if ( components != null )
          {
            foreach ( MonoBehaviour component in components )
            {
              if ( component is ISpecialAbility specialAbilityComponent )
              {
                specialAbilityComponent.Initialize();
              }
            }
          }
        }

        if ( mCurrentHelmet.mAudioElement != null )
        {
          mCurrentHelmet.mAudioElement.Attach( mCurrentHelmet.gameObject );
        }

        // The source container is destroyed and hidden after the audio element has been attached
        // to the new instance's game object.
        helmet.Destroy();
        helmet.gameObject.SetActive( false );
      }
    }

    public void ToggleWarningLight( bool toggle )
    {
      // Both light sounds do nothing without a current helmet and its audio element; true posts
      // the play event and false the stop event.
      if ( mCurrentHelmet != null && mCurrentHelmet.mAudioElement != null )
      {
        if ( toggle )
        {
          mCurrentHelmet.mAudioElement.PostEvent( Services.Use<WwiseNameService>()
                                                      .FindShortID( "WarningLightAlarm_Loop_Play" ) );
        }
        else
        {
          mCurrentHelmet.mAudioElement.PostEvent( Services.Use<WwiseNameService>()
                                                      .FindShortID( "WarningLightAlarm_Loop_Stop" ) );
        }
      }
    }

    public void ToggleSpotlight( bool toggle )
    {
      if ( mCurrentHelmet != null && mCurrentHelmet.mAudioElement != null )
      {
        if ( toggle )
        {
          mCurrentHelmet.mAudioElement.PostEvent( Services.Use<WwiseNameService>()
                                                      .FindShortID( "SideSpotlight_Play" ) );
        }
        else
        {
          mCurrentHelmet.mAudioElement.PostEvent( Services.Use<WwiseNameService>()
                                                      .FindShortID( "SideSpotlight_Stop" ) );
        }
      }
    }

    public GameObject Head => m_HelmetContainer;

    public void SetHelmetShitter(HelmetObjectContainer helmet)
    {
      // A null container leaves the current helmet unchanged.
      if ( helmet != null ) SwapHelmet( helmet );
    }

    public void ToggleHelmet()
    {
      // The container is active exactly while mHelmetState is HelmetOn.
      if ( m_HelmetContainer != null ) m_HelmetContainer.SetActive( mHelmetState == HelmetState.HelmetOn );
    }

    /// <summary>The helmet of the loaded player; null while none is loaded.</summary>
    public static HelmetController Get() => FindObjectOfType<HelmetController>();

    /// <summary>Glass mode: the HUD shows through the helmet's glass, and the helmet's camera may be off.</summary>
    public bool mIsGlassMode;
    /// <summary>
    /// Starts true; SetHelmetCameraActive updates it.
    /// </summary>
    public bool mIsHelmetCameraActive = true;

    public void SetGlassMode( bool active )
    {
      mIsGlassMode = active;
    }

    /// <summary>Turns the helmet's camera on or off; the helmet itself follows only when it is affected.</summary>
    public void SetHelmetCameraActive( bool active, bool affectHelmet )
    {
      mIsHelmetCameraActive = active;
      if ( affectHelmet && m_HelmetContainer != null ) m_HelmetContainer.SetActive( active );
    }
  }
}
