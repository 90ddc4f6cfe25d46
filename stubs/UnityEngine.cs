// A plain stand-in for the Unity engine, which is not on these machines: only what src/ and the example use.
namespace UnityEngine {
  public abstract class PropertyAttribute : System.Attribute {}

  public class Transform {
    public Vector3 position;
  }

  public class Component {
    public Transform transform = new Transform();
  }

  public class MonoBehaviour : Component {}

  // A box of a set size centred on its position, in place of a mesh.
  public class MeshRenderer : Component {
    public Vector3 size;
    public Bounds bounds => new Bounds { min = transform.position - size / 2f, max = transform.position + size / 2f };
  }

  public struct Bounds {
    public Vector3 min, max;
  }

  public struct Vector3 {
    public float x, y, z;

    public Vector3(float x, float y, float z) {
      this.x = x; this.y = y; this.z = z;
    }

    public static Vector3 one => new Vector3(1, 1, 1);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => a + -b;
    public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
    public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
    public override string ToString() => $"({x}, {y}, {z})";
  }
}
