using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
  [DisallowMultipleComponent]
  public class ModuleDefinition : MonoBehaviour
  {
    #region Enums and Constants

    /// <summary>
    /// Relative follows the attach point's orientation; Fixed ignores it.
    /// </summary>
    public enum ModuleRotationSettings
    {
      Relative,
      Fixed
    }

    /// <summary>
    /// Number of preview variants cached for the editor.
    /// </summary>
    public const int kExpectedPreviews = 10;

    #endregion

    #region Editor

    [SerializeField]
    [Tooltip( "Use this to override the spawn Properties for the ModuleDefinition Preview" )]
    public PropertyContainerAsset m_PreviewPropertiesOverride;
    /// <summary>
    /// Used only for editor previews, not for runtime spawns.
    /// </summary>
    public PropertyContainerAsset  PreviewPropertiesOverride     { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_PreviewPropertiesOverride; } }

    [Tooltip( "Whether or not to override the spawn seed for the ModuleDefinition Preview" )]
    [SerializeField]
    public bool                    m_SetPreviewSeed              = false;
    public bool                    SetPreviewSeed                { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_SetPreviewSeed; } }

    [Tooltip( "Use this to override the spawn seed for the ModuleDefinition Preview" )]
    [SerializeField]
    public int                     m_PreviewSeed                 = 0;
    public int                     PreviewSeed                   { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_PreviewSeed; } }

    [SerializeField]
    public List<ModuleTypeAsset>   m_ModuleTypes                 = null;
    public List<ModuleTypeAsset>   ModuleTypes                   { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_ModuleTypes; } }

    [SerializeField]
    public bool                    m_DisableInFreeMode           = false;
    public bool                    DisableInFreeMode             { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_DisableInFreeMode; } }

    [SerializeField]
    public ModuleRotationSettings  m_RotationSettings            = ModuleRotationSettings.Relative;
    public ModuleRotationSettings  RotationSettings              { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_RotationSettings; } }

    /// <summary>
    /// Each axis draws from its own range when the module is placed.
    /// </summary>
    [SerializeField]
    public RangeDefinition         m_RandomXRotation             = new RangeDefinition();
    public RangeDefinition         RandomXRotation               { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_RandomXRotation; } }

    [SerializeField]
    public RangeDefinition         m_RandomYRotation             = new RangeDefinition();
    public RangeDefinition         RandomYRotation               { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_RandomYRotation; } }

    [SerializeField]
    public RangeDefinition         m_RandomZRotation             = new RangeDefinition();
    public RangeDefinition         RandomZRotation               { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_RandomZRotation; } }

    #endregion

    /// <summary>
    /// The addressable prefab this definition sits on (set when a ship spawn loads it); a definition
    /// without one cannot be placed.
    /// </summary>
    public AssetReferenceGameObject ModulePrefabRef { get; set; }

    public bool IsValid => ModulePrefabRef != null && ModulePrefabRef.RuntimeKeyIsValid();

    /// <summary>
    /// Modules made from the same prefab share this id (ModuleGroup's dictionary).
    /// </summary>
    public string ModuleID => ModulePrefabRef != null ? ModulePrefabRef.AssetGUID : name;

    /// <summary>
    /// The structure properties laid out on this module (null when it has none).
    /// </summary>
    [SerializeField]
    public ModuleLayoutProperties m_LayoutProperties;
    public ModuleLayoutProperties LayoutProperties => m_LayoutProperties;

    /// <summary>
    /// The definitions of the sub-modules attached to this module, by the property descriptor of
    /// their slot.
    /// </summary>
    public Dictionary<global::Unity.Collections.FixedString64Bytes, ModuleDefinition> SubModuleProperties = new Dictionary<global::Unity.Collections.FixedString64Bytes, ModuleDefinition>();

    /// <summary>
    /// The module last made from this definition and added to a group (ModuleGroup.AddModule).
    /// </summary>
    public Module Instance { get; set; }

    [SerializeField]
    public ModuleAsset m_Asset;
    public ModuleAsset Asset => m_Asset;
  }
}
