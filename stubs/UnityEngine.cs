// Plain stand-in for the Unity engine: only the members the scripts in src/ use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public Vector3 eulerAngles;

        public void Rotate(Vector3 eulers)
        {
            // Angles add unwrapped, so z can go negative; Unity keeps eulerAngles within 0 to 360.
            eulerAngles = new Vector3(eulerAngles.x + eulers.x, eulerAngles.y + eulers.y, eulerAngles.z + eulers.z);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 forward => new Vector3(0, 0, 1);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}
