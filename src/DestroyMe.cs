/*
 * DestroyObject destroys this GameObject and its children at frame end.
 */
using UnityEngine;

public class DestroyMe : MonoBehaviour
{
    public void DestroyObject()
    {
        Destroy(gameObject);
    }
}
