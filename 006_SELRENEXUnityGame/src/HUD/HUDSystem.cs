using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.World;
using UnityEngine;

namespace SELRENEX.Unity.Game.HUD
{
    /// <summary>
    /// The game's HUD as the mission graphs and the presentation see it: the player's camera, whether the HUD and
    /// its control strip are shown, which panels are hidden or highlighted (from the UITogglePanelEvents and
    /// UIHighlightPanelEvents posted on the presentation's event system), which text notifications are switched off,
    /// how its map shows the fog of war (HUDMapSettingsEvents), the map markers on it (SpawnMapMarkerEvent and
    /// DespawnMapMarkerEvent, by instance id; taking a marker off ends its highlight), its route markers
    /// (SpawnRouteMarkerEvent and DespawnRouteMarkerEvent), its carrier launch button (UIToggleCarrierLaunchButton; a press
    /// of the shown button posts UILaunchCarrierButtonPressedEvent), the highlights put on ability buttons, entities, map
    /// markers and trigger volumes, and the mouse cursor's lock during cinematic shots (NISShotStartEvent and
    /// NISFinishedEvent). A timed highlight ends when its duration is up (0 or less: when it is stopped).
    /// </summary>
    public class HUDSystem
    {
        /// <summary>A highlight's look: its colour and its scale factor (null: no such effect) and when it ends.</summary>
        public sealed class HighlightEffect
        {
            public Color? Colour;
            public Vector3? ScaleFactor;
            public float EndTime;
        }

        public Color DefaultHighlightColour = Color.yellow;
        public Vector3 DefaultHighlightScaleFactor = new Vector3(1.2f, 1.2f, 1.2f);

        private UserCamera mActiveUserCamera;
        private readonly HashSet<string> mHighlightedButtons = new HashSet<string>();
        private readonly Dictionary<Entity, float> mHighlightedEntities = new Dictionary<Entity, float>();
        private readonly HashSet<UIPanelToHighlight> mHighlightedPanels = new HashSet<UIPanelToHighlight>();
        private readonly HashSet<NotificationType> mDisabledNotifications = new HashSet<NotificationType>();
        private readonly Dictionary<object, HighlightEffect> mHighlights = new Dictionary<object, HighlightEffect>();
        private readonly Dictionary<string, SpawnMapMarkerEvent> mMapMarkers = new Dictionary<string, SpawnMapMarkerEvent>();
        private readonly Dictionary<string, SpawnRouteMarkerEvent> mRouteMarkers = new Dictionary<string, SpawnRouteMarkerEvent>();
        private UIPanelToToggle mHiddenPanels;

        public HUDSystem()
        {
            Visible = true;
            ControlStripVisible = true;
            ShipbreakersMain.PresentationEventSystem.AddHandler<UITogglePanelEvent>(OnTogglePanel);
            ShipbreakersMain.PresentationEventSystem.AddHandler<UIHighlightPanelEvent>(OnHighlightPanel);
            ShipbreakersMain.PresentationEventSystem.AddHandler<ToggleTextNotificationEvent>(OnToggleTextNotification);
            ShipbreakersMain.PresentationEventSystem.AddHandler<HUDMapSettingsEvent>(OnMapSettings);
            ShipbreakersMain.PresentationEventSystem.AddHandler<SpawnMapMarkerEvent>(OnSpawnMapMarker);
            ShipbreakersMain.PresentationEventSystem.AddHandler<DespawnMapMarkerEvent>(OnDespawnMapMarker);
            ShipbreakersMain.PresentationEventSystem.AddHandler<SpawnRouteMarkerEvent>(OnSpawnRouteMarker);
            ShipbreakersMain.PresentationEventSystem.AddHandler<UIToggleCarrierLaunchButton>(OnToggleCarrierLaunchButton);
            ShipbreakersMain.PresentationEventSystem.AddHandler<DespawnRouteMarkerEvent>(OnDespawnRouteMarker);
            ShipbreakersMain.PresentationEventSystem.AddHandler<NISShotStartEvent>(OnNISShotStart);
            ShipbreakersMain.PresentationEventSystem.AddHandler<NISFinishedEvent>(OnNISFinished);
        }

        /// <summary>The camera script of the player's camera: the one set, else the main camera's.</summary>
        public UserCamera ActiveUserCamera
        {
            get
            {
                if (mActiveUserCamera == null && Camera.main != null)
                {
                    mActiveUserCamera = Camera.main.GetComponent<UserCamera>();
                }
                return mActiveUserCamera;
            }
            set { mActiveUserCamera = value; }
        }

