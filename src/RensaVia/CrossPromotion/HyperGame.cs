using System;

namespace RensaVia.CrossPromotion
{
    /// <summary>
    /// One game of the cross-promotion list, as the server's JSON holds it: its store links, its
    /// banner and interstitial image addresses and its priority for the interstitial.
    /// </summary>
    [Serializable]
    public class HyperGame
    {
        public string name;
        public string androidLink;
        public string iOSLink;
        public int cross_promotion;
        public string crossPromo;
        public string intersitial;
    }
}
