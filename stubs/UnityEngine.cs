// Plain stand-in for the Unity engine: only the members this project calls.
namespace UnityEngine;
public class MonoBehaviour {}
public class Texture {}
public class Material {
	public Texture mainTexture;
}
public class Renderer {
	public Material material = new();
}
public class GameObject {
	public static Dictionary<string, GameObject> tags = [];
	public List<object> components = [];
	public static GameObject FindGameObjectWithTag(string tag) => tags.GetValueOrDefault(tag);
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	public T[] GetComponentsInChildren<T>() => components.OfType<T>().ToArray();
}
