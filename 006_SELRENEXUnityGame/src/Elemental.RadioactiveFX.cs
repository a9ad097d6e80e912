using System;
using Unity.Entities;
using Unity.Mathematics;
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// ECS component describing the radiation effect's visuals and sounds. Each serialized field is
    /// public and mirrored by a property so it can be reached through IElementalFX and
    /// IFxGuidProvider.
    /// </summary>
    public struct RadioactiveFXComponent : IComponentData, IElementalFX, IFxGuidProvider
    {
        /// <summary>
        /// FX Prefab Guid is tied to an FXAsset
        /// This Guid is used to Spawn Prefabs in game world
        /// The prefabs can be used to add visual effects to this FX
        /// </summary>
        public int4      fxPrefabGuid;
        public int4 FXPrefabGuid { get => fxPrefabGuid; set => fxPrefabGuid = value; }
        public int damageFXEventID;
        /// <summary>
        /// FX Event idx used to map with FXAsset and link events to GameObjects, destroy GameObjects, play sounds and modify parameters through
        /// FXTool
        /// </summary>
        public int DamageFXEventID { get => damageFXEventID; set => damageFXEventID = value; }

        //Basic loop start and end events for all elements
        public WwiseShortID loopStartEvent;
        /// <summary>
        /// The loop start and end events are meant to be played as a pair, so setting one without
        /// the other can leave a loop sound running.
        /// </summary>
        public WwiseShortID loopEndEvent;
        public WwiseShortID LoopStartEvent { get => loopStartEvent; set => loopStartEvent = value; }
        public WwiseShortID LoopEndEvent { get => loopEndEvent; set => loopEndEvent = value; }
        // State change should be Event specific and not element specific
        
        public WwiseShortID StateChangedEvent { get => stateChangedEvent; set => stateChangedEvent = value; }

        /// <summary>
        /// Declared below its property, but as a field of a blittable component it still takes part
        /// in the struct's layout.
        /// </summary>
        public WwiseShortID stateChangedEvent;
        public BlittableBool isMasterSFX;
        public BlittableBool IsMasterSFX { get => isMasterSFX; set => isMasterSFX = value; }

        /// <summary>
        /// These extra events sit beside the loop events and carry only this element's own start
        /// and end sounds.
        /// </summary>
        public WwiseShortID extraStartEvent;
        public WwiseShortID extraEndEvent;
        //Element specific starting and ending sounds
        public WwiseShortID ExtraStartEvent { get => extraStartEvent; set => extraStartEvent = value; }
        public WwiseShortID ExtraEndEvent { get => extraEndEvent; set => extraEndEvent = value; }
    }
}
