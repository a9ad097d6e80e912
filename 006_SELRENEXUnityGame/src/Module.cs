using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A placed ship module: prefab reference, pose, and ship member id, plus property overrides
    /// used for save and load.
    /// </summary>
    [Serializable]
    public class Module : IDisposable
    {
        public bool IsValid => ModulePrefabRef?.RuntimeKeyIsValid() == true && ModuleDefinition != null && ModuleDefinition.IsValid;
        public AssetReferenceGameObject ModulePrefabRef;
        public RigidTransform           RigidTransform;
        public HashFNV1a64              ShipMemberID;

        /// <summary>The group this module was added to (ModuleGroup.AddModule).</summary>
        public ModuleGroup ModuleGroup;

        public PropertyContainer LayoutPropertyOverride;
        public PropertyContainer AllProperties;

        /// <summary>
        /// Read lazily from the prefab the ref names, so after Dispose clears it, the next read takes it
        /// from the prefab again.
        /// </summary>
        public ModuleDefinition ModuleDefinition
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if (moduleDefinition == null)
                {
                    moduleDefinition = new ShipSpawnStash().GetModuleDefinition(ModulePrefabRef);  // Use our serialized variant: the prefab's own definition
                }
                return moduleDefinition;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => moduleDefinition = value;
        }

        public AsyncOperationHandle<GameObject> ModulePrefabHandle;
        ModuleDefinition moduleDefinition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Module CreateFromModuleDefinition(ModuleDefinition moduleDefinition, RigidTransform moduleTransform)
        {
            return new Module
            {
                ModulePrefabRef  = moduleDefinition.ModulePrefabRef,
                ModuleDefinition = moduleDefinition,
                RigidTransform   = moduleTransform,
                ShipMemberID     = ShipSpawnParams.NewShipMemberID()
            };
        }

        /// <summary>
        /// Resolves the definition through the spawn stash, then instantiates under the ship
        /// object. The handle yields the module only if the prefab load succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncHandle<Module> CreateAndLoadAsync(ShipSpawnParams spawnParams, AssetReferenceGameObject modulePrefabRef, RigidTransform rigidTransform, [System.Runtime.CompilerServices.CallerMemberName] string memberName = "", [System.Runtime.CompilerServices.CallerFilePath] string fileName = "", [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            return LynxAsyncHandle<Module>.Start(
                async (opHandle) =>
                {
                    Module newModule = Module.CreateFromModuleDefinition(spawnParams.ShipSpawnStashHandle.ReferenceTable.GetModuleDefinition(modulePrefabRef), rigidTransform);
                    LynxAsyncHandle<GameObject> prefabLoadOp = newModule.InstantiateAsync(rigidTransform, spawnParams.ShipObject.transform);
                    await prefabLoadOp.Task;
                    if (prefabLoadOp.mStatus == AsyncOperationStatus.Succeeded) {
                        opHandle.SetResult(newModule);
                        return AsyncOperationStatus.Succeeded;
                    }
                    return AsyncOperationStatus.Failed;
                },
                memberName, fileName, sourceLineNumber
            );
        }
        
        /// <summary>
        /// The handle is stored before awaiting so that UnloadAssets can destroy the instance
        /// later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LynxAsyncHandle<GameObject> InstantiateAsync(RigidTransform rigidTransform, Transform parentTransform = null)
        {
            AsyncOperationHandle<GameObject> modulePrefabHandle = ModulePrefabRef.InstantiateAsync(rigidTransform.pos, rigidTransform.rot, parentTransform);
            ModulePrefabHandle = modulePrefabHandle;
            return LynxAsyncHandle<GameObject>.Start(
                async (opHandle) =>
                {
                    await modulePrefabHandle.Task;
                    opHandle.AddDependency(modulePrefabHandle);
                    opHandle.SetResult(modulePrefabHandle.Result);
                    return AsyncOperationStatus.Succeeded;
                }
            );
        }

        /// <summary>
        /// I.e. this doesn't clear asset handles
        /// </summary>
        /// <summary>
        /// The seed the module's variants are picked with; the game entities of its instantiated
        /// object take it as their seed state.
        /// </summary>
        public SeedHash Seed;

        public void SetSeed(SeedHash seed)
        {
            Seed = seed;
            if (ModulePrefabHandle.IsValid() && ModulePrefabHandle.Result != null)
            {
                foreach (GameEntity gameEntity in ModulePrefabHandle.Result.GetComponentsInChildren<GameEntity>(true))
                {
                    gameEntity.SetSeedState(seed);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // This only disposes the module definition, not asset handles.
            ModuleDefinition = null;
        }
        
        /// <summary>
        /// Destroys the instantiated GameObject only if a handle was ever set; the Addressables
        /// handle itself is not released here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UnloadAssets()
        {
            Dispose();
            if (ModulePrefabHandle.IsValid())
                UnityEngine.Object.Destroy(ModulePrefabHandle.Result);
        }

        /// <summary>Whether the module has the property among all its properties.</summary>
        public bool GetProperty(ModulePropertyAsset property) => property != null && AllProperties != null && AllProperties.Contains(property);

        public Module()
        {
        }

        /// <summary>A module of a loaded prefab: its definition and prefab reference come from the prefab.</summary>
        public Module(GameObject prefab)
        {
            ModulePrefabHandle = AsyncOperationHandle<GameObject>.Succeeded(prefab, prefab != null ? prefab.name : null);
            ModuleDefinition = prefab != null ? prefab.GetComponent<ModuleDefinition>() : null;
            ModulePrefabRef = ModuleDefinition != null ? ModuleDefinition.ModulePrefabRef : null;
            ShipMemberID = ShipSpawnParams.NewShipMemberID();
        }

        /// <summary>Places the module at the offset.</summary>
        public void BuildTransform(RigidTransform moduleOffset)
        {
            RigidTransform = moduleOffset;
        }

        /// <summary>
        /// Places the module on a hardpoint, turned and moved by the hardpoint's pose from the offset (with no
        /// hardpoint, at the offset); the next module on the chain turns as this one does.
        /// </summary>
        public void BuildTransform(RigidTransform moduleOffset, HardPoint hardPoint, HardpointScratchpad scratchpad)
        {
            RigidTransform = hardPoint != null
                ? math.mul(moduleOffset, new RigidTransform(hardPoint.transform.localRotation, hardPoint.transform.localPosition))
                : moduleOffset;
            if (scratchpad != null)
                scratchpad.RotationToApplyToNextModule = RigidTransform.rot;
        }
    }

    public static class ModuleSerializationExtensions
    {
        /// <summary>
        /// Field order must match Write: prefab GUID, transform, member id, layout override, all
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Module ReadModule(this LynxBinaryReader reader)
        {
            Module          module                    = new Module();
            AssetReferenceGameObject modulePrefabRef  = new AssetReferenceGameObject(reader.ReadString());
            RigidTransform  rigidTransform            = reader.ReadRigidTransform();
            HashFNV1a64     shipMemberID              = reader.ReadHashFNV1a64();
            PropertyContainer layoutPropertyOverride  = reader.ReadPropertyContainer();
            PropertyContainer allProperties           = reader.ReadPropertyContainer();

            module.ModulePrefabRef              = modulePrefabRef;
            module.RigidTransform               = rigidTransform;
            module.ShipMemberID                 = shipMemberID;
            module.LayoutPropertyOverride       = layoutPropertyOverride;
            module.AllProperties                = allProperties;
            return module;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write(this LynxBinaryWriter writer, Module module)
        {
            // IMPORTANT: this must be written out in the same order above in the reading function
            writer.Write(module.ModulePrefabRef.AssetGUID);
            writer.Write(module.RigidTransform);
            writer.Write(module.ShipMemberID);
            writer.Write(module.LayoutPropertyOverride);
            writer.Write(module.AllProperties);
        }
    }
}
