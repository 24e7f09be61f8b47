/*
 * Keeps the gem count, which GetGem adds to and PlayerData_Save writes as decimal text,
 * overwriting the PlayerData file; Start sets the static instance.
 */
using UnityEngine;

public class GameScript_GSM : MonoBehaviour
{
    public static GameScript_GSM instance;

    public int Gem;

    void Start()
    {
        instance = this;
    }

    public void GetGem(int gem)
    {
        Gem += gem;
    }

    public void PlayerData_Save()
    {
        System.IO.File.WriteAllText("PlayerData", Gem + string.Empty);
    }
}
