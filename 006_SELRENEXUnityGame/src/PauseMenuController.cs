/*
 * Drives the pause menu. Showing it selects a default button and locks and hides the cursor. It
 * also sets the inventory button's interactability, places the exit-hab button for the input
 * device, blocks the main interaction buttons and captures a screenshot. Hiding it unblocks those
 * buttons. Awake collects the menu's PauseMenuButtons and publishes this instance as I, and Start
 * wires each button's clicks to OnButtonClick, which sends a Doozy event per button type or quits.
 * Level-load, gamepad-disconnect and hab-pause listeners are added on enable and removed on
 * disable.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Cinemachine;
using DG.Tweening;
using Doozy.Engine;
using Doozy.Engine.UI;
using InControl;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class PauseMenuController : MonoBehaviour
    {
        [Header("Doozy")]
        [SerializeField] public DoozyEventSender m_GoToInventory;
        [SerializeField] public DoozyEventSender m_GoToCertificate;
        [SerializeField] public DoozyEventSender m_GoToControlScheme;
        [SerializeField] public DoozyEventSender m_GoToOptions;
        [SerializeField] public DoozyEventSender m_GoToQuitFade;

        [Header("References")]
        [SerializeField] public UIView m_PauseMenu;
        [SerializeField] public GameObject m_CertificationUIButton;
        [SerializeField] public GameObject m_ButtonContainer;
        [SerializeField] public UIButton m_InventoryButton;
        [SerializeField] public GameObject m_SalvageIndicator;
        [SerializeField] public GameObject m_AbandonShiftButton;
        [SerializeField] public GameObject m_ExitHabButton;
        /// <summary>
        /// Seconds of fade; the hab quit path waits for m_QuitFromHabFadeTime before unloading.
        /// </summary>
        [SerializeField] public float m_AbandonShiftFadeTime;
        [SerializeField] public float m_QuitFromHabFadeTime;

        [Header("Audio")]
        [SerializeField,WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_EnterPause;
        [SerializeField,WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_ExitPause;

        /// <summary>
        /// Index the inventory screen passes to its selection controller; that screen sets it back
        /// to 3 when it closes.
        /// </summary>
        public int mCurrentActivatedButton;
        public int mPreviouslyActivatedButton;
        /// <summary>
        /// Filled in Awake from the menu view, including inactive children.
        /// </summary>
        public PauseMenuButton[] m_PauseMenuButtons;
        /// <summary>
        /// Blocked while the menu is shown and made interactable again when it hides.
        /// </summary>
        public Button[] mMainInteractionButtons;
        /// <summary>
        /// Set from HabPauseEvent. It decides whether Quit leaves straight from the hab and whether
        /// a Travel load hides the menu.
        /// </summary>
        public bool mIsPausedInHab;
        public bool mControlsLocked;

        /// <summary>
        /// The pause menu that woke last; the static level-load handler and the inventory and hab
        /// screens reach it here.
        /// </summary>
        public static PauseMenuController I { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
            // Paired with OnDisable, so a disabled menu receives none of these events.
            Services.Events.AddListener<LevelLoadEvent>(OnLevelLoad);
            Services.Events.AddListener<GamepadDisconnectedEvent>(OnGamepadDisconnectedEvent);
            CarbonEvents.HabPauseEvent += OnHabPauseEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDisable()
        {
            Services.Events.RemoveListener<LevelLoadEvent>(OnLevelLoad);
            Services.Events.RemoveListener<GamepadDisconnectedEvent>(OnGamepadDisconnectedEvent);
            CarbonEvents.HabPauseEvent -= OnHabPauseEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Passing true includes inactive children, so buttons hidden at Awake are still wired
            // in Start.
            m_PauseMenuButtons = m_PauseMenu.GetComponentsInChildren<PauseMenuButton>(true);
            I = this;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            InputDevice device = InputManager.ActiveDevice;

            for (int i = 0; i < m_PauseMenuButtons.Length; i++)
            {
                // Each button gets its array position as its index.
                m_PauseMenuButtons[i].Initialize(device, i, this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            for (int i = 0; i < m_PauseMenuButtons.Length; i++)
            {
                // Clears each click handler, so no button calls back into a destroyed menu.
                m_PauseMenuButtons[i].Shutdown();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ButtonActivated(int buttonIndex)
        {
            // Every button press, whatever its index, selects the default button again and locks
            // and hides the cursor.
            SetDefaultHoveredButton();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnButtonClick(PauseMenuButton.ButtonType buttonType)
        {
            switch (buttonType)
            {
                // Types with no case do nothing.
                default:
                {
                    break;
                }

                case PauseMenuButton.ButtonType.Continue:
                {
                    HidePauseMenu();
                    break;
                }

                case PauseMenuButton.ButtonType.Inventory:
                {
                    m_GoToInventory.SendEvent();
                    break;
                }

                case PauseMenuButton.ButtonType.Certificate:
                {

                    m_GoToCertificate.SendEvent();
                    break;
                }

                case PauseMenuButton.ButtonType.ControlScheme:
                {
                    m_GoToControlScheme.SendEvent();
                    break;
                }
                
                case PauseMenuButton.ButtonType.Options:
                {
                    m_GoToOptions.SendEvent();
                    break;
                }

                case PauseMenuButton.ButtonType.Quit:
                {
                    // In the hab, the session quits at once with its own fade; elsewhere a Doozy
                    // event starts the quit fade.
                    if(mIsPausedInHab)
                        QuitGameSession();
                    else
                        m_GoToQuitFade.SendEvent();
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDefaultHoveredButton()
        {
            GameObject resume = null;
            // While the data drive manager is ready for the certificate, resume stays null and no
            // button is selected; otherwise the first Continue button is chosen.
            if (!NarrativeManager.I.DiegeticDataDriveManager.IsReadyForCertificate)
            {
                for (int i = 0; i < m_PauseMenuButtons.Length; i++)
                {
                    PauseMenuButton btn = m_PauseMenuButtons[i];
                    
                    if (btn.m_ButtonType != PauseMenuButton.ButtonType.Continue)
                    {
                        continue;
                    }
                    
                    resume = btn.gameObject;
                    break;
                }
            }

            UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(resume);
            // The cursor is locked and hidden on every show and every button press.
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowPauseMenu(bool habVersion)
        {
            SetDefaultHoveredButton();
            mControlsLocked = false;
            
            // While this option is on, the inventory cannot be opened and the salvage indicator is
            // hidden.
            if (Options.I.AmazonStillRunning)
            {
                // The inventory button is made non-interactable here and set back to
                // interactable once the option is cleared.
                m_InventoryButton.SetInteractable(false);
                m_SalvageIndicator.SetActive(false);
            }
            else
            {
                m_InventoryButton.SetInteractable(true);
                m_SalvageIndicator.SetActive(true);
            }
            
            m_PauseMenu.Show();
            var rectTransform = m_ExitHabButton.GetComponent<RectTransform>();
            var pos = rectTransform.localPosition;
            // A UnityInputDevice counts as a gamepad here. The exit-hab button sits at y 30 for it
            // and -20 otherwise.
            bool isGamePad = InputManager.ActiveDevice is UnityInputDevice;
            
            if (isGamePad)
               pos.y = 30f;
            else
                pos.y = -20f;
            
            rectTransform.localPosition = pos;
            // Abandon shift shows only outside the hab; exit hab shows only in the hab when no
            // gamepad is active.
            m_AbandonShiftButton.SetActive(!habVersion);
            m_ExitHabButton.SetActive(habVersion && !isGamePad);
            
            // The main buttons are blocked before the screenshot is taken for the front-end load.
            DisableMainButtonNavigation();
            SetUpFrontEndLoad();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HidePauseMenu()
        {
            m_PauseMenu.Hide();
            
            // Hiding only restores the main buttons; the cursor state set when showing is left as
            // it was.
            EnableMainButtonNavigation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QuitGameSession()
        {
            // The narrative fade and the screen fade to black start together; the scene change
            // runs once m_QuitFromHabFadeTime has passed in real time.
            NarrativeManager.I.SetToFadeOut();
            FadeScreen.CrossFade(Color.clear, Color.black, m_QuitFromHabFadeTime);
            StartCoroutine(AfterFade(m_QuitFromHabFadeTime, delegate
            {
                // The unload task is not awaited. Loading Boot in Single mode replaces every open
                // scene anyway.
                _ = SceneLoader.Instance.UnloadAllScenesAsync();
                // The pause state processor is turned off before Boot loads.
                Carbon.Core.GameSession.Processors.Get<Bootstrap.IPauseStateProcessor>().Off(true);
                SceneManager.LoadScene("Boot", LoadSceneMode.Single);
            }));
        }

        /// <summary>
        /// Runs onFaded once the fade screen has had fadeTime seconds of real time (the game is paused meanwhile).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator AfterFade(float fadeTime, System.Action onFaded)
        {
            // A realtime wait, so it still ends while timeScale is zero.
            yield return new WaitForSecondsRealtime(fadeTime);
            onFaded();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUpFrontEndLoad()
        {
            var screenshot = ScreenshotUtility.GetScreenshotSnapshot();
            CapturedScreenshot.I.UpdateScreenshotCapture(screenshot);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableMainButtonNavigation()
        {
            // Both navigation methods set explicit navigation with no neighbours, so directional
            // input does not move focus off a main button. They differ only in interactable.
            foreach (var mainButton in mMainInteractionButtons)
            {
                mainButton.interactable = false;
                var nav = new Navigation();
                nav.mode = Navigation.Mode.Explicit;
                nav.selectOnDown = null;
                nav.selectOnUp = null;
                nav.selectOnLeft = null;
                nav.selectOnRight = null;
                mainButton.navigation = nav;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnableMainButtonNavigation()
        {
            foreach (var mainButton in mMainInteractionButtons)
            {
                mainButton.interactable = true;
                var nav = new Navigation();
                nav.mode = Navigation.Mode.Explicit;
                nav.selectOnDown = null;
                nav.selectOnUp = null;
                nav.selectOnLeft = null;
                nav.selectOnRight = null;
                mainButton.navigation = nav;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void OnLevelLoad(LevelLoadEvent ev)
        {
            // Static handler that reaches the menu through I, so it acts on whichever controller
            // woke last.
            switch (ev.LoadType)
            {
                case LevelLoadEvent.LevelLoadType.StartToSpawnPoint:
                case LevelLoadEvent.LevelLoadType.Listen:
                {
                    // Leave Pause Menu until character has spawned
                    if (ev.Level.LevelData != null && (ev.Level.LevelData.m_LevelType != LevelLoadData.LevelType.Hab))
                        PauseMenuController.I.HidePauseMenu();
                    
                    break;
                }
                case LevelLoadEvent.LevelLoadType.Connect:
                {
                    // Connecting hides the menu with no further check.
                    PauseMenuController.I.HidePauseMenu();
                    break;
                }
                case LevelLoadEvent.LevelLoadType.Travel:
                {
                    // Travel hides the menu only while paused in the hab.
                    if (PauseMenuController.I.mIsPausedInHab)
                        PauseMenuController.I.HidePauseMenu();
                        
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGamepadDisconnectedEvent(GamepadDisconnectedEvent ev)
        {
            // A gamepad disconnect shows the certification button.
            m_CertificationUIButton.SetActive(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHabPauseEvent(HabPauseEvent ev)
        {
            // Keeps the hab pause flag that Quit and Travel loads read.
            mIsPausedInHab = ev.Pause;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator HideAndReturnToGameInit()
        {
            PauseMenuController controller = this;
            
            // Waits one frame before hiding the menu and switching the game state to Gameplay.
            yield return null;
            
            controller.HidePauseMenu();
            Carbon.Core.GameSession.Processors.Get<Bootstrap.IGameStateProcessor>().ChangeGameState(GameSession.GameState.Gameplay);
        }
    }
    /// <summary>
    /// How the pause menu takes up its buttons: each button's carousel index is set and its clicks are handed to
    /// the menu, which hears the index, then acts on the button's type.
    /// </summary>
    public static class PauseMenuButtonMenuExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize(this PauseMenuButton button, InputDevice device, int buttonIndex, PauseMenuController controller)
        {
            button.ButtonIndex = buttonIndex;
            // Assigning, not adding, means a repeat Initialize replaces the handler. The handler
            // captures both the button and the controller and reads the button's type at click
            // time.
            button.OnButtonClick = index =>
            {
                controller.ButtonActivated(index);
                controller.OnButtonClick(button.m_ButtonType);
            };
        }

        /// <summary>Stops handing the button's clicks to the menu.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Shutdown(this PauseMenuButton button)
        {
            button.OnButtonClick = null;
        }
    }
}
