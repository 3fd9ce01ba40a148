using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ClientLobbyCSharpMessage
{
/// <summary>
/// The client sends this to report a finished battle. IsWin is field 1 and the per-player entries
/// are field 2; the numbers, not the property names, identify the fields on the wire.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestBattleSettlement")]
public class Msg_Client2Lobby_RequestBattleSettlement : IExtensible
{
  private bool _IsWin;
  /// <summary>
  /// Because the field is required, it is always written, even when the value is false.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"IsWin", DataFormat = DataFormat.Default)]
  public bool IsWin
  {
    get { return _IsWin; }
    set { _IsWin = value; }
  }
  /// <summary>
  /// The list is readonly and has no setter, so protobuf-net fills it in place on read and callers
  /// add entries rather than assign a new list. An empty list writes no bytes for field 2.
  /// </summary>
  private readonly List<Msg_PlayerCombatSettlementData> _PlayerCombatInfoList = new List<Msg_PlayerCombatSettlementData>();
  [ProtoMember(2, Name=@"PlayerCombatInfoList", DataFormat = DataFormat.Default)]
  public List<Msg_PlayerCombatSettlementData> PlayerCombatInfoList
  {
    get { return _PlayerCombatInfoList; }
  }
  /// <summary>
  /// This holds fields that this contract does not declare, so they survive a read-and-write round
  /// trip instead of being dropped.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// This message has no fields. Only its registry id (28) tells the receiver what was asked.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestNoticeMessage")]
public class Msg_Client2Lobby_RequestNoticeMessage : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// This is the reply to the notice request. All three fields are required strings, and Date is
/// carried as text rather than as a date type.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_RequestNoticeMessageResult")]
public class Msg_Lobby2Client_RequestNoticeMessageResult : IExtensible
{
  private string _Title;
  [ProtoMember(1, IsRequired = true, Name=@"Title", DataFormat = DataFormat.Default)]
  public string Title
  {
    get { return _Title; }
    set { _Title = value; }
  }
  private string _Text;
  [ProtoMember(2, IsRequired = true, Name=@"Text", DataFormat = DataFormat.Default)]
  public string Text
  {
    get { return _Text; }
    set { _Text = value; }
  }
  private string _Date;
  [ProtoMember(3, IsRequired = true, Name=@"Date", DataFormat = DataFormat.Default)]
  public string Date
  {
    get { return _Date; }
    set { _Date = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Maps message ids to types in both directions for framing and dispatch. Both dictionaries must
/// stay exact inverses, with one id per type and one type per id.
/// </summary>
public static class ClientLobbyCSharpMessageEnum2Type
{
    private static Dictionary< int, System.Type> s_ClientLobbyCSharpMessageEnum2Type = new Dictionary< int, System.Type>();
    private static Dictionary< System.Type, int> s_Type2ClientLobbyCSharpMessageEnum = new Dictionary< System.Type, int>();
    
    /// <summary>
    /// Returns null for an unregistered id, so callers must check before creating or dispatching.
    /// </summary>
    public static System.Type Query(int id)
    {
        System.Type ret;
        s_ClientLobbyCSharpMessageEnum2Type.TryGetValue(id, out ret);
        return ret;
    }
    
    /// <summary>
    /// Returns 0 for an unregistered type. No message uses 0, so 0 means "not registered".
    /// </summary>
    public static int Query(System.Type t)
    {
        int ret;
        s_Type2ClientLobbyCSharpMessageEnum.TryGetValue(t, out ret);
        return ret;
    }
    
    /// <summary>
    /// Ids run from 1 to 29 and must match the peer's numbering, so changing an existing id breaks
    /// compatibility. A duplicate id or type makes Add throw here, and the whole class then becomes
    /// unusable.
    /// </summary>
    static ClientLobbyCSharpMessageEnum2Type()
    {
        s_ClientLobbyCSharpMessageEnum2Type.Add(1, typeof(Msg_ShakeHands));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_ShakeHands), 1);
        s_ClientLobbyCSharpMessageEnum2Type.Add(2, typeof(Msg_ShakeHandsRet));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_ShakeHandsRet), 2);
        s_ClientLobbyCSharpMessageEnum2Type.Add(3, typeof(Msg_Ping));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Ping), 3);
        s_ClientLobbyCSharpMessageEnum2Type.Add(4, typeof(Msg_Pong));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Pong), 4);
        s_ClientLobbyCSharpMessageEnum2Type.Add(5, typeof(Msg_Client2Lobby_DirectLogin));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_DirectLogin), 5);
        s_ClientLobbyCSharpMessageEnum2Type.Add(6, typeof(Msg_Client2Lobby_RequestLogin));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestLogin), 6);
        s_ClientLobbyCSharpMessageEnum2Type.Add(7, typeof(Msg_RoleInfo));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_RoleInfo), 7);
        s_ClientLobbyCSharpMessageEnum2Type.Add(8, typeof(Msg_Lobby2Client_RequestLoginResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_RequestLoginResult), 8);
        s_ClientLobbyCSharpMessageEnum2Type.Add(9, typeof(Msg_Client2Lobby_RequestProvidedNickNames));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestProvidedNickNames), 9);
        s_ClientLobbyCSharpMessageEnum2Type.Add(10, typeof(Msg_Lobby2Client_ResponseProvidedNickNames));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_ResponseProvidedNickNames), 10);
        s_ClientLobbyCSharpMessageEnum2Type.Add(11, typeof(Msg_Client2Lobby_CreateRole));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_CreateRole), 11);
        s_ClientLobbyCSharpMessageEnum2Type.Add(12, typeof(Msg_Lobby2Client_CreateRoleResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_CreateRoleResult), 12);
        s_ClientLobbyCSharpMessageEnum2Type.Add(13, typeof(Msg_Lobby2Client_MatchResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_MatchResult), 13);
        s_ClientLobbyCSharpMessageEnum2Type.Add(14, typeof(Msg_Client2Lobby_RoleEnter));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RoleEnter), 14);
        s_ClientLobbyCSharpMessageEnum2Type.Add(15, typeof(Msg_TalentPageStruct));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_TalentPageStruct), 15);
        s_ClientLobbyCSharpMessageEnum2Type.Add(16, typeof(Msg_Lobby2Client_RoleEnterResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_RoleEnterResult), 16);
        s_ClientLobbyCSharpMessageEnum2Type.Add(17, typeof(Msg_Client2Lobby_RequestRoomInfo));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestRoomInfo), 17);
        s_ClientLobbyCSharpMessageEnum2Type.Add(18, typeof(Msg_Lobby2Client_ResponseRoomInfo));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_ResponseRoomInfo), 18);
        s_ClientLobbyCSharpMessageEnum2Type.Add(19, typeof(Msg_Client2Lobby_LuaMessage));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_LuaMessage), 19);
        s_ClientLobbyCSharpMessageEnum2Type.Add(20, typeof(Msg_Lobby2Client_LuaMessage));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_LuaMessage), 20);
        s_ClientLobbyCSharpMessageEnum2Type.Add(21, typeof(Msg_Client2Lobby_RequestConfig));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestConfig), 21);
        s_ClientLobbyCSharpMessageEnum2Type.Add(22, typeof(Msg_Lobby2Client_ResponseConfig));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_ResponseConfig), 22);
        s_ClientLobbyCSharpMessageEnum2Type.Add(23, typeof(Msg_Lobby2Client_IdentityDataResponse));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_IdentityDataResponse), 23);
        s_ClientLobbyCSharpMessageEnum2Type.Add(24, typeof(Msg_Client2Lobby_RequestQuitBattle));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestQuitBattle), 24);
        s_ClientLobbyCSharpMessageEnum2Type.Add(25, typeof(Msg_Lobby2Client_RequestQuitBattleResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_RequestQuitBattleResult), 25);
        // The settlement entry has its own id even though it also travels as a list element inside
        // id 27.
        s_ClientLobbyCSharpMessageEnum2Type.Add(26, typeof(Msg_PlayerCombatSettlementData));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_PlayerCombatSettlementData), 26);
        s_ClientLobbyCSharpMessageEnum2Type.Add(27, typeof(Msg_Client2Lobby_RequestBattleSettlement));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestBattleSettlement), 27);
        s_ClientLobbyCSharpMessageEnum2Type.Add(28, typeof(Msg_Client2Lobby_RequestNoticeMessage));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestNoticeMessage), 28);
        s_ClientLobbyCSharpMessageEnum2Type.Add(29, typeof(Msg_Lobby2Client_RequestNoticeMessageResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_RequestNoticeMessageResult), 29);
    }
}

}
