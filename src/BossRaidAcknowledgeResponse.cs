/*
 * Serializable response type that adds a boss raid data field to its base response's fields.
 */
using System;

[Serializable]
public class BossRaidAcknowledgeResponse : BossRaidResponseBase
{
    public BossRaidData data;
}
