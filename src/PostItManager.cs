using UnityEngine;

/// <summary>The post-it note that shows one hint (one child per hint).</summary>
public class PostItManager : MonoBehaviour
{
    public GameObject[] Hints;

    public void ShowHint(int iHint)
    {
        for (int i = 0; i < Hints.Length; i++)
        {
            Hints[i].SetActive(i == iHint);
        }
        gameObject.SetActive(true);
    }
}