        /// <summary>The mouse button of the UI event being handled, from the UI camera's current touch.</summary>
        public static UICamera.MouseButton CurrentButton
        {
            get
            {
                switch (UICamera.currentTouchID)
                {
                    case -2: return UICamera.MouseButton.RightMouse;
                    case -3: return UICamera.MouseButton.MiddleMouse;
                    default: return UICamera.MouseButton.LeftMouse;
                }
            }
        }

        public bool Visible { get; set; }

        public bool ControlStripVisible { get; set; }

        public bool FogOfWarEnabled { get; private set; } = true;

        public bool CarrierLaunchButtonShown { get; private set; }

        /// <summary>The player presses the carrier launch button; nothing happens while it is hidden.</summary>
        public void PressCarrierLaunchButton()
        {
            if (CarrierLaunchButtonShown)
            {
                ShipbreakersMain.PresentationEventSystem.Post(new UILaunchCarrierButtonPressedEvent());
            }
        }

        /// <summary>How much of the map shows while the fog of war is off.</summary>
        public HUDMapSettingsEvent.FOWToggleMode FogOfWarMode { get; private set; }

        public bool IsPanelShown(UIPanelToToggle panel)
        {
            return (mHiddenPanels & panel) == 0;
        }

        public bool IsPanelHighlighted(UIPanelToHighlight panel)
        {
            return mHighlightedPanels.Contains(panel);
        }

        public bool IsNotificationEnabled(NotificationType type)
        {
            return !mDisabledNotifications.Contains(type);
        }

        /// <summary>Highlights (or stops highlighting) the HUD button that shows the given icon.</summary>
        public void SetButtonHighlighted(string icon, bool highlighted)
        {
            if (highlighted)
            {
                mHighlightedButtons.Add(icon);
            }
            else
            {
                mHighlightedButtons.Remove(icon);
            }
        }

        public bool IsButtonHighlighted(string icon)
        {
            return mHighlightedButtons.Contains(icon);
        }

        /// <summary>Highlights the entities' HUD icons at the given scale, or takes their highlight away.</summary>
        public void SetEntitiesHighlighted(IEnumerable<Entity> entities, float scaleFactor, bool highlighted)
        {
            foreach (Entity entity in entities)
            {
                if (highlighted)
                {
                    mHighlightedEntities[entity] = scaleFactor;
                }
                else
                {
                    mHighlightedEntities.Remove(entity);
                }
            }
        }

        /// <summary>The scale of the entity's highlight; false when it has none.</summary>
        public bool TryGetEntityHighlight(Entity entity, out float scaleFactor)
        {
            return mHighlightedEntities.TryGetValue(entity, out scaleFactor);
        }

        /// <summary>Highlights a map marker (by its id) or a trigger volume (its GameObject) for the duration.</summary>
        public void StartHighlight(object target, float duration, Color? colour, Vector3? scaleFactor)
        {
            mHighlights[target] = new HighlightEffect
            {
                Colour = colour,
                ScaleFactor = scaleFactor,
                EndTime = duration > 0f ? Time.time + duration : float.PositiveInfinity,
            };
        }

        public void StopHighlight(object target)
        {
            mHighlights.Remove(target);
        }

        /// <summary>The target's running highlight; null when it has none or its time is up (which ends it).</summary>
        public HighlightEffect GetHighlight(object target)
        {
            HighlightEffect effect;
            if (!mHighlights.TryGetValue(target, out effect))
            {
                return null;
            }
            if (Time.time >= effect.EndTime)
            {
                mHighlights.Remove(target);
                return null;
            }
            return effect;
        }

        private void OnTogglePanel(UITogglePanelEvent ev)
        {
            mHiddenPanels = ev.Enabled ? mHiddenPanels & ~ev.UIPanelToToggle : mHiddenPanels | ev.UIPanelToToggle;
        }

        private void OnHighlightPanel(UIHighlightPanelEvent ev)
        {
            if (ev.Enabled)
            {
                mHighlightedPanels.Add(ev.PanelToHighlight);
            }
            else
            {
                mHighlightedPanels.Remove(ev.PanelToHighlight);
            }
        }

        /// <summary>The map marker of the instance id, as it was spawned; null when there is none.</summary>
        public SpawnMapMarkerEvent GetMapMarker(string instanceID)
        {
            SpawnMapMarkerEvent marker;
            return instanceID != null && mMapMarkers.TryGetValue(instanceID, out marker) ? marker : null;
        }

