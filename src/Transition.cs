/*
 * Destroys two named scene objects, then after one real-time second reloads the scene at build
 * index 0.
 */
using UnityEngine;
using System.Collections;

public class Transition : MonoBehaviour
{
    void Start()
    {
        RemoveGameObjects();
        StartCoroutine(Reset());
    }
    void RemoveGameObjects()
    {
        Destroy(GameObject.Find("CrossPromo_IntersitialAndBanners"));
        Destroy(GameObject.Find("IronSourceEvents"));
    }
    IEnumerator Reset()
    {
        Debug.LogError("Pause");
        // Realtime wait still elapses when Time.timeScale is zero.
        yield return new WaitForSecondsRealtime(1f);
        UnityEngine.SceneManagement.SceneManager.LoadScene(0);
    }

}
