using UnityEngine;

/// <summary>
/// Loads the cat skin sprites ("skin_" + id) and catalogue item sprites ("catalog-" + id) from
/// Resources, so their names carry the ids that BioManager reads back.
/// </summary>
public class SpriteManager : MonoBehaviour
{
    public static SpriteManager instance;

    const string SkinsPath = "Skins/skin_";
    const string CatalogPath = "Catalog/catalog-";

    void Awake()
    {
        instance = this;
    }

    public Sprite GetCatSpriteByRealID(int ID)
    {
        return Resources.Load<Sprite>(SkinsPath + ID);
    }

    public Sprite GetItemSpriteByID(int ID)
    {
        return Resources.Load<Sprite>(CatalogPath + ID);
    }

    public void UnloadSkinAsset(Sprite iSprite)
    {
        Resources.UnloadAsset(iSprite);
    }
}
