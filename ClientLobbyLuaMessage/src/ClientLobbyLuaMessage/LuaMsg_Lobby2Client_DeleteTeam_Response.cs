/*
 * Reply to a delete-team request with no declared fields, so the message type itself is the whole
 * answer. Unknown fields still round-trip through the extension object.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Lobby2Client_DeleteTeam_Response")]
  public partial class LuaMsg_Lobby2Client_DeleteTeam_Response : global::ProtoBuf.IExtensible {
    public LuaMsg_Lobby2Client_DeleteTeam_Response() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
