// The start: plays Unity's part. Optional argument: polls the ad takes to load.
using System;
using System.Reflection;
using GoogleMobileAds.Api;

if (args.Length > 0)
{
    InterstitialAd.PollsToLoad = int.Parse(args[0]);
}
var component = new reklammmm();
// as Unity does when the scene begins
typeof(reklammmm).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
int frames = 1;
while (component.RunFrame() && frames < 600)
{
    frames++;
}
Console.WriteLine("Frames: " + frames);
