/*
 * Declares two empty Serializable classes; neither has fields or members.
 */
using System;

[Serializable]
public class BossRaidResponseBase
{
}

[Serializable]
public class BossRaidData
{
}
