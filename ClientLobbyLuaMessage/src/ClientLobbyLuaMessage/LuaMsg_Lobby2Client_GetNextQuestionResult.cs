/*
 * Describes the question the lobby sends back for a next-question request. Fields 1 to 5 are
 * required and are always written: the position flags, whether a question exists, how many
 * questions remain and the question id. Fields 6 to 8 are optional and carry the text, the
 * multi-choice flag and the option strings.
 */
namespace ClientLobbyLuaMessage {
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LuaMsg_Lobby2Client_GetNextQuestionResult")]
  public partial class LuaMsg_Lobby2Client_GetNextQuestionResult : global::ProtoBuf.IExtensible {
    public LuaMsg_Lobby2Client_GetNextQuestionResult() {}
    
    private bool _FirstQuestion;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"FirstQuestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool FirstQuestion
    {
      get { return _FirstQuestion; }
      set { _FirstQuestion = value; }
    }
    private bool _LastQuestion;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"LastQuestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool LastQuestion
    {
      get { return _LastQuestion; }
      set { _LastQuestion = value; }
    }
    private bool _HasQuestion;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"HasQuestion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HasQuestion
    {
      get { return _HasQuestion; }
      set { _HasQuestion = value; }
    }
    private int _RemainCount;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"RemainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RemainCount
    {
      get { return _RemainCount; }
      set { _RemainCount = value; }
    }
    private int _QuestionId;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"QuestionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuestionId
    {
      get { return _QuestionId; }
      set { _QuestionId = value; }
    }
    /// <summary>
    /// Optional with a default of empty: the serializer skips the text when it equals the empty
    /// string. A reader that finds no tag 6 keeps this empty initial value, not null.
    /// </summary>
    private string _QuestionText = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"QuestionText", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string QuestionText
    {
      get { return _QuestionText; }
      set { _QuestionText = value; }
    }
    /// <summary>
    /// Follows the same rule as the text: false is not written, so a single-choice question adds no
    /// bytes for this field.
    /// </summary>
    private bool _MultiChoose = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"MultiChoose", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool MultiChoose
    {
      get { return _MultiChoose; }
      set { _MultiChoose = value; }
    }
    /// <summary>
    /// Readonly list with no setter: the serializer appends each decoded option to this existing
    /// list, one tag-8 entry per string. Decoding a second time into the same instance therefore
    /// adds to the old options.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _Options = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"Options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> Options
    {
      get { return _Options; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
