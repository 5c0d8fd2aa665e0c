using UnityEngine;

public class InventoryManager : MonoBehaviour
{
    public static bool isBlockedEscapeKey;
}
