/*
 * Defines three protobuf-net message contracts exchanged between client and lobby: a request and
 * response pair with matching fields, and a mail record. Each class keeps its values in private
 * fields behind plain properties, and the ProtoMember numbers on those properties fix the wire
 * layout. Each class also implements IExtensible so that fields unknown to the contract are kept
 * in an extension object and survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ClientLobbyLuaMessage
{
[Serializable, ProtoContract(Name=@"LuaMsg_Client2Lobby_RequestTest")]
public class LuaMsg_Client2Lobby_RequestTest : IExtensible
{
  private int _Id;
  /// <summary>
  /// TwosComplement writes a standard varint rather than zigzag, so a negative Id takes ten bytes
  /// on the wire.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private string _Name;
  [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
  public string Name
  {
    get { return _Name; }
    set { _Name = value; }
  }
  /// <summary>
  /// Starts as "" to match DefaultValue(""), so an empty Email is omitted when writing and a
  /// missing field reads back as "" rather than null.
  /// </summary>
  private string _Email = "";
  [DefaultValue("")]
  [ProtoMember(3, IsRequired = false, Name=@"Email", DataFormat = DataFormat.Default)]
  public string Email
  {
    get { return _Email; }
    set { _Email = value; }
  }
  /// <summary>
  /// Holds fields not declared in this contract, and is created only when GetExtensionObject is
  /// called with createIfMissing true.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Uses the same field numbers and types as the request, so the bytes of one message parse as the
/// other.
/// </summary>
[Serializable, ProtoContract(Name=@"LuaMsg_Lobby2Client_ResponseTest")]
public class LuaMsg_Lobby2Client_ResponseTest : IExtensible
{
  private int _Id;
  [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
  public int Id
  {
    get { return _Id; }
    set { _Id = value; }
  }
  private string _Name;
  [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
  public string Name
  {
    get { return _Name; }
    set { _Name = value; }
  }
  private string _Email = "";
  [DefaultValue("")]
  [ProtoMember(3, IsRequired = false, Name=@"Email", DataFormat = DataFormat.Default)]
  public string Email
  {
    get { return _Email; }
    set { _Email = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[Serializable, ProtoContract(Name=@"LuaMsg_UserMailData")]
public class LuaMsg_UserMailData : IExtensible
{
  private ulong _MailGuid;
  /// <summary>
  /// A ulong with TwosComplement is written as an unsigned varint, so large GUIDs keep their full
  /// 64 bits.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"MailGuid", DataFormat = DataFormat.TwosComplement)]
  public ulong MailGuid
  {
    get { return _MailGuid; }
    set { _MailGuid = value; }
  }
  private int _DeltaTime;
  [ProtoMember(2, IsRequired = true, Name=@"DeltaTime", DataFormat = DataFormat.TwosComplement)]
  public int DeltaTime
  {
    get { return _DeltaTime; }
    set { _DeltaTime = value; }
  }
  private bool _IsRead;
  [ProtoMember(3, IsRequired = true, Name=@"IsRead", DataFormat = DataFormat.Default)]
  public bool IsRead
  {
    get { return _IsRead; }
    set { _IsRead = value; }
  }
  private bool _IsHaveAttachment;
  [ProtoMember(4, IsRequired = true, Name=@"IsHaveAttachment", DataFormat = DataFormat.Default)]
  public bool IsHaveAttachment
  {
    get { return _IsHaveAttachment; }
    set { _IsHaveAttachment = value; }
  }
  /// <summary>
  /// Carried as a string rather than a timestamp, so its format is whatever the sender writes.
  /// </summary>
  private string _CreateTime;
  [ProtoMember(5, IsRequired = true, Name=@"CreateTime", DataFormat = DataFormat.Default)]
  public string CreateTime
  {
    get { return _CreateTime; }
    set { _CreateTime = value; }
  }
  private string _Title;
  [ProtoMember(6, IsRequired = true, Name=@"Title", DataFormat = DataFormat.Default)]
  public string Title
  {
    get { return _Title; }
    set { _Title = value; }
  }
  private string _Info;
  [ProtoMember(7, IsRequired = true, Name=@"Info", DataFormat = DataFormat.Default)]
  public string Info
  {
    get { return _Info; }
    set { _Info = value; }
  }
  /// <summary>
  /// Extension storage for unknown fields, as in the other two messages.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
