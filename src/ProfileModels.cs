/*
 * Serializable records linking an account wallet id to a profile icon id with a timestamp, plus a
 * list holder for them.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class AccountProfileIconObj
{
    public string id;
    public string accountWalletID;
    public string profileIconId;
    public long timestamp;

}

[Serializable]
public class AccountProfileIconObjList
{
    public List<AccountProfileIconObj> items;
}
