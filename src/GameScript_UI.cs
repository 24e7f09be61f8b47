/*
 * Tracks whether a popup is open, starting as true; toclose clears it, and Start sets the static
 * instance.
 */
using UnityEngine;

public class GameScript_UI : MonoBehaviour
{
    public static GameScript_UI instance;

    public bool popup = true;

    void Start()
    {
        instance = this;
    }

    public void toclose()
    {
        popup = false;
    }
}
