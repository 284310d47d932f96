// Stand-in for the Unity engine: no scene, so GetComponent makes the component.
namespace UnityEngine;

public class MonoBehaviour
{
	public T GetComponent<T>() where T : new() => new T();
}
