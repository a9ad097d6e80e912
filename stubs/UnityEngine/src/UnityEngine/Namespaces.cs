// Stand-in for the game engine: namespaces that the game's files import. Where a file calls something in them it is
// written here; the empty types only let a namespace exist that is imported and not otherwise used.
namespace UnityEngine.Animations
{
    /// <summary>Keeps a transform at offsets from its sources; the stand-in keeps the offsets and moves nothing.</summary>
    public class ParentConstraint : Behaviour
    {
        public bool constraintActive { get; set; }
        public float weight { get; set; } = 1f;
        public Vector3[] translationOffsets { get; set; } = new Vector3[0];
        public Vector3[] rotationOffsets { get; set; } = new Vector3[0];
    }
}

namespace Unity.Physics.Systems { internal static class PhysicsSystemsNamespace { } }
namespace UnityEngine.AI { internal static class AINamespace { } }
namespace AOT { internal static class AOTNamespace { } }
namespace UnityEngine.Experimental.Rendering { internal static class ExperimentalRenderingNamespace { } }
namespace Unity.Physics.Extensions { internal static class PhysicsExtensionsNamespace { } }
namespace Unity.Physics.GraphicsIntegration { internal static class GraphicsIntegrationNamespace { } }
namespace Unity.Entities.Hybrid { internal static class HybridEntitiesNamespace { } }
namespace Unity.Transforms.Hybrid { internal static class HybridTransformsNamespace { } }
namespace Unity.Entities.Exposed { internal static class ExposedEntitiesNamespace { } }
namespace Unity.Entities.UniversalDelegates { internal static class UniversalDelegatesNamespace { } }
namespace Unity.Entities
{
    /// <summary>Imported with "using static"; nothing in it is called.</summary>
    public static class SystemAPI { }
}
namespace Cinemachine
{
    /// <summary>Imported with "using static"; nothing in it is called.</summary>
    public class CinemachineSplineCart : UnityEngine.MonoBehaviour { }
}
namespace Unity.Scenes { internal static class ScenesNamespace { } }
namespace UnityEngine.Rendering.VirtualTexturing { internal static class VirtualTexturingNamespace { } }
namespace UnityEngine.Rendering.UI { internal static class RenderingUINamespace { } }
namespace UnityEngine.Networking { internal static class NetworkingNamespace { } }
namespace UnityEngine.Experimental { internal static class ExperimentalNamespace { } }
namespace UnityEngine.SocialPlatforms { internal static class SocialPlatformsNamespace { } }
namespace UnityEngine.Internal { public sealed class ExcludeFromDocsAttribute : global::System.Attribute { } public sealed class DefaultValueAttribute : global::System.Attribute { public DefaultValueAttribute(string value) { } } }
