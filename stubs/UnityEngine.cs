// Stand-in for the Unity engine: only the members that LightFlickerFast calls.
namespace UnityEngine;

public class Light
{
    public float intensity = 1f;
}

public record WaitForSeconds(float seconds);

public static class Random
{
    public static float Range(float min, float max)
    {
        return min + (float)System.Random.Shared.NextDouble() * (max - min);
    }
}

public class MonoBehaviour
{
    public List<object> components = new();
    public void StartCoroutine(System.Collections.IEnumerator routine)
    {
        // Unlike Unity, a yield other than WaitForSeconds ends the coroutine here.
        if (routine.MoveNext() && routine.Current is WaitForSeconds wait)
        {
            Task.Delay(TimeSpan.FromSeconds(wait.seconds)).ContinueWith(_ => this.StartCoroutine(routine));
        }
    }
    public T GetComponent<T>()
    {
        return this.components.OfType<T>().FirstOrDefault();
    }
}
