// Stand-in for the engine (UnityEngine), which no registry serves: only the types and operators
// that src/ uses, computing what its comments describe. It is not the engine.
#pragma warning disable CS0660, CS0661

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int handle;

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.handle == rhs.handle;
        public static bool operator !=(Scene lhs, Scene rhs) => lhs.handle != rhs.handle;
    }
}

namespace UnityEngine
{
    public class Object
    {
        // Nothing is destroyed here, so an object exists when it is not null.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        /// <summary>
        /// Compares references only, unlike Unity, whose equality also counts an object that has
        /// been destroyed as equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }

    public class CapsuleCollider : Object { }
    public class BoxCollider : Object { }
    public class SphereCollider : Object { }
    public class ConstantForce : Object { }
    public class Joint : Object { }
    public class HingeJoint : Joint { }
    public class SpringJoint : Joint { }
    public class FixedJoint : Joint { }
    public class CharacterJoint : Joint { }
    public class ConfigurableJoint : Joint { }
    public class Rigidbody2D : Object { }
    public class Collider2D : Object { }
    public class CustomCollider2D : Collider2D { }
    public class CircleCollider2D : Collider2D { }
    public class CapsuleCollider2D : Collider2D { }
    public class EdgeCollider2D : Collider2D { }
    public class BoxCollider2D : Collider2D { }
    public class PolygonCollider2D : Collider2D { }
    public class CompositeCollider2D : Collider2D { }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public struct LayerMask
    {
        private int mask;

        public static implicit operator int(LayerMask mask) => mask.mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { mask = intVal };
    }

    public struct Vector2
    {
        public float x, y;
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Vector4
    {
        public float x, y, z, w;

        public static Vector4 operator *(Vector4 a, float d) => new Vector4 { x = a.x * d, y = a.y * d, z = a.z * d, w = a.w * d };
        public static Vector4 operator *(float d, Vector4 a) => a * d;
        public static Vector4 operator /(Vector4 a, float d) => new Vector4 { x = a.x / d, y = a.y / d, z = a.z / d, w = a.w / d };

        // Equal when the squared distance between the two is below a small tolerance.
        public static bool operator ==(Vector4 lhs, Vector4 rhs)
        {
            float dx = lhs.x - rhs.x, dy = lhs.y - rhs.y, dz = lhs.z - rhs.z, dw = lhs.w - rhs.w;
            return dx * dx + dy * dy + dz * dz + dw * dw < 1e-10f;
        }

        public static bool operator !=(Vector4 lhs, Vector4 rhs) => !(lhs == rhs);

        public static implicit operator Vector4(Vector3 v) => new Vector4 { x = v.x, y = v.y, z = v.z };
        public static implicit operator Vector3(Vector4 v) => new Vector3 { x = v.x, y = v.y, z = v.z };
        public static implicit operator Vector4(Vector2 v) => new Vector4 { x = v.x, y = v.y };
    }

    public struct Bounds
    {
        public Vector3 center, extents;

        /// <summary>
        /// This Vector3 has no equality with a tolerance, so Equals compares the fields exactly,
        /// unlike Unity, whose Bounds equality uses the approximate Vector3 comparison.
        /// </summary>
        public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.center.Equals(rhs.center) && lhs.extents.Equals(rhs.extents);
        public static bool operator !=(Bounds lhs, Bounds rhs) => !(lhs == rhs);
    }

    public struct Rect
    {
        public float x, y, width, height;

        public static bool operator ==(Rect lhs, Rect rhs) => lhs.x == rhs.x && lhs.y == rhs.y && lhs.width == rhs.width && lhs.height == rhs.height;
        public static bool operator !=(Rect lhs, Rect rhs) => !(lhs == rhs);
    }
}
