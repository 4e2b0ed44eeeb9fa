/// <summary>
/// Makes the attached Light flicker: each frame, Update starts a coroutine that waits a random
/// delay and then sets the light's intensity to a random value, so several waiting coroutines
/// overlap.
/// </summary>
[global::System.Serializable]
public class LightFlickerFast : global::UnityEngine.MonoBehaviour
{
    public float minFlickerSpeed;
    public float maxFlickerSpeed;
    public LightFlickerFast()
    {
        this.minFlickerSpeed = 0.1f;
        this.maxFlickerSpeed = 2f;
    }
    public virtual void Update()
    {
        this.StartCoroutine(this.flicker());
    }
    public virtual global::System.Collections.IEnumerator flicker()
    {
        yield return new global::UnityEngine.WaitForSeconds(global::UnityEngine.Random.Range(this.minFlickerSpeed, this.maxFlickerSpeed));
        // Intensity reuses the delay bounds, so with the defaults it lands between 0.1 and 2.
        this.GetComponent<global::UnityEngine.Light>().intensity = global::UnityEngine.Random.Range(this.minFlickerSpeed, this.maxFlickerSpeed);
    }
}
