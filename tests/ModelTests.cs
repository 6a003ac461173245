/*
 * Deserializes sample JSON into the model types, then checks offer lookup by offerBaseId and each
 * payload's values.
 */
using System;
using System.Text.Json;
using Xunit;

public class ModelTests
{
    /// <summary>
    /// IncludeFields lets the serializer also read and write public fields, not only properties.
    /// </summary>
    static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions { IncludeFields = true });

    [Fact]
    public void FindsOfferByOfferBaseId()
    {
        var list = Read<AccountOfferObjList>("""{"items":[{"id":"a","offerBaseId":"x"},{"id":"b","offerBaseId":"y"}]}""");
        Assert.Equal("b", list.GetAccountOfferByOfferBaseId("y").id);
        Assert.Null(list.GetAccountOfferByOfferBaseId("z"));
        Assert.Null(new AccountOfferObjList().GetAccountOfferByOfferBaseId("y"));
        list.items[0].offerBaseId = null;
        // A null offerBaseId on an earlier entry throws instead of being skipped.
        Assert.Throws<NullReferenceException>(() => list.GetAccountOfferByOfferBaseId("y"));
    }

    [Fact]
    public void ReadsPayloads()
    {
        Assert.Equal("p", Read<AccountProfileIconObjList>("""{"items":[{"profileIconId":"p"}]}""").items[0].profileIconId);
        BossRaidResponseBase raid = Read<BossRaidAcknowledgeResponse>("""{"data":{}}""");
        Assert.NotNull(Assert.IsType<BossRaidAcknowledgeResponse>(raid).data);
        // The enum reads from its numeric value, so 2 maps to DirectSkillBreak.
        Assert.Equal(ManaCoreChargeSource.DirectSkillBreak, Read<ManaCoreChargeSource>("2"));
    }
}
