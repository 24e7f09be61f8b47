/*
 * Runs the example once, then checks the banner, the used-up Shop placement, a balance back at 0,
 * the saved gem file and the closed popup. Finally, Set_Tapjoy must make Shop available again.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Prime31;

[TestClass]
public class Tests
{
    [TestMethod]
    public void ExampleRunsEveryJob()
    {
        Example.Main();
        Assert.AreEqual("phone320x50 TopCenter", AdMobAndroid.banner);
        Assert.IsFalse(Tapjoy.isPlacementContentAvailable("Shop"));
        Assert.AreEqual(0, Tapjoy.balance);
        Assert.AreEqual("30", System.IO.File.ReadAllText("PlayerData"));
        Assert.IsFalse(GameScript_UI.instance.popup);
        // This depends on Example.Main having set the static instance first.
        Tapjoy_Script.instance.Set_Tapjoy();
        Assert.IsTrue(Tapjoy.isPlacementContentAvailable("Shop"));
    }
}
