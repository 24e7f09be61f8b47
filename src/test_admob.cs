/*
 * Creates a 320x50 AdMob phone banner at top center on Start.
 */
using UnityEngine;
using Prime31;

public class test_admob : MonoBehaviour 
{
    void Start()
    {
        AdMobAndroid.createBanner("YOUR_ADMOB_AD_UNIT_ID", AdMobAndroidAd.phone320x50, AdMobAdPlacement.TopCenter);

    }

}
