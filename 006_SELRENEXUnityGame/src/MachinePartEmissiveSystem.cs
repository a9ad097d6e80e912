/*
 * Recolors the renderers of machine parts that carry the emissive dirty flag, and repaints flagged
 * parts every frame while the scanner is on. The system runs in the late simulation group, after
 * the done-refresh barrier whose command buffer adds that flag, and before the post-refresh
 * system. OnUpdate paints the update query first and clears the flags of the parts it painted; in
 * scan mode it then repaints whatever still carries the flag without clearing it. The scanner mode
 * comes only from the scanner event, whose handler adds or strips the flag on the parts the
 * scanner query matches and stores the new mode.
 */
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using SELRENEX.Core.Utility;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    [UpdateAfter(typeof(MachinePartDoneRefreshBarrier))]
    [UpdateBefore(typeof(MachinePartPostRefreshSystem))]
    public class MachinePartEmissiveSystem : ComponentSystem
    {
        /// <summary>
        /// Both shader property IDs are resolved once, so each SetColor and SetFloat call below
        /// takes an int rather than hashing the property name again.
        /// </summary>
        public static readonly int sEmissiveBindingID = Shader.PropertyToID("_MB_MutatedEmissive");
        public static readonly int sInteriorIntensityBindingID = Shader.PropertyToID("_MB_InteriorIntensity");
        
        /// <summary>
        /// Matches flagged parts that no longer carry a creation timestamp; parts still timestamped
        /// keep their flag through the normal pass and are painted only by the scan pass.
        /// </summary>
        public EntityQuery mUpdateQuery;
        public readonly EntityQueryDesc mUpdateQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            { 
                typeof(MachinePartComponent),
                typeof(MachinePartEmissiveDirtyFlag)
            },
            None = new ComponentType[]
            {
                typeof(PartCreationTimestampComponent)
            }
        };

        /// <summary>
        /// Same as the update query without the timestamp exclusion, so in scan mode newly created
        /// parts are repainted as well.
        /// </summary>
        public EntityQuery mScannerQuery;
        public readonly EntityQueryDesc mScannerQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(MachinePartComponent),
                typeof(MachinePartEmissiveDirtyFlag),
            }
        };

        /// <summary>
        /// One block shared by every renderer: for each material reference, the object's current
        /// block is read into it, the two properties are set, and it is written back.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;

        /// <summary>
        /// The four refresh systems supply the per-element emissive colors, and the fuel system
        /// also supplies the element type that fuel buffer entries are matched against.
        /// </summary>
        public MachinePartRefreshFuelSystem mFuelSystem;
        public MachinePartRefreshElectricSystem mElectricSystem;
        public MachinePartRefreshCryoSystem mCryoSystem;
        public MachinePartRefreshPressureSystem mPressureSystem;

        /// <summary>
        /// Stays null until the first scanner event arrives; OnUpdate treats null the same as
        /// scanner off.
        /// </summary>
        public MachinePartDoneRefreshBarrier.ScannerModeState mScannerState;

        public override void OnCreate()
        {
            mUpdateQuery = GetEntityQuery(mUpdateQueryDesc);
            mScannerQuery = GetEntityQuery(mScannerQueryDesc);

            mPropertyBlock = new MaterialPropertyBlock();

            // GetOrCreateSystem makes sure the refresh systems exist even if this system is
            // created before them.
            mFuelSystem     = World.GetOrCreateSystem<MachinePartRefreshFuelSystem>();
            mElectricSystem = World.GetOrCreateSystem<MachinePartRefreshElectricSystem>();
            mCryoSystem     = World.GetOrCreateSystem<MachinePartRefreshCryoSystem>();
            mPressureSystem = World.GetOrCreateSystem<MachinePartRefreshPressureSystem>();

            // The handler is attached to the scanner event singleton on the cleanup barrier, so
            // that barrier must already exist when OnCreate runs; OnDestroy detaches the same
            // handler.
            World.GetExistingSystem<MachinePartCleanupBarrier>()
                 .GetSingleton<ScannerStateChangedEvent.Writer>()
                 .RegisterEventHandler(OnScannerStateChanged);
        }

        public override void OnDestroy()
        {
            World.GetExistingSystem<MachinePartCleanupBarrier>()
                 .GetSingleton<ScannerStateChangedEvent.Writer>()
                 .UnregisterEventHandler(OnScannerStateChanged);
        }

        public override void OnUpdate()
        {
            // This pass plays its command buffer back before returning, so by the time the scan
            // pass queries, the parts it painted have lost their flag.
            SetColor(mUpdateQuery);

            // The scan pass passes true so the flags stay, which makes the same parts match again
            // and be repainted on every frame while scanning.
            if (mScannerState != null && mScannerState.Mode == Scanner.Mode.Scan)
            {
                SetColor(mScannerQuery, true);
            }
        }

        /// <summary>
        /// The IsActive flag is mapped to Scan or Off, the component changes are recorded while
        /// iterating and played back only after the ForEach has finished, and the mode is stored
        /// last for OnUpdate to read.
        /// </summary>
        public void OnScannerStateChanged(ScannerStateChangedEvent ev)
        {
            var scannerQuery = mScannerQuery;
            var mode = ev.IsActive ? Scanner.Mode.Scan : Scanner.Mode.Off;
            // Adding or removing components while iterating the query would change its chunks, so
            // the changes go to a command buffer.
            var commandBuffer = new EntityCommandBuffer(Allocator.TempJob);

            Entities.With(scannerQuery).ForEach((Entity entity) =>
            {
                switch (mode)
                {
                    case Scanner.Mode.Scan:
                        commandBuffer.AddComponent(entity, new MachinePartEmissiveDirtyFlag());
                        break;

                    default:
                        commandBuffer.RemoveComponent<MachinePartEmissiveDirtyFlag>(entity);
                        break;
                }
            });

            commandBuffer.Playback(EntityManager);
            commandBuffer.Dispose();

            // A new state object is assigned rather than changing the old one, so any other
            // ScannerModeState field takes its default value.
            mScannerState = new MachinePartDoneRefreshBarrier.ScannerModeState { Mode = mode };
        }

        /// <summary>
        /// For each part, one color is chosen, then split into a unit color and a magnitude that
        /// are written to every material reference of the part; the flag is cleared unless
        /// enteringScanMode is true.
        /// </summary>
        public void SetColor(EntityQuery entityQuery, bool enteringScanMode = false)
        {
            // The entity list is copied up front, so flag removals recorded during the loop cannot
            // change which entities are visited.
            var machinePartEntityArray = entityQuery.ToEntityArray(Allocator.TempJob);

            var commandBuffer = new EntityCommandBuffer(Allocator.TempJob);

            for (int i = 0; i < machinePartEntityArray.Length; ++i)
            {
                Entity machinePartEntity = machinePartEntityArray[i];

                // Parts without a material buffer are skipped before the flag removal below, so
                // they keep their flag.
                if (!EntityManager.HasComponent<MachinePartMaterialComponent>(machinePartEntity))
                {
                    continue;
                }

                var machinePart   = EntityManager.GetComponentData<MachinePartComponent>(machinePartEntity);
                var machineAsset  = MachinePartAssetLookup.MachinePartAsset(machinePart);

                var materialArray = EntityManager.GetBuffer<MachinePartMaterialComponent>(machinePartEntity);

                // A non-black ColorMultiplier on the asset is used as is; otherwise the fuel,
                // pedestal and button contributions below are summed. A part with none of them
                // stays black and is turned off further down.
                var color = Color.black;
                if (machineAsset != null && machineAsset.ColorMultiplier != Color.black)
                {
                    color = machineAsset.ColorMultiplier;
                }
                else
                {
                    #region Per Machine Part Type Code

                    if (EntityManager.HasComponent<ElementalModificationBuffer>(machinePartEntity))
                    {
                        var fuelBuffer = EntityManager.GetBuffer<ElementalModificationBuffer>(machinePartEntity);
                        for (int j = 0; j < fuelBuffer.Length; ++j)
                        {
                            ElementalModificationBuffer thisBufferEntry = fuelBuffer[j];
                            if (thisBufferEntry.Type == mFuelSystem.ElementalSystemElementType)
                            {
                                // Example: 25 stored of capacity 100 gives a ratio of 0.25, adding
                                // 0.75 times the fuel color (red / 12), so an emptier tank glows
                                // brighter; each fuel entry in the buffer adds its own share.
                                float fuelRatio = thisBufferEntry.Modification.StoredElementAmount / thisBufferEntry.Modification.Capacity;

                                color += mFuelSystem.EmissiveColor * (1f - fuelRatio);
                            }
                        }
                    }

                    if(EntityManager.HasComponent<AutomaticPedestalComponent>(machinePartEntity))
                    {
                        // GetComponentData throws when the component is absent, so every part with
                        // an automatic pedestal must also carry
                        // TorchGunSlotMountIsPopulatedComponent.
                        var torchGunSlotMountIsPopulatedComponent = EntityManager.GetComponentData<TorchGunSlotMountIsPopulatedComponent>(machinePartEntity);
                        // Pedestals add their element's color only while their slot is empty, with
                        // IsPopulated equal to 0.
                        bool slotMountIsEmpty = (torchGunSlotMountIsPopulatedComponent.IsPopulated == 0);

                        switch (machinePart.ID)
                        {
                            // Uncharged Electricity Torch Output Pedestal
                            case 71: case 3705:
                                if(slotMountIsEmpty)
                                    color += mElectricSystem.EmissiveColor;
                                break;

                            // Uncharged Cryogenic Torch Output Pedestal
                            case 555: case 3706:
                                if (slotMountIsEmpty)
                                    color += mCryoSystem.EmissiveColor;
                                break;

                            // Uncharged Magnetic Torch Output Pedestal
                            case 7016: case 3707:
                                break;

                            // Uncharged Pressure Torch Output Pedestal
                            case 446: case 3708:
                                if (slotMountIsEmpty)
                                    color += mPressureSystem.EmissiveColor;
                                break;

                            default:
                                break;
                        }
                    }

                    if (EntityManager.HasComponent<MachinePartButtonStateComponent>(machinePartEntity))
                    {
                        // Every button entry pressed this frame adds the color again, so two
                        // pressed entries on a charged electricity button add the electricity
                        // color twice.
                        var buttonEnumerator = EntityManager.GetBuffer<MachinePartButtonStateComponent>(machinePartEntity).AsNativeArray().GetEnumerator();
                        while (buttonEnumerator.MoveNext())
                        {
                            var buttonState = buttonEnumerator.Current;

                            if (!buttonState.PressedThisFrame)
                            {
                                continue;
                            }

                            switch (machinePart.ID)
                            {
                                // Charged Electricity Button
                                case 211:
                                    color += mElectricSystem.EmissiveColor;
                                    break;

                                // Charged Cryogenic Button
                                case 2055:
                                    color += mCryoSystem.EmissiveColor;
                                    break;

                                // Charged Magnetic Button
                                case 7015: case 7061:
                                    break;

                                // Charged Pressure Button
                                case 441:
                                    color += mPressureSystem.EmissiveColor;
                                    break;

                                default:
                                    break;
                            }
                        }
                    }

                    #endregion
                }

                for (int j = 0; j < materialArray.Length; j++)
                {
                    // References whose Object is null are skipped; references with an Object but
                    // no Material have their block read and nothing written back.
                    MaterialReference reference = MaterialLookup.FetchMaterialReference(materialArray[j]);
                    if (reference.Object == null)
                    {
                        continue;
                    }

                    reference.Object.GetPropertyBlock(mPropertyBlock);

                    if (reference.Material != null)
                    {
                        // Materials that lack the default property use an intensity of 1.
                        float defaultInteriorIntensity = 1f;

                        if (reference.Material.HasProperty("_MB_DefaultInteriorIntensity"))
                        {
                            defaultInteriorIntensity = reference.Material.GetFloat("_MB_DefaultInteriorIntensity");
                        }

                        // The color is divided by its Length3, and that same length is added to
                        // the material's default intensity. Example: a length of 0.5 doubles the
                        // color and gives an intensity of 0.5 + default.
                        float colorMultLength = color.Length3();
                        if (colorMultLength > 0.0f)
                        {
                            mPropertyBlock.SetColor(sEmissiveBindingID, color / colorMultLength);
                            mPropertyBlock.SetFloat(sInteriorIntensityBindingID, colorMultLength + defaultInteriorIntensity);
                        }
                        else
                        {
                            // A zero length turns emission fully off: black color and intensity 0,
                            // ignoring the material default.
                            mPropertyBlock.SetColor(sEmissiveBindingID, Color.black);
                            mPropertyBlock.SetFloat(sInteriorIntensityBindingID, 0f);
                        }

                        reference.Object.SetPropertyBlock(mPropertyBlock);
                    }
                }

                if (!enteringScanMode)
                {
                    commandBuffer.RemoveComponent<MachinePartEmissiveDirtyFlag>(machinePartEntity);
                }
            }
            // Flag removals are played back once, after every part has been read, so the
            // EntityManager reads above never see a structural change in the middle of the loop.
            commandBuffer.Playback(EntityManager);

            machinePartEntityArray.Dispose();
            commandBuffer.Dispose();
        }
    }
}
