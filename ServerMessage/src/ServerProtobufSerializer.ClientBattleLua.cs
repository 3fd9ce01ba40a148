public sealed partial class ServerProtobufSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a ResponseTest message as three fields in ascending order: field 1 Id, field 2 Name
  /// and field 3 Email, followed by any unknown fields kept from an earlier read. The matching Read
  /// below accepts the fields in any order, so the ordering here is only what this writer produces.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A subclass instance throws before any bytes reach dest,
    // because this writer knows only the three fields declared here and would silently drop any
    // extra state a subclass carries.
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest), obj.GetType());
    // Id is written on every call, even when it is 0, so a reader always sees field 1. A negative
    // Id is sign-extended and takes ten varint bytes, while 0 through 127 take one.
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.Id, dest);
    // The do/while(false) block exists only so that break can leave it early. A null Name writes
    // neither a header nor a value, so field 2 is simply absent on the wire.
    do {
      string name = obj.Name;
      // Only null skips the field. An empty Name is still written as field 2 with a zero length
      // prefix, which is two bytes in total.
      if (name == null) {
        {
          break;
        };
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString (name, dest);
      };
    } while (false);
    // Email is handled differently from Name: both null and empty skip field 3. A reader then
    // keeps whatever Email value the constructor gave the new object, rather than receiving an
    // empty string.
    do {
      string email = obj.Email;
      if (email == null) {
        {
          break;
        };
      } else if (email == "")  {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString (email, dest);
      };
    } while (false);
    // Unknown fields that Read stored through its default branch are written back here after the
    // known fields. This lets a message pass through this code without losing fields it does not
    // understand.
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of this message. If
  /// obj is passed in non-null, fields are merged into that instance, and any field that is absent
  /// from the input keeps its existing value.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest Read (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field header and registered with the reader
      // through NoteObject, so the same object is used for every later field in the loop.
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      // If a field number appears more than once, each occurrence overwrites the previous one, so
      // the last value wins.
      switch ((num)) {
        case 1:
        obj.Id = source.ReadInt32();
        break;
        case 2: {
          string name = source.ReadString();
          // The null check means a null from ReadString never replaces a Name that is already set.
          if (name != null) obj.Name = name;
        }
        break;
        case 3: {
          string email = source.ReadString();
          if (email != null) obj.Email = email;
        }
        break;
        // Any field number other than 1, 2 or 3 is kept as extension data on obj instead of being
        // skipped. This is what AppendExtensionData in Write later re-emits.
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    // Input with no fields, such as an empty buffer, still produces a new, registered, non-null
    // instance instead of returning null.
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes one field, field 1 Guid, as an unsigned varint, and writes it even when it is 0. A Guid
  /// of 0 takes one byte and ulong.MaxValue takes ten. Unknown fields follow it.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt64 (obj.Guid, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Mirrors the Write above: field 1 fills Guid, and every other field number goes to extension
  /// data. An instance is created either on the first header or after the loop if there were no
  /// fields.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult Read (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1:
        obj.Guid = source.ReadUInt64();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes Guid as field 1 and then TribeId as field 2, both as varints and both unconditionally.
  /// A negative TribeId takes ten bytes.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt64 (obj.Guid, dest);
    ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.TribeId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Same loop as the other readers. Fields 1 and 2 fill Guid and TribeId, and any field missing
  /// from the input leaves the existing value on obj unchanged.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult Read (global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1:
        obj.Guid = source.ReadUInt64();
        break;
        case 2:
        obj.TribeId = source.ReadInt32();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Uses the same wire layout as ResponseTest: field 1 Id, field 2 Name and field 3 Email. Name is
  /// skipped only when null, while Email is skipped when it is null or empty.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.Id, dest);
    do {
      string name = obj.Name;
      // A null Name is omitted. An empty Name is still sent as a zero-length field 2.
      if (name == null) {
        {
          break;
        };
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString (name, dest);
      };
    } while (false);
    do {
      string email = obj.Email;
      // Null and empty Email both fall through without writing, so field 3 never appears with a
      // zero length.
      if (email == null) {
        {
          break;
        };
      } else if (email == "")  {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString (email, dest);
      };
    } while (false);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Field numbers 1 to 3 fill Id, Name and Email, and the two strings are assigned only when
  /// ReadString gives a non-null value. All other fields are kept as extension data.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest Read (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1:
        obj.Id = source.ReadInt32();
        break;
        case 2: {
          string name = source.ReadString();
          if (name != null) obj.Name = name;
        }
        break;
        case 3: {
          string email = source.ReadString();
          if (email != null) obj.Email = email;
        }
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Here TribeId is field 1, whereas in SelectHeroResult it is field 2. Each message numbers its
  /// own fields, so the two layouts are not interchangeable.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.TribeId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Reads TribeId from field 1 and keeps every other field as extension data. Empty input gives a
  /// new instance holding the constructor's defaults.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero Read (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1:
        obj.TribeId = source.ReadInt32();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes TribeId as field 1 and SelectTalentCol as field 2, both as int32 varints and both
  /// unconditionally, then writes any stored unknown fields.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.TribeId, dest);
    ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.SelectTalentCol, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Fields 1 and 2 map to TribeId and SelectTalentCol. A repeated header overwrites the earlier
  /// value, and unknown numbers go to extension data.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady Read (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1:
        obj.TribeId = source.ReadInt32();
        break;
        case 2:
        obj.SelectTalentCol = source.ReadInt32();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// TalkMsg is field 1 and is skipped only when null. TalkType is field 2 and is always written.
  /// TalkType is written directly as an int32, not through the ErrorNoEnum writer below.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request), obj.GetType());
    do {
      // An empty TalkMsg is still written as a zero-length field 1; only null leaves the field
      // out.
      string talkMsg = obj.TalkMsg;
      if (talkMsg == null) {
        {
          break;
        };
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString (talkMsg, dest);
      };
    } while (false);
    ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.TalkType, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Field 1 fills TalkMsg when the string read is non-null, and field 2 fills TalkType. Any other
  /// field number is preserved as extension data.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request Read (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1: {
          string talkMsg = source.ReadString();
          if (talkMsg != null) obj.TalkMsg = talkMsg;
        }
        break;
        case 2:
        obj.TalkType = source.ReadInt32();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum e, ProtoBuf.ProtoWriter dest) {
    // The enum is framed as field 1 of its own. Its header goes into dest before the value is
    // checked, so it is already written when the else branch throws.
    // Serialize (key 34) writes no field header before calling this, so this header is the only one.
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    // Each branch compares e with one named member and writes that member's integer value, so the
    // bytes written equal (int)e. The do/while(false) only wraps the chain; there is no break
    // inside it.
    do if (((int)e) == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Exception)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Exception), dest);
    } else if (e == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Success)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Success), dest);
    } else if (((int)e) == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.NotFound)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.NotFound), dest);
    } else if (((int)e) == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.PrepError)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.PrepError), dest);
    } else if (((int)e) == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.PostError)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.PostError), dest);
    } else if (((int)e) == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.TimeoutError)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.TimeoutError), dest);
    } else if (((int)e) == (((int)(global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Undone)))) {
      ProtoBuf.ProtoWriter.WriteInt32 (((int)global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Undone), dest);
    } else {
      // Any value not matched above, such as a cast from an out-of-range integer, reaches
      // ThrowEnumException instead of being written.
      ProtoBuf.ProtoWriter.ThrowEnumException (dest, e);
    } while (false);
  }
  /// <summary>
  /// The incoming value is overwritten on every matched path, so the result depends only on the
  /// int32 read from source and not on the value passed in. For example, wire 3 gives PostError.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum Read (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum value, ProtoBuf.ProtoReader source) {
    int num = source.ReadInt32();
    switch ((num)) {
      // Wire value -1 maps to Exception. As a negative int32 it is sign-extended to 64 bits and
      // takes ten varint bytes, while 0 through 5 each take one byte.
      case -1:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Exception);
      break;
      case 0:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Success);
      break;
      case 1:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.NotFound);
      break;
      case 2:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.PrepError);
      break;
      case 3:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.PostError);
      break;
      case 4:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.TimeoutError);
      break;
      case 5:
      value = (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum.Undone);
      break;
      // An integer outside -1 to 5 first resets value to the enum's default and then calls
      // ThrowEnumException with the raw number. The return below is reached on this path only if
      // that call returns.
      default:
      value = default (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum);
      source.ThrowEnumException (typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum), num);
      break;
    }
    return value;
  }
  /// <summary>
  /// Writes TalentPageCol as field 1, always and as an int32 varint, followed by any unknown fields
  /// kept from a previous read.
  /// </summary>
  private static void Write (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32 (obj.TalentPageCol, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Field 1 fills TalentPageCol and all other field numbers are retained as extension data. A
  /// message with no fields returns a fresh instance.
  /// </summary>
  private static global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest Read (global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1:
        obj.TalentPageCol = source.ReadInt32();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    if (obj == null) {
      obj = new global::ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
  /// <summary>
  /// This message comes from a different namespace from the ones above but uses the same pattern.
  /// Account is field 1 and RoleName is field 2, each skipped only when null. IsBoy is field 3 and
  /// is always written.
  /// </summary>
  private static void Write (global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole), obj.GetType());
    do {
      string account = obj.Account;
      if (account == null) {
        {
          break;
        };
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
        // An empty Account is still written as field 1 with zero length. Only null is left out.
        ProtoBuf.ProtoWriter.WriteString (account, dest);
      };
    } while (false);
    do {
      string roleName = obj.RoleName;
      if (roleName == null) {
        {
          break;
        };
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString (roleName, dest);
      };
    } while (false);
    ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
    // The boolean is written as a one-byte varint, 1 for true and 0 for false, so field 3 is
    // present even when IsBoy is false.
    ProtoBuf.ProtoWriter.WriteBoolean (obj.IsBoy, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }
  /// <summary>
  /// Fields 1 and 2 fill Account and RoleName only when ReadString gives a non-null value, and
  /// field 3 fills IsBoy. Unknown field numbers are kept as extension data.
  /// </summary>
  private static global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole Read (global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole();
        ProtoBuf.ProtoReader.NoteObject (obj, source);
      }
      switch ((num)) {
        case 1: {
          string account = source.ReadString();
          if (account != null) obj.Account = account;
        }
        break;
        case 2: {
          string roleName = source.ReadString();
          if (roleName != null) obj.RoleName = roleName;
        }
        break;
        case 3:
        // IsBoy takes whatever ReadBoolean returns for the varint, and a later field 3 in the same
        // input replaces it.
        obj.IsBoy = source.ReadBoolean();
        break;
        default:
        source.AppendExtensionData (obj);
        break;
      }
    }
    // With no fields in the input, the returned instance is new, registered through NoteObject,
    // and holds only the defaults set by its constructor.
    if (obj == null) {
      obj = new global::ClientLobbyCSharpMessage.Msg_Client2Lobby_CreateRole();
      ProtoBuf.ProtoReader.NoteObject (obj, source);
    }
    return obj;
  }
}
