// Stand-in for the Google Mobile Ads SDK, no server: a load takes 3 IsLoaded
// calls and fails while FailedLoads is left.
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
    public static int FailedLoads;
    int polls = -1; // -1: not loading
    public event EventHandler OnAdFailedToLoad;

    public void LoadAd(AdRequest request)
    {
        polls = 0;
        Console.WriteLine("LoadAd " + adUnitId);
    }

    public bool IsLoaded()
    {
        if (polls >= 0 && ++polls >= 3 && FailedLoads-- > 0)
        {
            polls = -1;
            OnAdFailedToLoad?.Invoke(this, EventArgs.Empty);
        }
        return polls >= 3;
    }

    public void Show()
    {
        Console.WriteLine("Show " + adUnitId);
    }

    public void Destroy()
    {
        polls = -1;
    }
}
