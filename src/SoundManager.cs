using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager instance;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }

    // No audio device in this build: the clip's name is printed.
    public void PlaySound(string name)
    {
        Debug.Log("[sound] " + name);
    }
}
