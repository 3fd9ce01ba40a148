/*
 * Asks the lobby to start a match for a team, with the team number in field 1 and the battle id in
 * field 2. Both are required, so decoding fails when either tag is absent.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Client2Lobby_StartTeamMatch_Request")]
  public partial class LuaMsg_Client2Lobby_StartTeamMatch_Request : global::ProtoBuf.IExtensible {
    public LuaMsg_Client2Lobby_StartTeamMatch_Request() {}
    
    private int _TeamNo;
    /// <summary>
    /// Both ints use TwosComplement varints: a small positive value such as 3 takes one byte, while
    /// any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TeamNo
    {
      get { return _TeamNo; }
      set { _TeamNo = value; }
    }
    private int _BattleId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleId
    {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
