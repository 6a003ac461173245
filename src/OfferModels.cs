/*
 * Serializable per-account offer purchase records, with a list wrapper whose lookup scans items in
 * order and returns the first offerBaseId match, or null.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class AccountOfferObj
{
    public string id;
    public string offerBaseId;
    public int purchasedQuantity;
    public long lastPurchasedDate;
}

[Serializable]
public class AccountOfferObjList
{
    public List<AccountOfferObj> items;

    public AccountOfferObj GetAccountOfferByOfferBaseId(string offerBaseId)
    {
        // A null items list returns null, just like a miss.
        if(items != null)
        {
            foreach (var offer in items)
            {
                if (offer.offerBaseId.Equals(offerBaseId))
                {
                    return offer;
                }
            }
        }
        return null;
    }
}
