// Stand-in for the Google Mobile Ads SDK, no ad server: an ad loads once IsLoaded
// is asked PollsToLoad times after LoadAd; calls print a line.
using System;

namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new();
    }
}

public class InterstitialAd(string adUnitId)
{
    public static int PollsToLoad = 3;
    int polls = -1; // -1: not loading
    public event EventHandler OnAdFailedToLoad; // no server, so never fired

    public void LoadAd(AdRequest request)
    {
        polls = 0;
        Console.WriteLine("LoadAd " + adUnitId);
    }

    public bool IsLoaded() => polls >= 0 && ++polls >= PollsToLoad;

    public void Show()
    {
        Console.WriteLine("Show " + adUnitId);
    }

    public void Destroy()
    {
        polls = -1;
        Console.WriteLine("Destroy " + adUnitId);
    }
}
