using System.Collections;
using UnityEngine;

/// <summary>
/// Sits on the root of a room prefab and shows or hides the room's sprites.
/// </summary>
public class RoomManager : MonoBehaviour
{
    public void SetInvisible()
    {
        SetAlpha(0);
    }

    public void SetVisible()
    {
        SetAlpha(1);
    }

    public void FadeIn()
    {
        StartCoroutine(FadeInRoutine());
    }

    IEnumerator FadeInRoutine()
    {
        // Same pace as TutorialManager's FadeToAppear: 0.05 alpha every 0.05 s.
        float Alpha = 0;
        while (Alpha < 1)
        {
            yield return new WaitForSeconds(0.05f);
            Alpha += 0.05f;
            SetAlpha(Alpha);
        }
        SetAlpha(1);
    }

    void SetAlpha(float iAlpha)
    {
        foreach (SpriteRenderer RoomRenderer in GetComponentsInChildren<SpriteRenderer>(true))
        {
            RoomRenderer.color = new Color(RoomRenderer.color.r, RoomRenderer.color.g, RoomRenderer.color.b, iAlpha);
        }
    }
}
