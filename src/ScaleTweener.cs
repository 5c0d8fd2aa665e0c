using System.Collections;
using UnityEngine;

/// <summary>
/// Pops its object: scales it up to TweenScale times its size and back over TweenTime.
/// </summary>
public class ScaleTweener : MonoBehaviour
{
    public float TweenScale = 1.2f;
    public float TweenTime = 0.4f;
    Vector3 RestScale;

    void Awake()
    {
        RestScale = transform.localScale;
    }

    public void PlayTween()
    {
        StopAllCoroutines();
        StartCoroutine(Tween());
    }

    IEnumerator Tween()
    {
        for (float t = 0; t < TweenTime; t += Time.deltaTime)
        {
            transform.localScale = Vector3.Lerp(RestScale, RestScale * TweenScale, 1 - Mathf.Abs(2 * t / TweenTime - 1));
            yield return null;
        }
        transform.localScale = RestScale;
    }
}
