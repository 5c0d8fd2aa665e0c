using UnityEngine;

/// <summary>The splash logo's animation clip (the host's part): its end event calls
/// SplashSceneLoader.LoadGame, as the clip's event does in the Unity scene.</summary>
public class LogoAnimation : MonoBehaviour
{
    public float length = 2.5f;
    float elapsed;
    bool ended;

    void Update()
    {
        elapsed += Time.deltaTime;
        if (!ended && elapsed >= length)
        {
            ended = true;
            GetComponent<HyperSplash.SplashSceneLoader>().LoadGame();
        }
    }
}
