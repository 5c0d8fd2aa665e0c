/*
 * Plain serializable record of seven string fields and one integer quantity, with no methods or
 * checks.
 */
using Events;
using Fyber;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class CallData {

    public string slug;
    public string gane;
    public string token;
    public string status;
    public string reward_type;
    public int quantity;
    public string created;
    public string reply;
}
