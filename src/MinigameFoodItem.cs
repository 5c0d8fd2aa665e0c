using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// A piece of food in the hungry-cat minigame. It crosses GamePoppeer's area from the side where it
/// is put; a tap drops it, and where it lands GamePoppeer decides if the cat eats it.
/// </summary>
public class MinigameFoodItem : MonoBehaviour
{
    public eMiniGameFood foodType;
    // One sprite per eMiniGameFood.
    public Sprite[] FoodSprites;
    public float Speed = 200.0f;
    public float FallSpeed = 400.0f;
    public bool isTaken;
    public RectTransform rectTransform;

    public void EnableAtPosition(Vector3 Position)
    {
        rectTransform = GetComponent<RectTransform>();
        rectTransform.localPosition = Position;
        foodType = (eMiniGameFood)Random.Range(0, FoodSprites.Length);
        GetComponent<Image>().sprite = FoodSprites[(int)foodType];
        StopAllCoroutines();
        StartCoroutine(Move());
    }

    public void Tap()
    {
        isTaken = true;
    }

    IEnumerator Move()
    {
        // It goes to the other side and out as far as it came in from.
        float Side = Mathf.Abs(rectTransform.localPosition.x);
        float Direction = rectTransform.localPosition.x < 0 ? 1 : -1;
        while (!isTaken && Mathf.Abs(rectTransform.localPosition.x) <= Side)
        {
            rectTransform.localPosition = rectTransform.localPosition + new Vector3(Direction * Speed * Time.deltaTime, 0, 0);
            yield return null;
        }

        if (isTaken)
        {
            float Floor = GamePoppeer.instance.FatCatRect.localPosition.y;
            while (rectTransform.localPosition.y > Floor)
            {
                rectTransform.localPosition = rectTransform.localPosition - new Vector3(0, FallSpeed * Time.deltaTime, 0);
                yield return null;
            }
            GamePoppeer.instance.CheckFatCatDrop(rectTransform, foodType);
        }
        GamePoppeer.instance.ReturnFruit(this);
    }
}
