/*
 * Serializable data for a network reward: slug, token, status, reply and reward bundles.
 */
using System;


[Serializable]
public class NetReward
{
    public string slug;
    public string gane;
    public string token;
    public string status;
    public string created;
    public string reply;
    public NetRewardBundle[] bundles;
}

[Serializable]
public class NetRewardBundle
{
    public string reward_type;
    /// <summary>
    /// Amount of the reward type.
    /// </summary>
    public int quantity;

}
