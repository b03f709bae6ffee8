// Stands in for Unity: only what the scripts call.
namespace UnityEngine;

public class MonoBehaviour {
	public bool enabled = true;
	public Transform transform;
	public T GetComponent<T> () => transform.OfType<T>().First();
	public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) => new() { transform = { position = position } };
	public static void Destroy (MonoBehaviour component) => component.transform.Remove(component);
}
public class GameObject {
	public string tag;
	public Transform transform = new();
}
public class Transform : List<MonoBehaviour> {
	public Vector3 position;
	List<Transform> children = [];
	public Transform parent { set => value.children.Add(this); }
	public T GetComponentInChildren<T> () => this.Concat(children.SelectMany(child => child)).OfType<T>().First();
}
public class Collision { public GameObject gameObject; }
public struct Quaternion { public static Quaternion identity; }
public struct Vector3;
