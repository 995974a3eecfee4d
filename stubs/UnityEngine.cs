// Stand-in for the Unity engine.
using System.Collections;
namespace UnityEngine;
public record WaitForSeconds(float seconds);
public static class Debug
{
	public static void Log(object message) => System.Console.WriteLine($"{MonoBehaviour.time}s {message}");
}
public class MonoBehaviour
{
	public static float time;
	static System.Collections.Generic.PriorityQueue<IEnumerator, float> waiting = new();
	public MonoBehaviour transform => this;
	public MonoBehaviour gameObject => this;
	public static void DontDestroyOnLoad(object target)
	{
	}
	public static void StartCoroutine(IEnumerator routine)
	{
		// Any yield other than WaitForSeconds ends the routine in this stub, unlike Unity, which
		// resumes it later.
		if (routine.MoveNext() && routine.Current is WaitForSeconds wait)
			waiting.Enqueue(routine, time + wait.seconds);
	}
	public void StartCoroutine(string methodName)
	{
		if (GetType().GetMethod(methodName).Invoke(this, null) is IEnumerator routine)
			StartCoroutine(routine);
	}
	public static void Run()
	{
		while (waiting.Count > 0)
		{
			waiting.TryDequeue(out var routine, out time);
			StartCoroutine(routine);
		}
	}
}
