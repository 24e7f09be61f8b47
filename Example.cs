/*
 * Drives one session by hand. It sends Start to each component in turn and routes Tapjoy balance
 * callbacks into the Tapjoy script's GetGold. It then sets a balance of 30 before triggering
 * ShowTapjoy and GetAvailGem.
 */
using Prime31;

public static class Example
{
    public static void Main()
    {
        new GameScript_GSM().SendMessage("Start");
        new EffectManager().SendMessage("Start");
        new GameScript_UI().SendMessage("Start");
        var tapjoy = new Tapjoy_Script { SdkName = "SDK_KEY", PlacementName = "Shop" };
        tapjoy.SendMessage("Start");
        new test_admob().SendMessage("Start");
        // This must be assigned before anything calls Tapjoy.getCurrencyBalance, which invokes
        // onBalance directly.
        Tapjoy.onBalance = balance => tapjoy.SendMessage("GetGold", balance);
        Tapjoy.balance = 30;
        tapjoy.SendMessage("ShowTapjoy");
        tapjoy.SendMessage("GetAvailGem");
    }
}
