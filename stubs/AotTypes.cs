// A stand-in for the Unity engine, written from this project's callers; it is not the engine.
// The types and namespaces that the generated AOT stubs of src/ name; they hold nothing.
namespace UnityEngine.InputSystem
{
    public class InputAction { }

    public class InputActionReference : ScriptableObject
    {
        public InputAction action { get; set; }
        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}
namespace UnityEngine.InputSystem.Controls { internal class Namespace { } }
namespace UnityEngine.InputSystem.LowLevel { internal class Namespace { } }
namespace UnityEngine.InputSystem.UI { internal class Namespace { } }
namespace UnityEngine.UIElements { internal class Namespace { } }
namespace UnityEngine.TextCore { internal class Namespace { } }
namespace UnityEngine.Profiling { internal class Namespace { } }
namespace Unity.VisualScripting.FullSerializer { internal class Namespace { } }
namespace UnityEngine.Rendering
{
    public class SortingGroup : Behaviour { }
    public class GraphicsSettings : Object { }
    public class RayTracingShader : Object { }
    public class RenderPipelineAsset : ScriptableObject { }
    public class RenderPipelineGlobalSettings : ScriptableObject { }
}
namespace UnityEngine
{
    /// <summary>
    /// These classes have no members here, unlike Unity's.
    /// </summary>
    public class ParticleSystem : Component { }
    public class ParticleSystemRenderer : Component { }
    public class ParticleSystemForceField : Behaviour { }
    public class GUISkin : ScriptableObject { }
    public class CharacterJoint : Component { }
    public class CharacterController : Collider { }
    public class CapsuleCollider : Collider { }
    public class ArticulationBody : Behaviour { }
}
namespace UnityEngine.U2D
{
    public class Light2DBase : MonoBehaviour { }
    public class SpriteAtlas : Object { }
}
namespace UnityEngine.Playables
{
    public class PlayableAsset : ScriptableObject { }
    public class PlayableDirector : Behaviour { }
}
namespace UnityEngine.Experimental.Rendering
{
    public class GraphicsStateCollection : Object { }
}
