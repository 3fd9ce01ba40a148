/*
 * Reply to a leave-team request with no declared fields, so the type alone carries the outcome. An
 * instance without extension data encodes to an empty payload.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Lobby2Client_LeaveTeam_Response")]
  public partial class LuaMsg_Lobby2Client_LeaveTeam_Response : global::ProtoBuf.IExtensible {
    public LuaMsg_Lobby2Client_LeaveTeam_Response() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
