// Stand-in for the Unbiased Time plug-in, which on a device corrects the clock for changes the
// player makes; here there is no such device clock, so it is the machine's time.
using System;
using UnityEngine;

public class UnbiasedTime : MonoBehaviour
{
    static UnbiasedTime instance;

    public static UnbiasedTime Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new GameObject("UnbiasedTimeSingleton").AddComponent<UnbiasedTime>();
                DontDestroyOnLoad(instance.gameObject);
            }
            return instance;
        }
    }

    public DateTime Now() { return DateTime.Now; }
}
