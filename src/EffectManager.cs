/*
 * Prints gem and sound notices to the console, and the gem type argument is ignored; Start
 * publishes the object as the static instance.
 */
using UnityEngine;

public class EffectManager : MonoBehaviour
{
    public static EffectManager instance;

    void Start()
    {
        instance = this;
    }

    public void SystemMessage_Gem(string message, int type)
    {
        print("+" + message + " Gem");
    }

    public void AudioPlay(int sound)
    {
        print("Sound " + sound);
    }
}
