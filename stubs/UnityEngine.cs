// Stand-in for the Unity engine, with only what this project calls.
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
namespace UnityEngine;
public enum ForceMode { Impulse }
public class Time { public static float timeScale = 1; }
public record WaitForSeconds(float seconds);
public class Collision { public GameObject gameObject; }
public class Transform { public Transform parent; public Vector3 forward = Vector3.UnitZ; }
public class Rigidbody { public Vector3 velocity; public void AddForce(Vector3 force, ForceMode mode) => velocity += force; }
public class MonoBehaviour {
	/// <summary>
	/// Runs the whole coroutine at once, skipping waits; Unity resumes it over frames.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) ; }
	public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}
public class GameObject {
	static List<GameObject> all = [];
	public string name, tag;
	public bool activeSelf = true;
	public Transform transform = new();
	public List<object> components = [];
	public GameObject() => all.Add(this);
	public static GameObject Find(string name) => all.Find(o => o.name == name);
	public void SetActive(bool value) => activeSelf = value;
	public bool CompareTag(string tag) => this.tag == tag;
	public T GetComponent<T>() => (T)components.Find(c => c is T);
	/// <summary>
	/// Checks only this object; Unity also searches children.
	/// </summary>
	public T GetComponentInChildren<T>() => GetComponent<T>();
}
