/*
 * Answers a create-team request with a success flag in field 1 and the team description, a nested
 * LuaMsg_TeamStruct contract, in field 2. Both are required, so a reply missing either tag fails
 * to decode.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Lobby2Client_CreateTeam_Response")]
  public partial class LuaMsg_Lobby2Client_CreateTeam_Response : global::ProtoBuf.IExtensible {
    public LuaMsg_Lobby2Client_CreateTeam_Response() {}
    
    private bool _IsSuccess;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsSuccess
    {
      get { return _IsSuccess; }
      set { _IsSuccess = value; }
    }
    private LuaMsg_TeamStruct _TeamInfo;
    /// <summary>
    /// The nested team is written as a length-delimited sub-message, and its own contract decides
    /// the bytes inside it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"TeamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LuaMsg_TeamStruct TeamInfo
    {
      get { return _TeamInfo; }
      set { _TeamInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
