/*
 * Loads a bottom smart banner ad at start, then flips it between shown and hidden about once a
 * second until the object is destroyed.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class banner : MonoBehaviour
{
    float reklamBelirmeAni;
    /// <summary>
    /// Starts false, so the first flip shows the banner.
    /// </summary>
    bool reklamDurumu;

    BannerView reklamObjesi;
    // Use this for initialization
    void Start()
    {
        reklamBelirmeAni = Time.time + 1.0f;

        reklamObjesi = new BannerView("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX", AdSize.SmartBanner, AdPosition.Bottom);

        AdRequest request = new AdRequest.Builder().Build();

        reklamObjesi.LoadAd(request);
    }

    // Update is called once per frame
    void Update()
    {
        if (Time.time > reklamBelirmeAni)
        {
            // Each flip schedules the next one second after the frame that fired, e.g. shown near
            // 1s, hidden near 2s.
            reklamBelirmeAni = Time.time + 1.0f;
            reklamDurumu = !reklamDurumu;

            if (reklamDurumu)
            {
                reklamObjesi.Show();
            }
            else
            {
                reklamObjesi.Hide();
            }
        }
    }

    void OnDestroy()
    {
        // Releases the banner along with this component.
        reklamObjesi.Destroy();
    }
}
