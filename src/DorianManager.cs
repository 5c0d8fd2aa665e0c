using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DorianManager : MonoBehaviour {
    public string[] frames; //Image references stored to set to the other object
    public GameObject objectToChange; //Reference to the object that has the sprite component we want to change
    private SpriteRenderer _spriteRenderer;

    private SpriteRenderer spriteRrenderer
    {
        get
        {
            if(_spriteRenderer == null)
            {
                _spriteRenderer = objectToChange.GetComponent<SpriteRenderer>();
            }
            return _spriteRenderer;
        }

        set
        {
            _spriteRenderer = value;
        }
    }

    private void OnEnable()
    {
        StartCoroutine(ChangeSpriteWithDelay(0.15f));
    }


    private void OnDisable()
    {
        if (spriteRrenderer != null)
        {
            Resources.UnloadAsset(spriteRrenderer.sprite);
        }
    }

    //Use this function to change the sprite on the other object
    public void ChangeRandomSprite()
    {
        int frame = Random.Range(0, frames.Length);
        Sprite randomSprite = Resources.Load<Sprite>(frames[frame]);
        spriteRrenderer.sprite = randomSprite; //Replace the sprite on the target object
        Debug.Log("ChangedSprite: " + frames[frame]); // Debug the name of the sprite
    }

    private IEnumerator ChangeSpriteWithDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        ChangeRandomSprite();
    }
}
