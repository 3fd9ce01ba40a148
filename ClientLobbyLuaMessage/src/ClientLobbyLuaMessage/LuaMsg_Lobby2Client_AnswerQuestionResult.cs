/*
 * Reply to an answer that has no declared fields, so its type alone carries the result. Any fields
 * it carries that the contract lacks are kept in the extension object.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Lobby2Client_AnswerQuestionResult")]
  public partial class LuaMsg_Lobby2Client_AnswerQuestionResult : global::ProtoBuf.IExtensible {
    public LuaMsg_Lobby2Client_AnswerQuestionResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
