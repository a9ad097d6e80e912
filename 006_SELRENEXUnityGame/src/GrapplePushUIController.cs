/*
 * Drives the grapple-push charge meter from global events: charge changes set the fill image, and
 * game-state changes show the meter's container only during gameplay. The handlers registered in
 * Awake are removed in OnDestroy, so a destroyed controller receives no further events.
 */
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class GrapplePushUIController : MonoBehaviour
    {
        [SerializeField] public GameObject m_Container;
        [SerializeField] public Image m_ChargeFillImage;
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            Services.Events.Register<GrapplePushChargeChangedEvent>(OnGrapplePushChargeChanged);
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Services.Events.Unregister<GrapplePushChargeChangedEvent>(OnGrapplePushChargeChanged);
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGrapplePushChargeChanged(GrapplePushChargeChangedEvent ev)
        {
            // Percent is used directly as the fill fraction; Unity's Image clamps fillAmount to
            // 0..1, so 0.5 fills half the bar.
            m_ChargeFillImage.fillAmount = ev.Percent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            m_Container.SetActive(ev.GameState == GameSession.GameState.Gameplay);
        }
    }
}
