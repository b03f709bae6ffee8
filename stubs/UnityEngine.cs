// Stands in for Unity: only what the scripts call.
namespace UnityEngine;

public class MonoBehaviour {
	public bool enabled = true;
	public Transform transform;
	/// <summary>
	/// Throws when none matches; Unity's GetComponent returns null instead.
	/// </summary>
	public T GetComponent<T> () => transform.OfType<T>().First();
	public GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) => new() { transform = { position = position } };
	public void Destroy (MonoBehaviour component) => transform.Remove(component);
}
public class GameObject {
	public string tag;
	public Transform transform = new();
}
public class Transform : List<MonoBehaviour> {
	public Vector3 position;
	List<MonoBehaviour> children = [];
	public Transform parent { set => value.children.AddRange(this); }
	public T GetComponentInChildren<T> () => this.Concat(children).OfType<T>().First();
}
public class Collision { public GameObject gameObject; }
public struct Quaternion { public static Quaternion identity; }
public struct Vector3;
