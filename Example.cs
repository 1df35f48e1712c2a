// The start: plays Unity's part. Optional argument: loads that fail.
using System;
using System.Reflection;
using GoogleMobileAds.Api;

if (args.Length > 0)
{
    InterstitialAd.FailedLoads = int.Parse(args[0]);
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
