// Stand-in for the Unity engine: only the members that src/textfader.cs uses.
namespace UnityEngine;

public class Object
{
    public bool destroyed;
    public static void Destroy(Object obj) => obj.destroyed = true;
}
public class GameObject : Object { }
public class MonoBehaviour : Object { public GameObject gameObject = new GameObject(); }
// A font has one material, shared by its texts, opaque at first.
public class Font { public Material material = new Material(); }
public class Material { public Color color = new Color { a = 1 }; }
public struct Color { public float a; }
public static class Time { public static float deltaTime; }
