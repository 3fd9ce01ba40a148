/*
 * Asks the lobby for the next question. The contract declares no fields, so the message is
 * recognised by its type alone, and an instance with no extension data encodes to zero bytes.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Client2Lobby_GetNextQuestion")]
  public partial class LuaMsg_Client2Lobby_GetNextQuestion : global::ProtoBuf.IExtensible {
    public LuaMsg_Client2Lobby_GetNextQuestion() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
