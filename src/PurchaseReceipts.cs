using System;

/// <summary>
/// A store receipt, as AdjustPurchaseManager reads it from Product.receipt.
/// </summary>
[Serializable]
public class PurchaseReceipts
{
}
