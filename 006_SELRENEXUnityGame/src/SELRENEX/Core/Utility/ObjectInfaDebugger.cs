/*
 * Holds the state of an object inspector overlay: a Ray and a RaycastHit, a GUI style, wireframe
 * and joint-dot materials, a cube mesh, and the structure part and connections being inspected.
 * Text for the last inspected object is cached in string fields, including mass and velocity, so
 * they hold text ready to draw rather than numbers. Constants fix the label layout sizes, the ray
 * length, the material names and the section captions.
 */
using UnityEngine;

namespace SELRENEX.Core.Utility {
    public class ObjectInfoDebugger {
        public Ray mRay;
        /// <summary>
        /// Static, so a single hit result is shared by every ObjectInfoDebugger instance rather
        /// than held per instance.
        /// </summary>
        public static RaycastHit sHit;
        public GUIStyle mLabelStyle;
        public Material mWireframeMaterial;
        public Material mJointDotMaterial;
        public Rect mInfoLabelRect;
        public Mesh mCubeMesh;
        public Unity.Game.StructurePart mCurrentStructurePart;
        /// <summary>
        /// Each entry pairs a graph edge with its joint data, reachable by the tuple names edgeData
        /// and jointData.
        /// </summary>
        public System.Collections.Generic.List<(Unity.Game.StructureGraphEdgeComponent edgeData, Unity.Game.HierarchyJointData jointData)> mConnections;
        /// <summary>
        /// These are const, so other assemblies copy the values in at compile time and must be
        /// rebuilt to see a change.
        /// </summary>
        public const float kNameSpacing = 16.0f;
        public const float kMaxRayDistance = 2000.0f;
        public const float kInfoLabelWidth = 1536.0f;
        public const float kInfoLabelHeight = 128.0f;
        public const float kInfoLabelBottomHeightMargin = 0.25f;
        public const float kJointIntegrityRectWidth = 1024.0f;
        public const float kJointIntegrityLabelHeight = 26.0f;
        public const float kCubeMeshScale = 0.2f;
        public const string kHighlightMaterialName = "ObjectHighlight";
        public const string kJointDotMaterial = "JointDots";
        /// <summary>
        /// Fallback texts for a value that could not be found, does not apply, or has been
        /// overridden.
        /// </summary>
        public const string kUnknownData = "?? (Unknown)";
        public const string kNa = "N/A";
        public const string kOverriden = "[Overridden]";
        public const string kStructurePartLabel = "STRUCTURE PART";
        public const string kStructureGroupLabel = "STRUCTURE GROUP";
        public const string kHeirarchyLabel = "HEIRARCHY";
        public const string kLayerLabel = "LAYER";
        public const string kVelocityLabel = "VELOCITY";
        public const string kObjectLabel = "OBJECT";
        public const string kRoomLabel = "ROOM";
        /// <summary>
        /// Caption for mTransformPosition; its text differs from its name.
        /// </summary>
        public const string kTransformLabel = "POSITION";
        public static readonly Color kOrange;
        public GameObject mLastGameObject;
        public string mStructurePartName;
        public string mParentName;
        public string mVelocity;
        public string mStructureGroupMass;
        public string mEbcName;
        public string mStructurePartMass;
        public bool mIsPartOfStructureGroup;
        public string mStructureGroupName;
        public string mStructureGroupPartName;
        public string mStructureGroupBlueprint;
        public string mHeirarchyMass;
        public string mHeirarchyName;
        public string mTransformPosition;
        /// <summary>
        /// Pairs a world-space point with the text placed there; as a struct it is copied on
        /// assignment.
        /// </summary>
        public struct JointIntegrityLabelData {
            public Vector3 WorldPosition;
            public string Label;
        }
    }
}
