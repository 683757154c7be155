// Stand-in for the Unity engine, which does not run here.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 up => Vector3.UnitY;
    }
}

public static class Input
{
    public static string typed;
    public static bool GetMouseButtonDown(int button) => typed == $"{button}";
}

public class GameObject : List<MonoBehaviour>
{
    public void SendMessage(string methodName) => ForEach(c => c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null));
}

public class MonoBehaviour
{
    public static List<GameObject> scene = [];
    public GameObject gameObject => scene.Find(go => go.Contains(this));
    public T GetComponent<T>() => gameObject.OfType<T>().First();
    /// <summary>
    /// Removal here is immediate, unlike Unity, which destroys the object only after the current
    /// Update loop.
    /// </summary>
    public static void Destroy(GameObject gameObject) => scene.Remove(gameObject);
    public static void Instantiate(GameObject original)
    {
        scene.Add([.. original.Select(c => (MonoBehaviour)c.MemberwiseClone())]);
        scene[^1].SendMessage("Start");
    }
}

public class Rigidbody : MonoBehaviour
{
    public Vector3 velocity;
}
