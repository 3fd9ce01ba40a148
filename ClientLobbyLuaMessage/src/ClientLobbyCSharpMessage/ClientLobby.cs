/*
 * Defines the protobuf-net contracts for messages passed between a client and a lobby server, plus
 * a static registry that gives each contract class an integer id. Each contract is a plain class
 * whose fields are identified on the wire by their ProtoMember numbers. Most scalar fields are
 * required, so they are written even at their default values. Repeated fields are getter-only
 * lists that the serializer fills in place. Every class implements IExtensible, so fields this
 * code does not declare are kept in a lazily created extension object.
 * ClientLobbyCSharpMessageEnum2Type fills its two maps once in its static constructor, so an id
 * can select the class to deserialize into and a class can yield the id to write.
 */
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
  /// <summary>
  /// A bool is written as a one-byte varint, 0 or 1, after the one-byte tag for field 1, so this
  /// field always adds exactly two bytes to the body.
  /// </summary>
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
  /// <summary>
  /// Each entry is written as its own length-delimited field 2 holding a nested
  /// Msg_PlayerCombatSettlementData, so list order is wire order. Deserializing into an instance
  /// that already has entries appends to them rather than replacing them.
  /// </summary>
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
  /// <summary>
  /// This is an explicit interface implementation, so the serializer reaches it through IExtensible
  /// rather than as a public member. With createIfMissing false it returns the current field, which
  /// stays null until a call with createIfMissing true creates the storage.
  /// </summary>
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
  /// <summary>
  /// Strings are written as UTF-8 with a varint length prefix. A 5-character ASCII title takes one
  /// tag byte, one length byte and five data bytes, seven in all.
  /// </summary>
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
/// RoleName and IsBoy use field numbers 2 and 3, as in Msg_Lobby2Client_CreateRoleResult. Field 1
/// is a string here and an int there, so the two layouts are not interchangeable.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_CreateRole")]
public class Msg_Client2Lobby_CreateRole : IExtensible
{
  private string _Account;
  [ProtoMember(1, IsRequired = true, Name=@"Account", DataFormat = DataFormat.Default)]
  public string Account
  {
    get { return _Account; }
    set { _Account = value; }
  }
  private string _RoleName;
  [ProtoMember(2, IsRequired = true, Name=@"RoleName", DataFormat = DataFormat.Default)]
  public string RoleName
  {
    get { return _RoleName; }
    set { _RoleName = value; }
  }
  private bool _IsBoy;
  [ProtoMember(3, IsRequired = true, Name=@"IsBoy", DataFormat = DataFormat.Default)]
  public bool IsBoy
  {
    get { return _IsBoy; }
    set { _IsBoy = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// A login that skips validation; it carries the same device fields as
/// Msg_Client2Lobby_RequestLogin but no ValidateInfo or channels.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_DirectLogin")]
public class Msg_Client2Lobby_DirectLogin : IExtensible
{
  /// <summary>
  /// TwosComplement writes an int as a plain varint. A version of 1 takes one byte, but a negative
  /// value such as -1 is sign-extended to 64 bits and takes ten bytes.
  /// </summary>
  private int _GameVersion;
  [ProtoMember(1, IsRequired = true, Name=@"GameVersion", DataFormat = DataFormat.TwosComplement)]
  public int GameVersion
  {
    get { return _GameVersion; }
    set { _GameVersion = value; }
  }
  private string _DeviceId;
  [ProtoMember(2, IsRequired = true, Name=@"DeviceId", DataFormat = DataFormat.Default)]
  public string DeviceId
  {
    get { return _DeviceId; }
    set { _DeviceId = value; }
  }
  private string _DeviceType;
  [ProtoMember(3, IsRequired = true, Name=@"DeviceType", DataFormat = DataFormat.Default)]
  public string DeviceType
  {
    get { return _DeviceType; }
    set { _DeviceType = value; }
  }
  private string _Account;
  [ProtoMember(4, IsRequired = true, Name=@"Account", DataFormat = DataFormat.Default)]
  public string Account
  {
    get { return _Account; }
    set { _Account = value; }
  }
  /// <summary>
  /// Fields 1 to 4 match Msg_Client2Lobby_RequestLogin in number and type. Ip, however, is field 5
  /// here and field 8 there, and in RequestLogin field 5 is ValidateInfo, so the two bodies diverge
  /// after field 4.
  /// </summary>
  private string _Ip;
  [ProtoMember(5, IsRequired = true, Name=@"Ip", DataFormat = DataFormat.Default)]
  public string Ip
  {
    get { return _Ip; }
    set { _Ip = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Carries a Lua message to the lobby: Id comes from ClientLobbyLuaMessageEnum and Msg holds that
/// message's own bytes.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_LuaMessage")]
public class Msg_Client2Lobby_LuaMessage : IExtensible
{
  /// <summary>
  /// Id and Msg use the same numbers and types as in Msg_Lobby2Client_LuaMessage. The two bodies
  /// therefore have identical layouts, and only their registry ids tell them apart.
  /// </summary>
  private int _Id;
  [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  /// <summary>
  /// Msg is written as opaque length-prefixed bytes. Nothing in this class interprets the inner
  /// payload; it is paired with Id and carried as is.
  /// </summary>
  private byte[] _Msg;
  [ProtoMember(2, IsRequired = true, Name=@"Msg", DataFormat = DataFormat.Default)]
  public byte[] Msg
  {
    get { return _Msg; }
    set { _Msg = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Like the notice and quit-battle requests, this class declares no fields, so a new instance
/// encodes to an empty body and id 21 is the only thing that separates it from them.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestConfig")]
public class Msg_Client2Lobby_RequestConfig : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// All eight fields are required, so an empty ChannelId or MediaChannel still costs a tag byte and
/// a zero length byte.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestLogin")]
public class Msg_Client2Lobby_RequestLogin : IExtensible
{
  private int _GameVersion;
  [ProtoMember(1, IsRequired = true, Name=@"GameVersion", DataFormat = DataFormat.TwosComplement)]
  public int GameVersion
  {
    get { return _GameVersion; }
    set { _GameVersion = value; }
  }
  private string _DeviceId;
  [ProtoMember(2, IsRequired = true, Name=@"DeviceId", DataFormat = DataFormat.Default)]
  public string DeviceId
  {
    get { return _DeviceId; }
    set { _DeviceId = value; }
  }
  private string _DeviceType;
  [ProtoMember(3, IsRequired = true, Name=@"DeviceType", DataFormat = DataFormat.Default)]
  public string DeviceType
  {
    get { return _DeviceType; }
    set { _DeviceType = value; }
  }
  private string _Account;
  [ProtoMember(4, IsRequired = true, Name=@"Account", DataFormat = DataFormat.Default)]
  public string Account
  {
    get { return _Account; }
    set { _Account = value; }
  }
  private string _ValidateInfo;
  [ProtoMember(5, IsRequired = true, Name=@"ValidateInfo", DataFormat = DataFormat.Default)]
  public string ValidateInfo
  {
    get { return _ValidateInfo; }
    set { _ValidateInfo = value; }
  }
  private string _ChannelId;
  [ProtoMember(6, IsRequired = true, Name=@"ChannelId", DataFormat = DataFormat.Default)]
  public string ChannelId
  {
    get { return _ChannelId; }
    set { _ChannelId = value; }
  }
  private string _MediaChannel;
  [ProtoMember(7, IsRequired = true, Name=@"MediaChannel", DataFormat = DataFormat.Default)]
  public string MediaChannel
  {
    get { return _MediaChannel; }
    set { _MediaChannel = value; }
  }
  private string _Ip;
  [ProtoMember(8, IsRequired = true, Name=@"Ip", DataFormat = DataFormat.Default)]
  public string Ip
  {
    get { return _Ip; }
    set { _Ip = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestProvidedNickNames")]
public class Msg_Client2Lobby_RequestProvidedNickNames : IExtensible
{
  private string _Account;
  [ProtoMember(1, IsRequired = true, Name=@"Account", DataFormat = DataFormat.Default)]
  public string Account
  {
    get { return _Account; }
    set { _Account = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestQuitBattle")]
public class Msg_Client2Lobby_RequestQuitBattle : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// A new instance needs no setup before it is sent, because with no declared fields it already
/// serializes to an empty body.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RequestRoomInfo")]
public class Msg_Client2Lobby_RequestRoomInfo : IExtensible
{
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Client2Lobby_RoleEnter")]
public class Msg_Client2Lobby_RoleEnter : IExtensible
{
  private string _Account;
  [ProtoMember(1, IsRequired = true, Name=@"Account", DataFormat = DataFormat.Default)]
  public string Account
  {
    get { return _Account; }
    set { _Account = value; }
  }
  /// <summary>
  /// A ulong with TwosComplement is a plain varint of the raw 64-bit value. A Guid up to 127 fits
  /// in one byte, and any value at or above 2^63 takes ten.
  /// </summary>
  private ulong _Guid;
  [ProtoMember(2, IsRequired = true, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public ulong Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_CreateRoleResult")]
public class Msg_Lobby2Client_CreateRoleResult : IExtensible
{
  /// <summary>
  /// ResultCode is a bare int with no enum attached, unlike
  /// Msg_Lobby2Client_RequestQuitBattleResult.Result, so any int value round-trips without
  /// checking.
  /// </summary>
  private int _ResultCode;
  [ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = DataFormat.TwosComplement)]
  public int ResultCode
  {
    get { return _ResultCode; }
    set { _ResultCode = value; }
  }
  private string _RoleName;
  [ProtoMember(2, IsRequired = true, Name=@"RoleName", DataFormat = DataFormat.Default)]
  public string RoleName
  {
    get { return _RoleName; }
    set { _RoleName = value; }
  }
  private bool _IsBoy;
  [ProtoMember(3, IsRequired = true, Name=@"IsBoy", DataFormat = DataFormat.Default)]
  public bool IsBoy
  {
    get { return _IsBoy; }
    set { _IsBoy = value; }
  }
  private ulong _Guid;
  [ProtoMember(4, IsRequired = true, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public ulong Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_IdentityDataResponse")]
public class Msg_Lobby2Client_IdentityDataResponse : IExtensible
{
  /// <summary>
  /// Repeated ints are not packed here, so each element carries its own tag. The list [1, 2, 3] is
  /// written as three pairs of one tag byte and one value byte, six bytes in all. An empty list
  /// writes nothing, and on read the list stays empty rather than null.
  /// </summary>
  private readonly List<int> _IdentityList = new List<int>();
  [ProtoMember(1, Name=@"IdentityList", DataFormat = DataFormat.TwosComplement)]
  public List<int> IdentityList
  {
    get { return _IdentityList; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_LuaMessage")]
public class Msg_Lobby2Client_LuaMessage : IExtensible
{
  private int _Id;
  [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private byte[] _Msg;
  [ProtoMember(2, IsRequired = true, Name=@"Msg", DataFormat = DataFormat.Default)]
  public byte[] Msg
  {
    get { return _Msg; }
    set { _Msg = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Where the matched players meet: the battle server's address, its key and the battle id.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_MatchResult")]
public class Msg_Lobby2Client_MatchResult : IExtensible
{
  /// <summary>
  /// Here Guid is a repeated field holding many ulongs, whereas the other messages use Guid as a
  /// single required ulong. The field number matches, but the shape does not.
  /// </summary>
  private readonly List<ulong> _Guid = new List<ulong>();
  [ProtoMember(1, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public List<ulong> Guid
  {
    get { return _Guid; }
  }
  private string _Ip;
  [ProtoMember(2, IsRequired = true, Name=@"Ip", DataFormat = DataFormat.Default)]
  public string Ip
  {
    get { return _Ip; }
    set { _Ip = value; }
  }
  /// <summary>
  /// The port is a plain int, so this class does not reject a value above 65535 or below 0; a
  /// negative one would also take ten bytes on the wire.
  /// </summary>
  private int _port;
  [ProtoMember(3, IsRequired = true, Name=@"port", DataFormat = DataFormat.TwosComplement)]
  public int port
  {
    get { return _port; }
    set { _port = value; }
  }
  /// <summary>
  /// A uint varint takes one to five bytes. For example, 300 becomes the two bytes 0xAC 0x02: the
  /// low seven bits with the continuation bit set, then the remaining bits.
  /// </summary>
  private uint _AuthKey;
  [ProtoMember(4, IsRequired = true, Name=@"AuthKey", DataFormat = DataFormat.TwosComplement)]
  public uint AuthKey
  {
    get { return _AuthKey; }
    set { _AuthKey = value; }
  }
  private int _BattleId;
  [ProtoMember(5, IsRequired = true, Name=@"BattleId", DataFormat = DataFormat.TwosComplement)]
  public int BattleId
  {
    get { return _BattleId; }
    set { _BattleId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_RequestLoginResult")]
public class Msg_Lobby2Client_RequestLoginResult : IExtensible
{
  private int _ResultCode;
  [ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = DataFormat.TwosComplement)]
  public int ResultCode
  {
    get { return _ResultCode; }
    set { _ResultCode = value; }
  }
  private ulong _Guid;
  [ProtoMember(2, IsRequired = true, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public ulong Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  private string _Account;
  [ProtoMember(3, IsRequired = true, Name=@"Account", DataFormat = DataFormat.Default)]
  public string Account
  {
    get { return _Account; }
    set { _Account = value; }
  }
  /// <summary>
  /// Each role is a nested Msg_RoleInfo written as its own field 4. An account with no roles sends
  /// no field 4, and the reader sees an empty list.
  /// </summary>
  private readonly List<Msg_RoleInfo> _Roles = new List<Msg_RoleInfo>();
  [ProtoMember(4, Name=@"Roles", DataFormat = DataFormat.Default)]
  public List<Msg_RoleInfo> Roles
  {
    get { return _Roles; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// The answer to Msg_Client2Lobby_RequestQuitBattle. Result is required, so RESULT_OK (0) is
/// written too.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_RequestQuitBattleResult")]
public class Msg_Lobby2Client_RequestQuitBattleResult : IExtensible
{
  /// <summary>
  /// The ProtoEnum Value is what goes on the wire, so RESULT_CANNOT_QUIT is sent as the varint 1.
  /// Renumbering either member changes what the peer receives.
  /// </summary>
  [ProtoContract(Name=@"QuitResult")]
  public enum QuitResult
  {
    [ProtoEnum(Name=@"RESULT_OK", Value=0)]
    RESULT_OK = 0,
    [ProtoEnum(Name=@"RESULT_CANNOT_QUIT", Value=1)]
    RESULT_CANNOT_QUIT = 1
  }
  
  /// <summary>
  /// A new instance reports RESULT_OK until Result is set, because 0 is this enum's default value.
  /// </summary>
  private QuitResult _Result;
  [ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
  public QuitResult Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_ResponseConfig")]
public class Msg_Lobby2Client_ResponseConfig : IExtensible
{
  /// <summary>
  /// Both flags are required, so each is sent as 0 or 1 even when false. Without extension data,
  /// the body is always four bytes: two one-byte tags and two one-byte values.
  /// </summary>
  private bool _IsServerEnableLog;
  [ProtoMember(1, IsRequired = true, Name=@"IsServerEnableLog", DataFormat = DataFormat.Default)]
  public bool IsServerEnableLog
  {
    get { return _IsServerEnableLog; }
    set { _IsServerEnableLog = value; }
  }
  private bool _IsUpLoadSyncLog;
  [ProtoMember(2, IsRequired = true, Name=@"IsUpLoadSyncLog", DataFormat = DataFormat.Default)]
  public bool IsUpLoadSyncLog
  {
    get { return _IsUpLoadSyncLog; }
    set { _IsUpLoadSyncLog = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_ResponseProvidedNickNames")]
public class Msg_Lobby2Client_ResponseProvidedNickNames : IExtensible
{
  /// <summary>
  /// Order is kept on the wire. An empty string element is still written, as a tag followed by a
  /// zero length.
  /// </summary>
  private readonly List<string> _NickNames = new List<string>();
  [ProtoMember(1, Name=@"NickNames", DataFormat = DataFormat.Default)]
  public List<string> NickNames
  {
    get { return _NickNames; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// The battle fields 5 to 8 are optional: a room with no battle yet leaves them at their defaults
/// and they are not written.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_ResponseRoomInfo")]
public class Msg_Lobby2Client_ResponseRoomInfo : IExtensible
{
  private ulong _Guid;
  [ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public ulong Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  /// <summary>
  /// Fields 2 to 4 are three independent flags, so nothing in this class enforces a combination
  /// among them, such as IsCombatStart implying IsCombatReady.
  /// </summary>
  private bool _IsCombatReady;
  [ProtoMember(2, IsRequired = true, Name=@"IsCombatReady", DataFormat = DataFormat.Default)]
  public bool IsCombatReady
  {
    get { return _IsCombatReady; }
    set { _IsCombatReady = value; }
  }
  private bool _IsCombatStart;
  [ProtoMember(3, IsRequired = true, Name=@"IsCombatStart", DataFormat = DataFormat.Default)]
  public bool IsCombatStart
  {
    get { return _IsCombatStart; }
    set { _IsCombatStart = value; }
  }
  private bool _IsCombatOver;
  [ProtoMember(4, IsRequired = true, Name=@"IsCombatOver", DataFormat = DataFormat.Default)]
  public bool IsCombatOver
  {
    get { return _IsCombatOver; }
    set { _IsCombatOver = value; }
  }
  /// <summary>
  /// The initializer and the DefaultValue attribute must agree. A value equal to the attribute is
  /// skipped on write, and a missing field reads back as the initializer, so with both set to "" an
  /// empty Ip round-trips as empty.
  /// </summary>
  private string _Ip = "";
  [ProtoMember(5, IsRequired = false, Name=@"Ip", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Ip
  {
    get { return _Ip; }
    set { _Ip = value; }
  }
  /// <summary>
  /// Because 0 is both the default and a skipped value, a Port deliberately set to 0 cannot be told
  /// apart on the receiving side from a port that was never sent. The same holds for AuthKey and
  /// BattleId below.
  /// </summary>
  private int _Port = default(int);
  [ProtoMember(6, IsRequired = false, Name=@"Port", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int Port
  {
    get { return _Port; }
    set { _Port = value; }
  }
  private uint _AuthKey = default(uint);
  [ProtoMember(7, IsRequired = false, Name=@"AuthKey", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint AuthKey
  {
    get { return _AuthKey; }
    set { _AuthKey = value; }
  }
  private int _BattleId = default(int);
  [ProtoMember(8, IsRequired = false, Name=@"BattleId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int BattleId
  {
    get { return _BattleId; }
    set { _BattleId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Lobby2Client_RoleEnterResult")]
public class Msg_Lobby2Client_RoleEnterResult : IExtensible
{
  private int _ResultCode;
  [ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = DataFormat.TwosComplement)]
  public int ResultCode
  {
    get { return _ResultCode; }
    set { _ResultCode = value; }
  }
  private ulong _Guid;
  [ProtoMember(2, IsRequired = true, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public ulong Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  private string _RoleName;
  [ProtoMember(3, IsRequired = true, Name=@"RoleName", DataFormat = DataFormat.Default)]
  public string RoleName
  {
    get { return _RoleName; }
    set { _RoleName = value; }
  }
  /// <summary>
  /// Exp and Level are independent required ints. This class does not derive one from the other, so
  /// a sender must set both.
  /// </summary>
  private int _Exp;
  [ProtoMember(4, IsRequired = true, Name=@"Exp", DataFormat = DataFormat.TwosComplement)]
  public int Exp
  {
    get { return _Exp; }
    set { _Exp = value; }
  }
  private int _Level;
  [ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
  public int Level
  {
    get { return _Level; }
    set { _Level = value; }
  }
  private bool _IsBoy;
  [ProtoMember(6, IsRequired = true, Name=@"IsBoy", DataFormat = DataFormat.Default)]
  public bool IsBoy
  {
    get { return _IsBoy; }
    set { _IsBoy = value; }
  }
  private uint _AuthKey;
  [ProtoMember(7, IsRequired = true, Name=@"AuthKey", DataFormat = DataFormat.TwosComplement)]
  public uint AuthKey
  {
    get { return _AuthKey; }
    set { _AuthKey = value; }
  }
  private bool _IsReadAllMails;
  [ProtoMember(8, IsRequired = true, Name=@"IsReadAllMails", DataFormat = DataFormat.Default)]
  public bool IsReadAllMails
  {
    get { return _IsReadAllMails; }
    set { _IsReadAllMails = value; }
  }
  /// <summary>
  /// These are unpacked repeated ints, so each card id costs one tag byte plus its own varint.
  /// </summary>
  private readonly List<int> _TalentCardList = new List<int>();
  [ProtoMember(9, Name=@"TalentCardList", DataFormat = DataFormat.TwosComplement)]
  public List<int> TalentCardList
  {
    get { return _TalentCardList; }
  }
  /// <summary>
  /// Each page is a nested Msg_TalentPageStruct that has its own repeated list, and each page is
  /// written as a separate length-delimited field 10.
  /// </summary>
  private readonly List<Msg_TalentPageStruct> _TalentPages = new List<Msg_TalentPageStruct>();
  [ProtoMember(10, Name=@"TalentPages", DataFormat = DataFormat.Default)]
  public List<Msg_TalentPageStruct> TalentPages
  {
    get { return _TalentPages; }
  }
  private bool _HasAvailableQuestion;
  [ProtoMember(11, IsRequired = true, Name=@"HasAvailableQuestion", DataFormat = DataFormat.Default)]
  public bool HasAvailableQuestion
  {
    get { return _HasAvailableQuestion; }
    set { _HasAvailableQuestion = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Ping")]
public class Msg_Ping : IExtensible
{
  /// <summary>
  /// The long is a varint. A positive value below 2^35 fits in five bytes, while any negative value
  /// takes ten.
  /// </summary>
  private long _SendPingTime;
  [ProtoMember(1, IsRequired = true, Name=@"SendPingTime", DataFormat = DataFormat.TwosComplement)]
  public long SendPingTime
  {
    get { return _SendPingTime; }
    set { _SendPingTime = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// One player's line in a battle settlement, the list entry of
/// Msg_Client2Lobby_RequestBattleSettlement.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_PlayerCombatSettlementData")]
public class Msg_PlayerCombatSettlementData : IExtensible
{
  /// <summary>
  /// All twelve fields are required, so an entry is written in full even when every value is zero.
  /// When every number is between 0 and 127 and UserName is under 128 bytes, the entry is exactly
  /// 24 bytes plus UserName's UTF-8 bytes.
  /// </summary>
  private ulong _UserGuid;
  [ProtoMember(1, IsRequired = true, Name=@"UserGuid", DataFormat = DataFormat.TwosComplement)]
  public ulong UserGuid
  {
    get { return _UserGuid; }
    set { _UserGuid = value; }
  }
  private int _Rank;
  [ProtoMember(2, IsRequired = true, Name=@"Rank", DataFormat = DataFormat.TwosComplement)]
  public int Rank
  {
    get { return _Rank; }
    set { _Rank = value; }
  }
  private int _TribeId;
  [ProtoMember(3, IsRequired = true, Name=@"TribeId", DataFormat = DataFormat.TwosComplement)]
  public int TribeId
  {
    get { return _TribeId; }
    set { _TribeId = value; }
  }
  private string _UserName;
  [ProtoMember(4, IsRequired = true, Name=@"UserName", DataFormat = DataFormat.Default)]
  public string UserName
  {
    get { return _UserName; }
    set { _UserName = value; }
  }
  private int _TeamType;
  [ProtoMember(5, IsRequired = true, Name=@"TeamType", DataFormat = DataFormat.TwosComplement)]
  public int TeamType
  {
    get { return _TeamType; }
    set { _TeamType = value; }
  }
  private int _CurLv;
  [ProtoMember(6, IsRequired = true, Name=@"CurLv", DataFormat = DataFormat.TwosComplement)]
  public int CurLv
  {
    get { return _CurLv; }
    set { _CurLv = value; }
  }
  private int _TalentCardId;
  [ProtoMember(7, IsRequired = true, Name=@"TalentCardId", DataFormat = DataFormat.TwosComplement)]
  public int TalentCardId
  {
    get { return _TalentCardId; }
    set { _TalentCardId = value; }
  }
  private int _DieTimes;
  [ProtoMember(8, IsRequired = true, Name=@"DieTimes", DataFormat = DataFormat.TwosComplement)]
  public int DieTimes
  {
    get { return _DieTimes; }
    set { _DieTimes = value; }
  }
  private int _EliminateMerNum;
  [ProtoMember(9, IsRequired = true, Name=@"EliminateMerNum", DataFormat = DataFormat.TwosComplement)]
  public int EliminateMerNum
  {
    get { return _EliminateMerNum; }
    set { _EliminateMerNum = value; }
  }
  private int _ForceType;
  [ProtoMember(10, IsRequired = true, Name=@"ForceType", DataFormat = DataFormat.TwosComplement)]
  public int ForceType
  {
    get { return _ForceType; }
    set { _ForceType = value; }
  }
  private uint _BattleTime;
  [ProtoMember(11, IsRequired = true, Name=@"BattleTime", DataFormat = DataFormat.TwosComplement)]
  public uint BattleTime
  {
    get { return _BattleTime; }
    set { _BattleTime = value; }
  }
  private int _Res;
  [ProtoMember(12, IsRequired = true, Name=@"Res", DataFormat = DataFormat.TwosComplement)]
  public int Res
  {
    get { return _Res; }
    set { _Res = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_Pong")]
public class Msg_Pong : IExtensible
{
  /// <summary>
  /// Field 1 has the same number, type and encoding as Msg_Ping.SendPingTime, so a value copied
  /// over from a Ping is written identically; SendPongTime is a separate field 2.
  /// </summary>
  private long _SendPingTime;
  [ProtoMember(1, IsRequired = true, Name=@"SendPingTime", DataFormat = DataFormat.TwosComplement)]
  public long SendPingTime
  {
    get { return _SendPingTime; }
    set { _SendPingTime = value; }
  }
  private long _SendPongTime;
  [ProtoMember(2, IsRequired = true, Name=@"SendPongTime", DataFormat = DataFormat.TwosComplement)]
  public long SendPongTime
  {
    get { return _SendPongTime; }
    set { _SendPongTime = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// This class is registered under id 7 and also appears as list elements inside
/// Msg_Lobby2Client_RequestLoginResult, so it can travel alone or nested.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_RoleInfo")]
public class Msg_RoleInfo : IExtensible
{
  private ulong _Guid;
  [ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = DataFormat.TwosComplement)]
  public ulong Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  private string _Name;
  [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
  public string Name
  {
    get { return _Name; }
    set { _Name = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Version is optional: an empty Version is not written.
/// </summary>
[Serializable, ProtoContract(Name=@"Msg_ShakeHands")]
public class Msg_ShakeHands : IExtensible
{
  private uint _AuthKey;
  [ProtoMember(1, IsRequired = true, Name=@"AuthKey", DataFormat = DataFormat.TwosComplement)]
  public uint AuthKey
  {
    get { return _AuthKey; }
    set { _AuthKey = value; }
  }
  /// <summary>
  /// Setting Version to null also writes nothing. The reader then sees the "" initializer rather
  /// than null.
  /// </summary>
  private string _Version = "";
  [ProtoMember(2, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string Version
  {
    get { return _Version; }
    set { _Version = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_ShakeHandsRet")]
public class Msg_ShakeHandsRet : IExtensible
{
  /// <summary>
  /// Result is a bare required int, so 0 is sent as well, and this class attaches no meaning to any
  /// particular value.
  /// </summary>
  private int _Result;
  [ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
  public int Result
  {
    get { return _Result; }
    set { _Result = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"Msg_TalentPageStruct")]
public class Msg_TalentPageStruct : IExtensible
{
  private int _TribeId;
  [ProtoMember(1, IsRequired = true, Name=@"TribeId", DataFormat = DataFormat.TwosComplement)]
  public int TribeId
  {
    get { return _TribeId; }
    set { _TribeId = value; }
  }
  /// <summary>
  /// An empty page list sends no field 2, so the body then holds only TribeId.
  /// </summary>
  private readonly List<int> _TalentPage = new List<int>();
  [ProtoMember(2, Name=@"TalentPage", DataFormat = DataFormat.TwosComplement)]
  public List<int> TalentPage
  {
    get { return _TalentPage; }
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
    /// <summary>
    /// Query(int) reads this map to turn an id into the class to instantiate. It is filled only in
    /// the static constructor and is not modified afterwards.
    /// </summary>
    private static Dictionary< int, System.Type> s_ClientLobbyCSharpMessageEnum2Type = new Dictionary< int, System.Type>();
    /// <summary>
    /// This is the inverse map, read by Query(Type). Keys are exact runtime types, so a subclass of
    /// a message type is not found and yields 0.
    /// </summary>
    private static Dictionary< System.Type, int> s_Type2ClientLobbyCSharpMessageEnum = new Dictionary< System.Type, int>();
    
    /// <summary>
    /// Returns null for an unregistered id, so callers must check before creating or dispatching.
    /// </summary>
    public static System.Type Query(int id)
    {
        System.Type ret;
        // TryGetValue sets ret to null when the id is missing, so an unknown id such as 0 or 30
        // returns null instead of throwing.
        s_ClientLobbyCSharpMessageEnum2Type.TryGetValue(id, out ret);
        return ret;
    }
    
    /// <summary>
    /// Returns 0 for an unregistered type. No message uses 0, so 0 means "not registered".
    /// </summary>
    public static int Query(System.Type t)
    {
        int ret;
        // A null type throws ArgumentNullException from the dictionary instead of returning 0.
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
        // Each id is added to both maps as an adjacent pair. Adding only one side would make the
        // two Query overloads disagree, for example leaving an id that resolves to a type whose
        // own lookup returns 0.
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
        // Msg_RoleInfo gets its own id 7 even though it also appears as list elements inside id 8.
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
        // Msg_TalentPageStruct likewise has id 15 and also appears nested inside id 16,
        // Msg_Lobby2Client_RoleEnterResult.
        s_ClientLobbyCSharpMessageEnum2Type.Add(15, typeof(Msg_TalentPageStruct));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_TalentPageStruct), 15);
        s_ClientLobbyCSharpMessageEnum2Type.Add(16, typeof(Msg_Lobby2Client_RoleEnterResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_RoleEnterResult), 16);
        s_ClientLobbyCSharpMessageEnum2Type.Add(17, typeof(Msg_Client2Lobby_RequestRoomInfo));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestRoomInfo), 17);
        s_ClientLobbyCSharpMessageEnum2Type.Add(18, typeof(Msg_Lobby2Client_ResponseRoomInfo));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_ResponseRoomInfo), 18);
        // Swapping ids 19 and 20 would still decode without error, because both Lua types have the
        // same fields, but each message would then be handed to the other type.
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
        // Ids 28 and 29 are the last entries, so the next free id is 30 and it must be added to
        // both maps.
        s_ClientLobbyCSharpMessageEnum2Type.Add(28, typeof(Msg_Client2Lobby_RequestNoticeMessage));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Client2Lobby_RequestNoticeMessage), 28);
        s_ClientLobbyCSharpMessageEnum2Type.Add(29, typeof(Msg_Lobby2Client_RequestNoticeMessageResult));
        s_Type2ClientLobbyCSharpMessageEnum.Add(typeof(Msg_Lobby2Client_RequestNoticeMessageResult), 29);
    }
}

}
