/*
 * Drives a Prime31 Tapjoy placement from a Unity component. Start stores itself in the static
 * instance, initializes the SDK and requests the placement through a delayed coroutine. Set_Tapjoy
 * and ShowTapjoy repeat that init-and-request path when no placement content is available, and
 * ShowTapjoy shows the content when it is. GetGold spends Tapjoy currency and credits the same
 * number of gems.
 */
using UnityEngine;
using System.Collections;

public class Tapjoy_Script : MonoBehaviour{
    
    public static Tapjoy_Script instance;

    public string SdkName;
    public string PlacementName;
    
    void Start()
    {
        instance = this;
        Prime31.Tapjoy.init (SdkName, true, null);
        StartCoroutine ("InitTapjoyADS");
    }

    IEnumerator InitTapjoyADS()
    {
        // The request waits 0.2 seconds, since each caller starts init just before this coroutine.
        yield return new WaitForSeconds(0.2f);
        Prime31.Tapjoy.requestPlacement(PlacementName);
    }

    public void Set_Tapjoy()
    {
        if(Prime31.Tapjoy.isPlacementContentAvailable(PlacementName) == false)
        {
            Prime31.Tapjoy.init (SdkName, true, null);
            StartCoroutine ("InitTapjoyADS");
        }
    }

    private void GetGold(int getpoint)
    {
        // A zero amount skips the spend, gem credit, save, effects and UI close.
        if (getpoint != 0)
        {
            Prime31.Tapjoy.spendCurrency(getpoint);
            
            GameScript_GSM.instance.GetGem(getpoint);
            GameScript_GSM.instance.PlayerData_Save();
            EffectManager.instance.SystemMessage_Gem(getpoint+string.Empty, 0);
            EffectManager.instance.AudioPlay(1);
            
            GameScript_UI.instance.toclose();
        }
    }

    private void ShowTapjoy()
    {
        if (Prime31.Tapjoy.isPlacementContentAvailable (PlacementName) == true) 
        {
            Prime31.Tapjoy.showPlacementContent(PlacementName);
        }
        else 
        {
            Prime31.Tapjoy.init (SdkName, true, null);
            StartCoroutine ("InitTapjoyADS");
        }
    }

    private void GetAvailGem()
    {
        Prime31.Tapjoy.getCurrencyBalance ();
    }
}
