/*
 * Builds a top-anchored smart banner as soon as the object wakes, loads it with an empty ad
 * request, and frees that banner when the object is destroyed.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdMobController : MonoBehaviour {

    public BannerView bannerView;
    bool shown;

    void Awake()
    {
        RequestBanner();
    }

    private void RequestBanner()
    {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
        bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);

        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the banner with the request.
        
        bannerView.LoadAd(request);
    }

    void OnDestroy()
    {
        // Null only if Awake never finished creating the banner.
        if (bannerView != null)
        {
            bannerView.Destroy();
        }
    }

}
