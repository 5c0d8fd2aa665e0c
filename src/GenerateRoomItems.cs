/*
 * Creates one child object per RoomSprites entry, each with a SceneItem and a SpriteRenderer
 * showing that sprite. IDs are numbered in sequence from StartID, and each object is named after
 * its ID.
 */
using UnityEngine;
using System.Collections.Generic;
using AllProjectResource;

[ExecuteInEditMode]
public class GenerateRoomItems : MonoBehaviour
{
    public bool once;
    public List<Sprite> RoomSprites = new List<Sprite>();
    public List<Sprite> HangSprites = new List<Sprite>();
    public int StartID = 120;
	// Update is called once per frame
	void Update ()
    {
	    
	}
    void GenerateItems()
    {
        for(int a=0;a<RoomSprites.Count;a++)
        {
            GameObject gnobj = new GameObject();
            SceneItem ItemSC = gnobj.AddComponent<SceneItem>();
            SpriteRenderer renderer = gnobj.AddComponent<SpriteRenderer>();
            renderer.sprite = RoomSprites[a];
            gnobj.transform.parent = this.transform;
            // With StartID 120, the third sprite (a = 2) gets ID 122 and the object name "122".
            ItemSC.ID = StartID +a;
            gnobj.name = (StartID + a).ToString();
        }
    }
}
