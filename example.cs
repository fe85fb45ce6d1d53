// Plays the Unity engine's part for the scripts in src/.
#:project src/Game.csproj
using System.Collections;
using UnityEngine;

// Sets the screen size from the first two arguments, then runs BlackShadowOverlay.Start and
// loadingyazi's coroutine and prints what they set; each further argument names an object whose
// collider is passed to yolsilen.OnTriggerEnter.
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var overlay = new BlackShadowOverlay { guiTexture = new GUITexture() };
overlay.Start();
Console.WriteLine(overlay.guiTexture.pixelInset);
var loading = new loadingyazi { guiText = new GUIText() };
IEnumerator steps = loading.Start();
// The coroutine is stepped by hand: a WaitForSeconds yield blocks this thread for that many
// seconds, and any other yield continues at once.
while (steps.MoveNext())
{
	if (steps.Current is WaitForSeconds wait)
	{
		Thread.Sleep((int)(wait.seconds * 1000));
	}
}
Console.WriteLine($"{loading.guiText.fontSize} {loading.guiText.pixelOffset} {Application.loadedLevelName}");
var remover = new yolsilen();
foreach (string name in args.Skip(2))
{
	var other = new GameObject { name = name };
	remover.OnTriggerEnter(new Collider { gameObject = other });
	Console.WriteLine($"{name} destroyed: {other.destroyed}");
}
