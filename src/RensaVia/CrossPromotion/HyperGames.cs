using System;

namespace RensaVia.CrossPromotion
{
    /// <summary>
    /// The cross-promotion server's answer: the list of games.
    /// </summary>
    [Serializable]
    public class HyperGames
    {
        public HyperGame[] games;
    }
}
