/*
 * Holds the serialized configuration of a hard point: the module list and type assets it uses,
 * generation limits, the hard points it consumes, how spawned modules are rotated, how many
 * modules to spawn, and the box it occupies. Most members are plain fields with read-only property
 * wrappers. The only derived values are the padded bounds, an oriented box built from the current
 * transform, and whether module definitions keep their own rotation. HasValidAsset, HasValidBounds
 * and the invalid module definition set carry no logic of their own and are exposed for callers to
 * set or fill.
 */
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using PreviewType = SELRENEX.Unity.Game.HardPoint.PreviewType;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
  [DisallowMultipleComponent]
  public class HardPoint : MonoBehaviour
  {
    #region Enums and Constants

    public enum PreviewType
    {
      Random,
      Next,
      Prev
    }

    /// <summary>
    /// NoOverride is the only value for which UseModuleDefRotationSettings is true.
    /// </summary>
    public enum HardPointRotationSettings
    {
      NoOverride,
      OverrideWithFixedRotation,
      OverrideWithRandomRotation
    }

    /// <summary>
    /// Padding added on every axis by BufferedBounds; for example bounds (1, 2, 0.5) become (1.01,
    /// 2.01, 0.51).
    /// </summary>
    public const float                kBuffer          = 0.01f;
    public const int                  kExpectedPreviews = 10;
    
    /// <summary>
    /// Four ascending values, 0.0625, 0.25, 0.5 and 1, shared by every hard point; the field is
    /// readonly but the list's entries can still be changed.
    /// </summary>
    public static readonly List<float> sMetrics        = new List<float> { 1f/16, 0.25f, 0.5f, 1 };

    #endregion

    #region Fields

    [SerializeField] public AssetReferenceModuleListAsset           m_AssetRef;
           
    [SerializeField] public bool                                     m_DisableInFreeMode;
    public AssetReferenceModuleListAsset AssetRef    { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_AssetRef; } }
    public bool                          DisableInFreeMode      { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_DisableInFreeMode; } }

    [SerializeField] public bool                                     m_UseGenerationLimit;
    [SerializeField] public int                                      m_GenerationLimit;
    public bool                         UseGenerationLimit  { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_UseGenerationLimit; } }
    public int                          GenerationLimit     { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_GenerationLimit; } }

    [SerializeField] public HardPoint[]                             m_ConsumedHardPoints;
    public HardPoint[]                  ConsumedHardPoints  { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_ConsumedHardPoints; } }

    [SerializeField] public HardPointRotationSettings               m_SpawnedModuleRotationOverride    = HardPointRotationSettings.NoOverride;
    [SerializeField] public Vector3                                 m_FixedRotationOverride            = Vector3.up;
    [SerializeField] public Vector3                                 m_RandomRotationOverrideMin        = Vector3.zero;
    [SerializeField] public Vector3                                 m_RandomRotationOverrideMax        = Vector3.zero;
    /// <summary>
    /// True only for NoOverride; either override setting makes this false.
    /// </summary>
    public bool UseModuleDefRotationSettings                        { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_SpawnedModuleRotationOverride == HardPointRotationSettings.NoOverride; } }

    [SerializeField] public bool                                     m_SpawnMultipleModulesWithThisHardPoint;
    /// <summary>
    /// The Min(0) attribute keeps inspector entry at zero or above for both the minimum and the
    /// maximum.
    /// </summary>
    [SerializeField] [Min( 0 )] public int                           m_MinModulesToSpawn;
    [SerializeField] [Min( 0 )] public int                           m_MaxModulesToSpawn;
    public bool                         SpawnMultipleModulesWithThisHardPoint { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_SpawnMultipleModulesWithThisHardPoint; } }
    public int                          MinModulesToSpawn                     { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_MinModulesToSpawn; } }
    public int                          MaxModulesToSpawn                     { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_MaxModulesToSpawn; } }

    /// <summary>
    /// Used as the size argument of OBB, padded by 0.1, and by BufferedBounds, padded by kBuffer.
    /// </summary>
    [SerializeField] public           Vector3                        m_Bounds;
    /// <summary>
    /// Local-space offset: OBB rotates it by the transform's rotation before adding it to the
    /// position, so it follows the hard point's orientation but not its scale.
    /// </summary>
    [SerializeField] public           Vector3                        m_Offset;
    [SerializeField] public           float                          m_Metric;
    public Vector3 Bounds             { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_Bounds; } [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { m_Bounds = value; } }
    public Vector3 BufferedBounds     { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_Bounds + new Vector3( kBuffer, kBuffer, kBuffer ); } }
    public Vector3 Offset             { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_Offset; } [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { m_Offset = value; } }
    /// <summary>
    /// Built fresh on every read and padded by 0.1 per axis, ten times kBuffer. Example: position
    /// (0,0,0), identity rotation, offset (0,1,0) and bounds (1,1,1) give a box centred at (0,1,0)
    /// with size argument (1.1,1.1,1.1).
    /// </summary>
    public OBB OBB { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new OBB(transform.position + transform.rotation * m_Offset, transform.rotation, m_Bounds + new Vector3(0.1f, 0.1f, 0.1f)); } }

    public bool                                                      mShowIcons;
    public bool                                                      mShowBoundingBox;
    /// <summary>
    /// Has no initializer, so it stays null until assigned; InvalidModuleDefs hands out this same
    /// set instance.
    /// </summary>
    public System.Collections.Generic.HashSet<ModuleDefinition>      mInvalidModuleDefs;

    #endregion

    #region Properties

    [SerializeField] public HardPointTypeAsset                             m_Type;
    public HardPointTypeAsset          Type            { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_Type; } }
    /// <summary>
    /// Auto-properties without a serialized backing field, so Unity does not save them and they
    /// read false after load until set.
    /// </summary>
    public bool                        HasValidAsset   { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get; [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set; }
    public bool                        HasValidBounds  { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get; [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set; }
    public bool                        ShowBoundingBox { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return mShowBoundingBox; } }
    public bool                        ShowIcons       { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return mShowIcons; } }

    public System.Collections.Generic.HashSet<ModuleDefinition> InvalidModuleDefs { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return mInvalidModuleDefs; } }

    #endregion
  }
}
