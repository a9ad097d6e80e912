/*
 * Declares one empty subclass of SessionProcessor per session concern. None adds a member, so each
 * behaves exactly as the base class does. They differ only by type, which lets the session hold
 * and find each one separately.
 */
namespace SELRENEX.Unity.Game
{
    // The processors that the game session adds to its container (GameSession.InitializeServices);
    // none of them has work of its own at a step yet.
    public class AudioMixerProcessor : SessionProcessor { }
    /// <summary>
    /// Every declaration here has the same shape. A new processor is one more empty subclass, plus
    /// its registration where the session builds its container.
    /// </summary>
    public class SpeechProcessor : SessionProcessor { }
    public class PlayerVOStateProcessor : SessionProcessor { }
    public class CineCutsceneProcessor : SessionProcessor { }
    public class AmbientSoundProcessor : SessionProcessor { }
    /// <summary>
    /// Per-concern state processors (fuel, lighting, haptics, weapons, activatable objects) follow
    /// the audio and speech ones. Their order here sets no order of work, because none of them
    /// overrides anything.
    /// </summary>
    public class FuelStateProcessor : SessionProcessor { }
    public class InteriorLightingStateProcessor : SessionProcessor { }
    public class HapticStateProcessor : SessionProcessor { }
    public class WeaponStateProcessor : SessionProcessor { }
    public class ActivatableObjectStateProcessor : SessionProcessor { }
    public class UIProcessor : SessionProcessor { }
    public class SaveDataProcessor : SessionProcessor { }
    public class BoostStateProcessor : SessionProcessor { }
    public class JunkCollectionProcessor : SessionProcessor { }
    public class CurrencyCollectionProcessor : SessionProcessor { }
    public class JunkProcessingProcessor : SessionProcessor { }
    public class SalvageProcessor : SessionProcessor { }
    public class AchievementProcessor : SessionProcessor { }
    /// <summary>
    /// The spawn, patrol and mothership processors are still only distinct types. Any per-step
    /// behaviour they show comes wholly from SessionProcessor.
    /// </summary>
    public class SpawnZoneManagerProcessor : SessionProcessor { }
    public class PatrolStateProcessor : SessionProcessor { }
    public class MotherShipStateProcessor : SessionProcessor { }
    public class MessageMachineProcessor : SessionProcessor { }
    public class ActorSpawnerProcessor : SessionProcessor { }
    public class ShipBuildProcessor : SessionProcessor { }
    public class ActivityStateProcessor : SessionProcessor { }
    public class DialogManagerProcessor : SessionProcessor { }
    public class CinematicCombatStateMachineProcessor : SessionProcessor { }
    public class WeatherStateProcessor : SessionProcessor { }
    public class PlayerBuffManagerProcessor : SessionProcessor { }
    public class WorldObjectiveProcessor : SessionProcessor { }
    public class TriggerProcessor : SessionProcessor { }
    /// <summary>
    /// Debug, input blocking, minimap, cheat and quest processors end the list. A processor removed
    /// here must also be removed where the session creates it, or that code no longer compiles.
    /// </summary>
    public class DebugInfoProcessor : SessionProcessor { }
    public class PlatformInputBlockProcessor : SessionProcessor { }
    public class MinimapProcessor : SessionProcessor { }
    public class CheatManagerProcessor : SessionProcessor { }
    public class QuestSystemProcessor : SessionProcessor { }
}
