using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The card that shares a cat: its picture and name, with the "new cat" title when it celebrates
/// a cat just unlocked.
/// </summary>
public class NewCatShare : MonoBehaviour
{
    public Image CatPicture;
    public Text CatName;
    public GameObject NewCatTitle;

    // The card for a cat of the album, without the "new cat" title.
    public void EnableCatShareWithout(Sprite iCat)
    {
        InventoryManager.isPosting = true;
        CatPicture.sprite = iCat;
        CatName.text = BioManager.GetCatName(iCat);
        NewCatTitle.SetActive(false);
        gameObject.SetActive(true);
    }

    void OnDisable()
    {
        InventoryManager.isPosting = false;
    }
}
