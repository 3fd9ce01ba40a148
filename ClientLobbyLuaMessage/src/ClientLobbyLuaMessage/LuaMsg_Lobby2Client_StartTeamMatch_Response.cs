/*
 * Tells the client that a team match has started, with the team number in field 1 and the leader's
 * id in field 2. Both are required, so decoding fails when either is missing.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Lobby2Client_StartTeamMatch_Response")]
  public partial class LuaMsg_Lobby2Client_StartTeamMatch_Response : global::ProtoBuf.IExtensible {
    public LuaMsg_Lobby2Client_StartTeamMatch_Response() {}
    
    private int _TeamNo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TeamNo
    {
      get { return _TeamNo; }
      set { _TeamNo = value; }
    }
    private ulong _TeamLeaderGuid;
    /// <summary>
    /// For a ulong, TwosComplement is an unsigned varint: ids below 128 take one byte, and the
    /// largest take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"TeamLeaderGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong TeamLeaderGuid
    {
      get { return _TeamLeaderGuid; }
      set { _TeamLeaderGuid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
