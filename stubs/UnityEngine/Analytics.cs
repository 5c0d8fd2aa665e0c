// Stand-in for Unity Analytics (legacy): each event is recorded with its parameters and printed.
using System;
using System.Collections.Generic;

namespace UnityEngine.Analytics
{
    public enum AnalyticsResult { Ok, NotInitialized, AnalyticsDisabled }

    public static class Analytics
    {
        /// <summary>Every event sent, in order: name and parameters.</summary>
        public static readonly List<KeyValuePair<string, IDictionary<string, object>>> Events = new List<KeyValuePair<string, IDictionary<string, object>>>();

        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            Events.Add(new KeyValuePair<string, IDictionary<string, object>>(customEventName, eventData));
            var parts = new List<string>();
            foreach (var pair in eventData) parts.Add(pair.Key + "=" + pair.Value);
            Console.WriteLine("[analytics] " + customEventName + (parts.Count > 0 ? " " + string.Join(", ", parts) : ""));
            return AnalyticsResult.Ok;
        }

        public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
        {
            // Receipt and signature are dropped, and the sale is logged as a custom event; Unity
            // Analytics sends a transaction that carries its receipt.
            return CustomEvent("transaction", new Dictionary<string, object> { { "productId", productId }, { "amount", amount }, { "currency", currency } });
        }
    }
}
