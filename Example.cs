// Runs thirty flicker updates 100 ms apart, printing the light's intensity.
var light = new UnityEngine.Light();
var flicker = new LightFlickerFast();
flicker.components.Add(light);
for (var frame = 0; frame < 30; frame++)
{
    flicker.Update();
    Thread.Sleep(100);
    Console.WriteLine(light.intensity);
}
