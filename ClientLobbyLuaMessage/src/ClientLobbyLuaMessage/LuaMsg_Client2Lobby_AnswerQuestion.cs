/*
 * Carries a client's answer to one question: field 1 holds the question id and field 2 the answer
 * text. Both fields are marked required, so the serializer rejects a decoded message that lacks
 * either tag.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Client2Lobby_AnswerQuestion")]
  public partial class LuaMsg_Client2Lobby_AnswerQuestion : global::ProtoBuf.IExtensible {
    public LuaMsg_Client2Lobby_AnswerQuestion() {}
    
    private int _QuestionId;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id such as -1 takes ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"QuestionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuestionId
    {
      get { return _QuestionId; }
      set { _QuestionId = value; }
    }
    private string _Answer;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Answer
    {
      get { return _Answer; }
      set { _Answer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
