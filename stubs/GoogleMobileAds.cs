// Stand-in for Google Mobile Ads: it shows no ad and says what it was asked.
namespace GoogleMobileAds.Api;

public enum AdSize { SmartBanner }
public enum AdPosition { Top }

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new();
    }
}

public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
{
    public void LoadAd(AdRequest request) => System.Console.WriteLine($"Loads {adSize} {adUnitId} at {position}");
    public void Destroy() => System.Console.WriteLine("Destroys the banner");
}