        /// <summary>The route marker of the instance id, as it was spawned; null when there is none.</summary>
        public SpawnRouteMarkerEvent GetRouteMarker(string instanceID)
        {
            SpawnRouteMarkerEvent marker;
            return instanceID != null && mRouteMarkers.TryGetValue(instanceID, out marker) ? marker : null;
        }

        private void OnToggleCarrierLaunchButton(UIToggleCarrierLaunchButton ev)
        {
            CarrierLaunchButtonShown = ev.Show;
        }

        private void OnSpawnRouteMarker(SpawnRouteMarkerEvent ev)
        {
            mRouteMarkers[ev.InstanceID] = ev;
        }

        private void OnDespawnRouteMarker(DespawnRouteMarkerEvent ev)
        {
            mRouteMarkers.Remove(ev.InstanceID);
        }

        private void OnSpawnMapMarker(SpawnMapMarkerEvent ev)
        {
            mMapMarkers[ev.InstanceID] = ev;
        }

        private void OnDespawnMapMarker(DespawnMapMarkerEvent ev)
        {
            mMapMarkers.Remove(ev.InstanceID);
            mHighlights.Remove(ev.InstanceID);
        }

        private void OnMapSettings(HUDMapSettingsEvent ev)
        {
            FogOfWarEnabled = ev.FogOfWarEnabled;
            FogOfWarMode = ev.Mode;
        }

        private void OnNISShotStart(NISShotStartEvent ev)
        {
            if (ev.LockMouseCursor)
            {
                Cursor.lockState = CursorLockMode.Locked;
            }
        }

        private void OnNISFinished(NISFinishedEvent ev)
        {
            if (!ev.KeepMouseCursorLocked)
            {
                Cursor.lockState = CursorLockMode.None;
            }
        }

        private void OnToggleTextNotification(ToggleTextNotificationEvent ev)
        {
            foreach (NotificationType type in ev.NotificationTypes)
            {
                if (ev.Enabled)
                {
                    mDisabledNotifications.Remove(type);
                }
                else
                {
                    mDisabledNotifications.Add(type);
                }
            }
        }

        /// <summary>The height of the HUD's root in the widget kit's units, whatever the screen's height.</summary>
        public const int kNGUIRootHeight = 1080;

        /// <summary>Widget units per screen pixel.</summary>
        public static float NGUIPixelScale => Screen.height > 0 ? (float)kNGUIRootHeight / Screen.height : 1f;

        private readonly List<NGUIIconController> mIcons = new List<NGUIIconController>();

        /// <summary>A copy of the icon prefab made at once under the parent, following the object when one is given
        /// (null: none); it lives until RetireIcon. Null for no prefab.</summary>
        public NGUIIconController SpawnIconPrefabImmediate(NGUIIconController prefab, GameObject objectToTrack, Transform parent)
        {
            if (prefab == null) return null;
            NGUIIconController icon = NGUITools.AddChild(parent != null ? parent.gameObject : null, prefab.gameObject).GetComponent<NGUIIconController>();
            icon.ObjectToTrack = objectToTrack;
            icon.TrackPosition = objectToTrack != null;
            mIcons.Add(icon);
            return icon;
        }

        /// <summary>Takes down an icon that SpawnIconPrefabImmediate made.</summary>
        public void RetireIcon(NGUIIconController icon)
        {
            if (icon != null && mIcons.Remove(icon)) SELRENEX.Unity.Game.UI.UISystem.DeactivateAndDestroy(icon.gameObject);
        }

        /// <summary>The attribute assets of the HUD's skin (unit interaction, icons ...), one of each type.</summary>
        public readonly List<ScriptableObject> HUDSkinAttributes = new List<ScriptableObject>();

        /// <summary>The skin's attributes of type T; null when the skin has none.</summary>
        public T GetHUDSkinAttributes<T>() where T : ScriptableObject
        {
            foreach (ScriptableObject attributes in HUDSkinAttributes)
            {
                T found = attributes as T;
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>The ground size of one screen pixel where the active camera looks (straight ahead, down to the ground
        /// plane, else at the camera's height); 1 with no camera.</summary>
        public float MetersPerPixel
        {
            get
            {
                var camera = ActiveUserCamera != null && ActiveUserCamera.ActiveCamera != null ? ActiveUserCamera.ActiveCamera : Camera.main;
                if (camera == null || Screen.height <= 0)
                    return 1f;
                Vector3 forward = camera.transform.forward;
                float distance = forward.y < -1e-4f ? camera.transform.position.y / -forward.y : Mathf.Abs(camera.transform.position.y);
                return 2f * distance * Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad) / Screen.height;
            }
        }
    }
}
