/*
 * Defines the node types of the layout graph. LayoutNode is the abstract base that LayoutMap
 * walks: it reports hard points, a mandatory state and a pick weight, and has hooks that run when
 * the node is picked or skipped. LayoutSpawnNode places modules. It owns a box size with X, Y and
 * Z anchors, a list of hard points and module list references. It works out where on its box each
 * hard point sits, and loads and spawns modules from its lists through an addressable cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    public abstract class LayoutNode : MonoBehaviour
    {
        /// <summary>
        /// LayoutMap treats True and Unmovable as a forced pick in PickGenerate, follows only True
        /// in GetFlowInfo, and looks for a connection to a chosen node for any state but None.
        /// </summary>
        public enum MandatoryState
        {
            None,
            True,
            False,
            Optional,
            Unmovable
        }

        public abstract string DisplayName { get; }
        [SerializeField]
        public string m_DebugName;
        public virtual string DebugName => m_DebugName;

        public abstract bool Directional { get; }

        public abstract IEnumerable<LayoutHardPoint> GetHardPoints();
        /// <summary>
        /// The scratchpad may be null; GetFlowInfo asks with none.
        /// </summary>
        public abstract MandatoryState Mandatory(LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration);

        /// <summary>
        /// Called by PickGenerate after the connection is recorded. The ref lets an override
        /// replace the scratchpad.
        /// </summary>
        public virtual void Pick(ref LayoutMap.LayoutScratchpad scratchpad)
        {
        }

        /// <summary>
        /// Called by SkipConnection only the first time the node enters ChosenNodes, and only when
        /// it does not report True.
        /// </summary>
        public virtual void Skip(ref LayoutMap.LayoutScratchpad scratchpad)
        {
        }

        /// <summary>Whether the walk picked or skipped this node; its weight is its chance to be picked (1: always).</summary>
        public enum StateType { None, Picked, Skipped }
        public StateType m_State;
        /// <summary>
        /// Compared with a roll in PickGenerate: a roll at or above the weight skips the node
        /// unless it is forced.
        /// </summary>
        public float m_Weight = 1;

        public Vector3 LocalPosition { get => transform.localPosition; set => transform.localPosition = value; }

        /// <summary>The node's own seed, from its name, so it is the same on every run.</summary>
        public SeedHash SeedHash => default(SeedHash).Mix(this);

        /// <summary>
        /// Finds the node of this map that provides properties under a key; with none, the node itself.
        /// </summary>
        public Func<string, SeedHash, LayoutNode> ValueReceivedEvent => (key, seed) =>
            transform.root.GetComponentsInChildren<LayoutNode>().FirstOrDefault(x => x is IProvidesValueNode<PropertyContainer> provider && provider.ValueKey == key) ?? this;
    }

    public class LayoutSpawnNode : LayoutNode, IReceivesValueNode<PropertyContainer>
    {
        [SerializeField]
        public Vector3 m_Size;
        [SerializeField]
        public MathUtility.XAnchor m_XAnchor;
        [SerializeField]
        public MathUtility.YAnchor m_YAnchor;
        [SerializeField]
        public MathUtility.ZAnchor m_ZAnchor;

        /// <summary>
        /// When set, spawning makes sure the world properties hold a value under this key and
        /// passes them as overrides. It also serves as the display name and the value key.
        /// </summary>
        [SerializeField]
        public string m_PropertyKey;
        [SerializeField]
        public List<LayoutHardPoint> m_LayoutHardPoints;
        [SerializeField]
        public List<AssetReferenceModuleListAsset> m_ModuleListAssetRefs;

        /// <summary>
        /// Storage behind IReceivesValueNode&lt;PropertyContainer&gt;.Value.
        /// </summary>
        public PropertyContainer mPropertyContainer;

        public Vector3 Size => m_Size;

        public MathUtility.XAnchor XAnchor
        {
            get { return m_XAnchor; }
        }

        public MathUtility.YAnchor YAnchor
        {
            get { return m_YAnchor; }
        }

        public MathUtility.ZAnchor ZAnchor
        {
            get { return m_ZAnchor; }
        }

        public List<AssetReferenceModuleListAsset> ModuleListAssetRefs {
            get {
                return m_ModuleListAssetRefs;
            }
        }

        public string PropertyKey
        {
            get { return m_PropertyKey; }
        }

        [SerializeField]
        [HideInInspector]
        public MathUtility.XAnchor mCachedXAnchor;
        [SerializeField]
        [HideInInspector]
        public MathUtility.YAnchor mCachedYAnchor;
        [SerializeField]
        [HideInInspector]
        public MathUtility.ZAnchor mCachedZAnchor;

        public void OnAnchorChanged()
        {
        }

        public void UnloadResources()
        {
        }

        /// <summary>
        /// Places this node's modules, with the offset moved to its box centre for its own anchors
        /// and no turn. Each listed module list reference starts a task that picks a reference
        /// through Util.Rand with the seed and loads it through the cache. Each loaded list then
        /// spawns in list order, awaited one at a time, and only spawns that succeed are tracked.
        /// The body always returns Succeeded.
        /// </summary>
        public LynxAsyncHandle<Module> GetRandomModulesAsync(ShipSpawnParams spawnParams, LayoutMap.LayoutScratchpad scratchpad, SeedHash seed, RigidTransform moduleOffset, AddressableCache addressableCache)
        {
            var handle = new LynxAsyncHandle<Module>();
            async Task<AsyncOperationStatus> ass(LynxAsyncHandle<Module> handle)
            {
                moduleOffset.pos += MathUtility.GetCenter(default, default, 0, m_XAnchor, m_YAnchor, m_ZAnchor, m_Size.x, m_Size.y, m_Size.z);
                var pendingTasks = new List<Task<ModuleListAsset>>();
                PropertyContainer overrideProperties = null;
                if (!string.IsNullOrEmpty(m_PropertyKey))
                {
                    // A key missing from the world properties gets a roll from the default seed.
                    if (!scratchpad.Properties.TryGet(PropertyKey, out var _))
                        scratchpad.Properties.Set(PropertyKey, PropertyContainer.Rand(default));
                    overrideProperties = scratchpad.Properties;
                    pendingTasks.Add(Task.Run(() =>
                    {
                        return null as ModuleListAsset;
                    }));
                }
                foreach (var assetRef in m_ModuleListAssetRefs)
                {
                    var finalAssetRef = assetRef;
                    pendingTasks.Add(Task.Run(() =>
                    {
                        finalAssetRef = Util.Rand(seed, m_ModuleListAssetRefs);
                        return addressableCache[finalAssetRef];
                    }));
                }
                // Outside play mode the tasks are not awaited together; reading task.Result below
                // then blocks on each one.
                if (UnityEngine.Application.isPlaying)
                {
                    await Task.WhenAll(pendingTasks);
                }
                int i = string.IsNullOrEmpty(m_PropertyKey) ? 0 : -1;
                foreach (var task in pendingTasks)
                {
                    // The property key placeholder task returns null and is skipped; i starts one
                    // lower with a key, so after it advances i matches the module list index.
                    if (task.Result != null)
                    {
                        // The spawned module is tagged with the runtime key of the reference at
                        // the same list position.
                        var properties = new PropertyContainer()
                        {
                            {
                                "Prefab",
                                m_ModuleListAssetRefs[i].RuntimeKey.ToString()
                            },
                        };
                        var op = task.Result.SpawnModuleAsync(spawnParams, scratchpad, seed, moduleOffset, overrideProperties, addressableCache, null, properties);
                        await op.PendingTask;
                        if (op.OpStatus == AsyncOperationStatus.Succeeded)
                        {
                            handle.Track(op);
                        }
                    }
                    ++i;
                }
                return AsyncOperationStatus.Succeeded;
            }
            handle.Track(new ManagedTask { future = ass(handle) });
            return handle;
        }

        /// <summary>
        /// The property key when it is non-empty. Otherwise "Spawn " plus the first module list's
        /// editor asset name, or "-" when the list is empty.
        /// </summary>
        public override string DisplayName => m_PropertyKey != null && m_PropertyKey.Length > 0 ? m_PropertyKey : "Spawn " + (m_ModuleListAssetRefs.Count > 0 ? m_ModuleListAssetRefs[0].editorAsset.name : "-");
        public override string DebugName => m_PropertyKey != null && m_PropertyKey.Length > 0 ? m_PropertyKey : "Spawn " + (m_ModuleListAssetRefs.Count > 0 ? m_ModuleListAssetRefs[0].editorAsset.name : "-");

        /// <summary>
        /// Any Z anchor but Middle makes the node directional, which lets
        /// GetNodeModulesFromModuleAsync remap its anchors.
        /// </summary>
        public override bool Directional => m_ZAnchor != MathUtility.ZAnchor.Middle;

        /// <summary>
        /// Unlike DisplayName, this keeps an empty property key; only null falls back to the "Spawn
        /// " name.
        /// </summary>
        string IReceivesValueNode<PropertyContainer>.ValueKey => PropertyKey ?? "Spawn " + (m_ModuleListAssetRefs.Count > 0 ? m_ModuleListAssetRefs[0].editorAsset.name : "-");

        PropertyContainer IReceivesValueNode<PropertyContainer>.Value { get => mPropertyContainer; set => mPropertyContainer = value; }

        /// <summary>
        /// True only when MandatoryGateKeys holds true under this node's name. A false or absent
        /// entry, or no scratchpad, gives None.
        /// </summary>
        public override MandatoryState Mandatory(LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration)
        {
            return scratchpad != null && scratchpad.MandatoryGateKeys.TryGetValue(name, out var value) ? value ? MandatoryState.True : MandatoryState.None : MandatoryState.None;
        }

        /// <summary>
        /// Yields the serialized list in order and lazily, so list changes show up in an
        /// enumeration that has not run yet.
        /// </summary>
        public override IEnumerable<LayoutHardPoint> GetHardPoints()
        {
            foreach (var layoutHardPoint in m_LayoutHardPoints)
            {
                yield return layoutHardPoint;
            }
            yield break;
        }

        /// <summary>
        /// The output offset is the hard point's own local placement; the input offset is the face
        /// offset with the input turn.
        /// </summary>
        public RigidTransform GetOutputOffset(LayoutHardPoint outputHardPoint)
        {
            return outputHardPoint.GetOffset();
        }

        public RigidTransform GetInputOffset(LayoutHardPoint inputHardPoint)
        {
            return GetOffset(inputHardPoint, true);
        }

        /// <summary>
        /// Offset from the box center to the face a hard point sits on, chosen by the sign of the
        /// hard point's local X (a zero X sits on a Y or Z face); Y and Z scale by 1/2.3. The input
        /// flag only adds a half turn about X.
        /// </summary>
        public RigidTransform GetOffset(LayoutHardPoint hardPoint, bool input)
        {
            RigidTransform result;
            {
                // Bad huristic
                if (hardPoint.transform.localPosition.x < 0)
                {
                    // Example: Size.x 4 and a hard point at (-1, 2.3, 0) give pos (-2, -1, 0).
                    result = new RigidTransform
                    {
                        pos = -new float3(m_Size.x / 2, hardPoint.transform.localPosition.y / 2.3f, hardPoint.transform.localPosition.z / 2.3f),
                    };
                }
                else if (hardPoint.transform.localPosition.x > 0)
                {
                    result = new RigidTransform
                    {
                        pos = new float3(m_Size.x / 2, hardPoint.transform.localPosition.y / 2.3f, hardPoint.transform.localPosition.z / 2.3f),
                    };
                }
                else
                {
                    // Examples with X zero: (0, 2, 1) takes this branch and (0, 1, 2) takes the
                    // other. A negative y takes this branch only when z ≈ -y.
                    if (Mathf.Approximately(Mathf.Max(hardPoint.transform.localPosition.y, hardPoint.transform.localPosition.z), Mathf.Abs(hardPoint.transform.localPosition.y)))
                    {
                        result = new RigidTransform
                        {
                            pos = math.mul(quaternion.EulerZXY(0, 0, math.PI / 2), -new float3(hardPoint.transform.localPosition.x / 2.3f, m_Size.y / 2, hardPoint.transform.localPosition.z / 2.3f)),
                        };
                    }
                    else
                    {
                        result = new RigidTransform
                        {
                            pos = math.mul(quaternion.EulerZXY(0, math.PI / 2, math.PI / 2), new float3(hardPoint.transform.localPosition.x / 2.3f, m_Size.y / 2, hardPoint.transform.localPosition.z / 2.3f)),
                        };
                    }

                }
                // The rotation is set last: a half turn through the Y angle of EulerZXY for an
                // input point, and identity otherwise.
                result.rot = quaternion.EulerZXY(0, input ? math.PI : 0, 0);
            }
            return result;
        }

        public void SetSize(Vector3 size)
        {
            m_Size = size;
        }

        public void AddHardpoint(LayoutHardPoint hardpoint)
        {
            m_LayoutHardPoints.Add(hardpoint);
        }
    }
}
