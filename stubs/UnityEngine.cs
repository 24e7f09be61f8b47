// Stand-in for the Unity engine.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public static void print(object message)
    {
        Console.WriteLine(message);
    }

    public object SendMessage(string methodName, params object[] value)
    {
        return GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
    }

    /// <summary>
    /// Unlike Unity, this runs the whole coroutine at once, so yielded waits cause no delay.
    /// </summary>
    public void StartCoroutine(string methodName)
    {
        var routine = (IEnumerator)SendMessage(methodName);
        while (routine.MoveNext())
        {
        }
    }
}

public class WaitForSeconds
{
    public WaitForSeconds(float seconds)
    {
    }
}
