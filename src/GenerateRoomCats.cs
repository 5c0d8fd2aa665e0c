/*
 * Builds one child GameObject per entry in onRoomSprite, each with a SceneCat and a
 * SpriteRenderer, and runs in the editor as well as in play mode. Update calls the builder while
 * createFlag is false, and the builder sets the flag, so the set is built once. The lists are read
 * in parallel by the same index, so CatSkins and onRoomSprite2 need at least as many entries as
 * onRoomSprite.
 */
using AllProjectResource;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class GenerateRoomCats : MonoBehaviour
{
    public List<Sprite> onRoomSprite;
    public List<Sprite> onRoomSprite2;
    public List<Sprite> CatSkins;
    public bool createFlag;

    // Update is called once per frame
    void Update()
    {
        // With ExecuteInEditMode this also runs in the editor, so clearing createFlag in the
        // Inspector makes the next Update build the set again.
        if (!createFlag)
            GenerateCatObjects();
    }
    void GenerateCatObjects()
    {
        if (!createFlag)
        {
            // The flag is set before the loop, so an index error partway through still leaves it
            // true and the build is not retried every frame.
            createFlag = true;
            for (int u = 0; u < onRoomSprite.Count; u++)
            {
                GameObject SceneCat = new GameObject();
                SceneCat cat = SceneCat.AddComponent<SceneCat>();
                SpriteRenderer renderer = SceneCat.AddComponent<SpriteRenderer>();
                cat.transform.parent = this.transform;
                cat.nameID=u;
                cat.ID = u;
                cat.name = "SceneCat_" + cat.nameID;

                cat.portraitSprite = CatSkins[u];

                renderer.sprite = onRoomSprite[u];
                cat.Idle1 = onRoomSprite[u];
                cat.Idle2 = onRoomSprite2[u];
            }
        }
    }
    Sprite GetSpriteByNameID(int ID,ref SpriteManager Manager)
    {
        for (int l = 0; l < onRoomSprite2.Count; l++)
        {
            // Expects a name made of one leading character and then an integer, such as "s12"
            // giving 12; int.Parse throws for any other form.
            int SpriteNumber = int.Parse(onRoomSprite2[l].name.Substring(1, onRoomSprite2[l].name.Length - 1));
            if (SpriteNumber == ID)
            {
                return onRoomSprite2[l];
            }
        }
        // Returns null when no sprite number matches ID.
        return null;
    }
    Sprite GetSpriteByNameIDS(int ID, ref SpriteManager Manager)
    {
        for (int l = 0; l < onRoomSprite.Count; l++)
        {
            // Same lookup as above, but over onRoomSprite.
            int SpriteNumber = int.Parse(onRoomSprite[l].name.Substring(1, onRoomSprite[l].name.Length - 1));
            if(SpriteNumber==ID)
            {
                return onRoomSprite[l];
            }
        }
        return null;
    }
}
