using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A full-screen image over the basement (BasementManager.sceneFadeInOut). FadeToBlack fades it to
/// black over fadeTime seconds; once black, the cat wakes (wakeOnBlack is shown) and the screen
/// fades clear again.
/// </summary>
public class SceneFadeInOut : MonoBehaviour
{
    public float fadeTime = 1f;
    public GameObject wakeOnBlack;

    public void FadeToBlack()
    {
        StartCoroutine(FadeToBlackAndWake());
    }

    IEnumerator FadeToBlackAndWake()
    {
        yield return Fade(0, 1);
        wakeOnBlack.SetActive(true);
        yield return Fade(1, 0);
    }

    IEnumerator Fade(float from, float to)
    {
        Image screen = GetComponent<Image>();
        for (float t = 0; t < fadeTime; t += Time.deltaTime)
        {
            screen.color = new Color(0, 0, 0, from + (to - from) * t / fadeTime);
            yield return null;
        }
        screen.color = new Color(0, 0, 0, to);
    }
}
