/*
 * Drives EasyMobile ads: a bottom banner is requested in Start and again each frame, and an
 * interstitial is loaded at startup and shown then only if one is ready and the shared static
 * counter is a multiple of five. Completion of an interstitial is only logged.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using EasyMobile;
using UnityEngine.Advertisements;

public class AdCall : MonoBehaviour
{
    GameObject GameManagerObjForAd;
    GameManager gameManagerAd;
    public static int advCount = 0;
    void Start()
    {
        AdmobBanner();
        AdmobInter();
        Advertising.LoadInterstitialAd();
    }
   
    void Update()
    {
        // Requests the banner again every frame, not only once in Start.
        AdmobBanner();
    }


    public void AdmobBanner()
    {
        Advertising.ShowBannerAd(BannerAdPosition.Bottom);
    }


    private void AdmobInter()
    {
        Advertising.LoadInterstitialAd();
        // With advCount at 0, 0 % 5 == 0, so a ready ad shows; it would also show at 5 or 10, but
        // not at 1 through 4.
        if (Advertising.IsInterstitialAdReady() && advCount % 5 == 0)
        {

            
        Advertising.ShowInterstitialAd();
        }
        Advertising.LoadInterstitialAd();
    }
    void DestroyBanner()
    {
        Advertising.HideBannerAd();
    }

    void OnEnable()
    {
        Advertising.InterstitialAdCompleted += InterstitialAdCompletedHandler;
    }

    void InterstitialAdCompletedHandler(InterstitialAdNetwork network, AdLocation location)
    {
        Debug.Log("Interstitial ad has been closed");
    }

    void OnDisable()
    {
        // Pairs with OnEnable so the handler is not subscribed twice when the object is
        // re-enabled.
        Advertising.InterstitialAdCompleted -= InterstitialAdCompletedHandler;
    }

}
