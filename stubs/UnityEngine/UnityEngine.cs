// Stand-in for the Unity engine (UnityEngine.CoreModule, UnityEngine.UI and the rest), which can't be had here:
// the types that the game's stand-in and the hooks name, plain, with Unity's value types as structs.
namespace UnityEngine
{
    public class Object { }
    public class Component : Object { }
    public class Behaviour : Component { }
    public class MonoBehaviour : Behaviour { }
    public class GameObject : Object { }
    public class Transform : Component { }
    public class RectTransform : Transform { }
    public class Collider : Component { }
    public class CapsuleCollider : Collider { }
    public class Rigidbody : Component { }
    public class Renderer : Component { }
    public class Collision { }
    public class AnimationEvent { }
    public class Sprite : Object { }
    public class Texture2D : Object { }
    public struct Vector2 { }
    public struct Vector2Int { }
    public struct Vector3 { }
    public struct Vector4 { }
    public struct Quaternion { }
    public struct Color { }
    public struct Color32 { }
    public struct Resolution { }
    public enum AvatarIKGoal { LeftFoot, RightFoot, LeftHand, RightHand }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour { }
}
