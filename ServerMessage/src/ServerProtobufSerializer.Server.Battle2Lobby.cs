/*
 * Converts several server-to-server message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. The Write overloads emit fields in ascending
 * field-number order and finish by replaying any extension data the object carries. The Read
 * overloads loop over incoming field headers and dispatch on the field number. They store fields
 * they do not recognise in the object's extension data, so a read followed by a write keeps those
 * fields. A Read either merges into the instance it is given, or, when given null, creates one on
 * first need and registers it with the reader. Nested messages and enums are handled by calling
 * other Write and Read overloads of this same partial class, with nested messages framed as
 * sub-items.
 */
using System.Collections.Generic;
using ProtoBuf;
using ServerMessage;
  public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the room-info message. Fields 1 to 4 (the id and three combat flags) are written
    /// unconditionally, even when zero or false. Fields 5 to 8 are left out at their defaults, so
    /// on reading, an absent field 6 leaves Port at whatever the target instance already holds.
    /// </summary>
    private static void Write(Msg_Battle2Lobby_ResponseRoomInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance throws via ThrowUnexpectedSubtype
      // instead of being written as this type, which would drop its extra members.
      if (obj.GetType() != (object) typeof (Msg_Battle2Lobby_ResponseRoomInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Msg_Battle2Lobby_ResponseRoomInfo), obj.GetType());
      // Worked example: Guid 300 becomes tag byte 0x08 (field 1, varint) followed by 0xAC 0x02.
      // The low seven bits come first, and the high bit of each byte marks that another byte
      // follows.
      ulong guid = obj.Guid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
      // Booleans are varints of 0 or 1, so each flag costs two bytes: tag 0x10, 0x18 or 0x20 for
      // fields 2, 3 and 4, then the value.
      bool isCombatReady = obj.IsCombatReady;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isCombatReady, dest);
      bool isCombatStart = obj.IsCombatStart;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isCombatStart, dest);
      bool isCombatOver = obj.IsCombatOver;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isCombatOver, dest);
      string ip = obj.Ip;
      // Null and empty addresses are both omitted, so a reader cannot tell them apart and leaves
      // Ip untouched when field 5 is absent.
      if (ip != null)
      {
        if (ip != "")
        {
          // Strings are length-delimited: tag 0x2A (field 5, wire type 2), a varint byte count,
          // then the UTF-8 bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(ip, dest);
        }
      }
      int port = obj.Port;
      // Zero-valued numeric fields are omitted. Example: Port 7777 writes 0x30 0xE1 0x3C, while
      // Port 0 writes nothing at all.
      if (port != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(port, dest);
      }
      uint authKey = obj.AuthKey;
      // AuthKey is an unsigned varint, so values above 2^31 need no sign extension and take at
      // most five bytes.
      if (authKey != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(authKey, dest);
      }
      int battleId = obj.BattleId;
      // A negative BattleId would go out as a ten-byte sign-extended varint, because WriteInt32 is
      // plain varint and not zigzag encoded.
      if (battleId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(battleId, dest);
      }
      // Replays, after the known fields, any fields that an earlier Read stored as unknown, so
      // data this type does not model passes through unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads room info into obj, or into a new instance when obj is null. Fields may arrive in any
    /// order, and a repeated scalar field overwrites the earlier value, so the last occurrence
    /// wins.
    /// </summary>
    private static Msg_Battle2Lobby_ResponseRoomInfo Read(
      Msg_Battle2Lobby_ResponseRoomInfo obj,
      global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. The nested ifs dispatch on field numbers 1 to 8.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (fieldNumber != 5)
                {
                  if (fieldNumber != 6)
                  {
                    if (fieldNumber != 7)
                    {
                      if (fieldNumber != 8)
                      {
                        // Any field number other than 1 to 8 is unknown to this type.
                        if (obj == null)
                        {
                          Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                          // NoteObject registers the new instance with the reader so that
                          // reference tracking, when in use, can resolve later references to it.
                          // It is called as the object is created, before any of its fields are
                          // assigned.
                          global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                          obj = roomInfo;
                        }
                        // The unknown field's raw bytes are kept in obj's extension data, which
                        // the matching Write emits again after the known fields.
                        source.AppendExtensionData(obj);
                      }
                      else
                      {
                        if (obj == null)
                        {
                          Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                          global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                          obj = roomInfo;
                        }
                        int num = source.ReadInt32();
                        obj.BattleId = num;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                        obj = roomInfo;
                      }
                      uint num = source.ReadUInt32();
                      obj.AuthKey = num;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                      global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                      obj = roomInfo;
                    }
                    int num = source.ReadInt32();
                    obj.Port = num;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                    obj = roomInfo;
                  }
                  string str = source.ReadString();
                  // Only a non-null result replaces Ip; a zero-length string on the wire does
                  // replace it, with an empty string.
                  if (str != null)
                    obj.Ip = str;
                }
              }
              else
              {
                if (obj == null)
                {
                  Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                  obj = roomInfo;
                }
                bool flag = source.ReadBoolean();
                obj.IsCombatOver = flag;
              }
            }
            else
            {
              if (obj == null)
              {
                Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
                global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
                obj = roomInfo;
              }
              bool flag = source.ReadBoolean();
              obj.IsCombatStart = flag;
            }
          }
          else
          {
            if (obj == null)
            {
              Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
              global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
              obj = roomInfo;
            }
            bool flag = source.ReadBoolean();
            obj.IsCombatReady = flag;
          }
        }
        else
        {
          if (obj == null)
          {
            Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
            global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
            obj = roomInfo;
          }
          ulong num = source.ReadUInt64();
          obj.Guid = num;
        }
      }
      // An empty payload has no fields, so the loop never runs; this step still returns a fresh
      // instance rather than null.
      if (obj == null)
      {
        Msg_Battle2Lobby_ResponseRoomInfo roomInfo = new Msg_Battle2Lobby_ResponseRoomInfo();
        global::ProtoBuf.ProtoReader.NoteObject(roomInfo, source);
        obj = roomInfo;
      }
      // The same instance that was passed in is returned when obj was non-null, so callers can
      // merge several payloads into one object.
      return obj;
    }

    /// <summary>
    /// Writes the reconnect result. Both fields are always present, so the encoding is at least
    /// four bytes (two tags, an id varint and a flag byte) before any extension data.
    /// </summary>
    private static void Write(Msg_Battle2Lobby_UserReconnectResult obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != (object) typeof (Msg_Battle2Lobby_UserReconnectResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Msg_Battle2Lobby_UserReconnectResult), obj.GetType());
      ulong guid = obj.Guid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
      bool isSuccess = obj.IsSuccess;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same dispatch as the room-info Read: field 1 sets Guid, field 2 sets IsSuccess, and
    /// anything else goes to extension data.
    /// </summary>
    private static Msg_Battle2Lobby_UserReconnectResult Read(
      Msg_Battle2Lobby_UserReconnectResult obj,
      global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              Msg_Battle2Lobby_UserReconnectResult reconnectResult = new Msg_Battle2Lobby_UserReconnectResult();
              global::ProtoBuf.ProtoReader.NoteObject(reconnectResult, source);
              obj = reconnectResult;
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              Msg_Battle2Lobby_UserReconnectResult reconnectResult = new Msg_Battle2Lobby_UserReconnectResult();
              global::ProtoBuf.ProtoReader.NoteObject(reconnectResult, source);
              obj = reconnectResult;
            }
            bool flag = source.ReadBoolean();
            obj.IsSuccess = flag;
          }
        }
        else
        {
          if (obj == null)
          {
            Msg_Battle2Lobby_UserReconnectResult reconnectResult = new Msg_Battle2Lobby_UserReconnectResult();
            global::ProtoBuf.ProtoReader.NoteObject(reconnectResult, source);
            obj = reconnectResult;
          }
          ulong num = source.ReadUInt64();
          obj.Guid = num;
        }
      }
      // Guarantees a non-null result even for an empty payload.
      if (obj == null)
      {
        Msg_Battle2Lobby_UserReconnectResult reconnectResult = new Msg_Battle2Lobby_UserReconnectResult();
        global::ProtoBuf.ProtoReader.NoteObject(reconnectResult, source);
        obj = reconnectResult;
      }
      return obj;
    }

    /// <summary>
    /// Writes the experience request: the id and flag always, then each combat-data entry and each
    /// user id as a separate occurrence of fields 3 and 4. A null list writes nothing, the same as
    /// an empty one.
    /// </summary>
    private static void Write(Msg_Battle2Lobby_UserRequestCaculateExp obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != (object) typeof (Msg_Battle2Lobby_UserRequestCaculateExp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Msg_Battle2Lobby_UserRequestCaculateExp), obj.GetType());
      ulong guid = obj.Guid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
      bool eliminateBattleType = obj.IsEliminateBattleType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(eliminateBattleType, dest);
      List<Msg_PlayerCombatData> playerCombatInfoList = obj.PlayerCombatInfoList;
      if (playerCombatInfoList != null)
      {
        // A List enumerator throws InvalidOperationException from MoveNext if the list is changed
        // during iteration, so the lists must not be modified while this write runs.
        List<Msg_PlayerCombatData>.Enumerator enumerator = playerCombatInfoList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Msg_PlayerCombatData current = enumerator.Current;
            // Each element is a length-delimited sub-message: the header carries wire type 2, and
            // StartSubItem reserves room for the length that EndSubItem fills in once the body is
            // written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            // Delegates the element's body to the Write overload for Msg_PlayerCombatData in this
            // class.
            ServerProtobufSerializer.Write(current, dest);
            // Tokens must be ended in the same nesting order they were started; skipping one
            // leaves the length prefix wrong and corrupts the rest of the stream.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      List<ulong> users = obj.Users;
      if (users != null)
      {
        List<ulong>.Enumerator enumerator = users.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            ulong current = enumerator.Current;
            // User ids are written unpacked, one tag per value. Three ids give three 0x20 tags,
            // each followed by its varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(current, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the experience request. Repeated fields 3 and 4 are collected into lists as they
    /// arrive, and each run of consecutive occurrences is consumed in a single pass.
    /// </summary>
    private static Msg_Battle2Lobby_UserRequestCaculateExp Read(
      Msg_Battle2Lobby_UserRequestCaculateExp obj,
      global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (obj == null)
                {
                  Msg_Battle2Lobby_UserRequestCaculateExp requestCaculateExp = new Msg_Battle2Lobby_UserRequestCaculateExp();
                  global::ProtoBuf.ProtoReader.NoteObject(requestCaculateExp, source);
                  obj = requestCaculateExp;
                }
                source.AppendExtensionData(obj);
              }
              else
              {
                if (obj == null)
                {
                  Msg_Battle2Lobby_UserRequestCaculateExp requestCaculateExp = new Msg_Battle2Lobby_UserRequestCaculateExp();
                  global::ProtoBuf.ProtoReader.NoteObject(requestCaculateExp, source);
                  obj = requestCaculateExp;
                }
                List<ulong> users = obj.Users;
                if (users == null)
                  users = new List<ulong>();
                // Field 4 is accepted in both protobuf encodings. It may be one value per tag, as
                // the Write above produces, or packed into a single length-delimited block, which
                // wire type String signals.
                if (source.WireType != WireType.String)
                {
                  // The loop keeps reading while the very next header repeats this field number.
                  // TryReadFieldHeader leaves any other header for the outer loop. Example: tags
                  // 4, 4, 2 read two ids here and hand field 2 back.
                  int field = source.FieldNumber;
                  do
                  {
                    users.Add(source.ReadUInt64());
                  }
                  while (source.TryReadFieldHeader(field));
                }
                else
                {
                  // A packed block is one length-delimited item. HasSubValue turns false once its
                  // bytes are used up, so the ids inside are read without per-value tags.
                  SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    users.Add(source.ReadUInt64());
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
              }
            }
            else
            {
              if (obj == null)
              {
                Msg_Battle2Lobby_UserRequestCaculateExp requestCaculateExp = new Msg_Battle2Lobby_UserRequestCaculateExp();
                global::ProtoBuf.ProtoReader.NoteObject(requestCaculateExp, source);
                obj = requestCaculateExp;
              }
              List<Msg_PlayerCombatData> playerCombatInfoList = obj.PlayerCombatInfoList;
              if (playerCombatInfoList == null)
                playerCombatInfoList = new List<Msg_PlayerCombatData>();
              // Consecutive field-3 entries are read in one run, each as its own length-prefixed
              // sub-message.
              int field = source.FieldNumber;
              do
              {
                List<Msg_PlayerCombatData> local = playerCombatInfoList;
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // A null target is passed, so no existing list entry is used as the merge base for
                // the element.
                Msg_PlayerCombatData flag = ServerProtobufSerializer.Read((Msg_PlayerCombatData) null, source);
                // EndSubItem checks that the element reader stopped exactly at the end of the
                // sub-item before the outer loop resumes.
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                local.Add(flag);
              }
              while (source.TryReadFieldHeader(field));
            }
          }
          else
          {
            if (obj == null)
            {
              Msg_Battle2Lobby_UserRequestCaculateExp requestCaculateExp = new Msg_Battle2Lobby_UserRequestCaculateExp();
              global::ProtoBuf.ProtoReader.NoteObject(requestCaculateExp, source);
              obj = requestCaculateExp;
            }
            bool flag = source.ReadBoolean();
            obj.IsEliminateBattleType = flag;
          }
        }
        else
        {
          if (obj == null)
          {
            Msg_Battle2Lobby_UserRequestCaculateExp requestCaculateExp = new Msg_Battle2Lobby_UserRequestCaculateExp();
            global::ProtoBuf.ProtoReader.NoteObject(requestCaculateExp, source);
            obj = requestCaculateExp;
          }
          ulong num = source.ReadUInt64();
          obj.Guid = num;
        }
      }
      if (obj == null)
      {
        Msg_Battle2Lobby_UserRequestCaculateExp requestCaculateExp = new Msg_Battle2Lobby_UserRequestCaculateExp();
        global::ProtoBuf.ProtoReader.NoteObject(requestCaculateExp, source);
        obj = requestCaculateExp;
      }
      return obj;
    }

    /// <summary>
    /// Writes the quit-room result: the id, then the result enum as its fixed wire number.
    /// </summary>
    private static void Write(
      Msg_Battle2Lobby_UserRequestQuitRoomResult obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != (object) typeof (Msg_Battle2Lobby_UserRequestQuitRoomResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Msg_Battle2Lobby_UserRequestQuitRoomResult), obj.GetType());
      ulong guid = obj.Guid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
      Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum result = obj.Result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // Enum members are mapped explicitly rather than cast, so the wire numbers stay Success = 0
      // and RoomNotFound = 1 regardless of the numeric values of the C# enum.
      switch (result)
      {
        case Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.Success:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.RoomNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        // Any other value, such as an arbitrary integer cast to the enum, is rejected via
        // ThrowEnumException instead of being sent.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the quit-room result and translates field 2 from its wire number back to an enum
    /// member.
    /// </summary>
    private static Msg_Battle2Lobby_UserRequestQuitRoomResult Read(
      Msg_Battle2Lobby_UserRequestQuitRoomResult obj,
      global::ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop and given a default, so the language's definite-assignment rule
      // is met even on the branch that throws.
      Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum roomResultEnum = default (Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum);
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              Msg_Battle2Lobby_UserRequestQuitRoomResult quitRoomResult = new Msg_Battle2Lobby_UserRequestQuitRoomResult();
              global::ProtoBuf.ProtoReader.NoteObject(quitRoomResult, source);
              obj = quitRoomResult;
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              Msg_Battle2Lobby_UserRequestQuitRoomResult quitRoomResult = new Msg_Battle2Lobby_UserRequestQuitRoomResult();
              global::ProtoBuf.ProtoReader.NoteObject(quitRoomResult, source);
              obj = quitRoomResult;
            }
            int num = source.ReadInt32();
            switch (num)
            {
              case 0:
                roomResultEnum = Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.Success;
                break;
              case 1:
                roomResultEnum = Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.RoomNotFound;
                break;
              // Rejects, via ThrowEnumException, any wire number other than 0 or 1 instead of
              // storing it.
              default:
                source.ThrowEnumException(typeof (Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum), num);
                break;
            }
            // Result is assigned each time field 2 appears, so the last occurrence wins.
            obj.Result = roomResultEnum;
          }
        }
        else
        {
          if (obj == null)
          {
            Msg_Battle2Lobby_UserRequestQuitRoomResult quitRoomResult = new Msg_Battle2Lobby_UserRequestQuitRoomResult();
            global::ProtoBuf.ProtoReader.NoteObject(quitRoomResult, source);
            obj = quitRoomResult;
          }
          ulong num = source.ReadUInt64();
          obj.Guid = num;
        }
      }
      if (obj == null)
      {
        Msg_Battle2Lobby_UserRequestQuitRoomResult quitRoomResult = new Msg_Battle2Lobby_UserRequestQuitRoomResult();
        global::ProtoBuf.ProtoReader.NoteObject(quitRoomResult, source);
        obj = quitRoomResult;
      }
      return obj;
    }

    /// <summary>
    /// Writes the enum on its own as field 1, using the same 0 and 1 mapping as the message writer
    /// above.
    /// </summary>
    private static void Write(Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (obj)
      {
        case Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.Success:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.RoomNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }

    /// <summary>
    /// Reads a standalone enum value. The obj argument is not used; the result depends only on the
    /// wire number.
    /// </summary>
    private static Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum Read(Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum obj, global::ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.Success;
        case 1:
          return Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum.RoomNotFound;
        default:
          source.ThrowEnumException(typeof (Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum), num);
          return default (Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum);
      }
    }

    /// <summary>
    /// Writes the connect result: the flag always, and the error text only when it is neither null
    /// nor empty.
    /// </summary>
    private static void Write(Msg_DataBase2Lobby_ConnectResult obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != (object) typeof (Msg_DataBase2Lobby_ConnectResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Msg_DataBase2Lobby_ConnectResult), obj.GetType());
      bool result = obj.Result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
      string error = obj.Error;
      if (error != null)
      {
        if (error != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(error, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the connect result: field 1 sets Result, field 2 sets Error, and other fields are kept
    /// as extension data. An empty payload yields a new instance.
    /// </summary>
    private static Msg_DataBase2Lobby_ConnectResult Read(Msg_DataBase2Lobby_ConnectResult obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              Msg_DataBase2Lobby_ConnectResult lobbyConnectResult = new Msg_DataBase2Lobby_ConnectResult();
              global::ProtoBuf.ProtoReader.NoteObject(lobbyConnectResult, source);
              obj = lobbyConnectResult;
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              Msg_DataBase2Lobby_ConnectResult lobbyConnectResult = new Msg_DataBase2Lobby_ConnectResult();
              global::ProtoBuf.ProtoReader.NoteObject(lobbyConnectResult, source);
              obj = lobbyConnectResult;
            }
            string str = source.ReadString();
            if (str != null)
              obj.Error = str;
          }
        }
        else
        {
          if (obj == null)
          {
            Msg_DataBase2Lobby_ConnectResult lobbyConnectResult = new Msg_DataBase2Lobby_ConnectResult();
            global::ProtoBuf.ProtoReader.NoteObject(lobbyConnectResult, source);
            obj = lobbyConnectResult;
          }
          bool flag = source.ReadBoolean();
          obj.Result = flag;
        }
      }
      if (obj == null)
      {
        Msg_DataBase2Lobby_ConnectResult lobbyConnectResult = new Msg_DataBase2Lobby_ConnectResult();
        global::ProtoBuf.ProtoReader.NoteObject(lobbyConnectResult, source);
        obj = lobbyConnectResult;
      }
      return obj;
    }

    /// <summary>
    /// Writes a load result in this order: the id, each primary key as a repeated string, then the
    /// serial number and error code always. The error text follows only when it is non-empty, and
    /// each result row comes last as a nested message.
    /// </summary>
    private static void Write(Msg_DataBase2Lobby_LoadResult obj, global::ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != (object) typeof (Msg_DataBase2Lobby_LoadResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Msg_DataBase2Lobby_LoadResult), obj.GetType());
      int msgId = obj.MsgId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(msgId, dest);
      // Each key is its own field-2 entry, in list order. Keys "a" and "b" produce 0x12 0x01 'a'
      // 0x12 0x01 'b'.
      List<string> primaryKeys = obj.PrimaryKeys;
      if (primaryKeys != null)
      {
        List<string>.Enumerator enumerator = primaryKeys.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            string current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(current, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Written even when zero. WriteInt64 sign-extends a negative value to ten bytes, like the
      // 32-bit writes.
      long serialNo = obj.SerialNo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(serialNo, dest);
      // Error codes map to fixed wire numbers from -1 to 5, each listed explicitly; an unlisted
      // value throws rather than being sent.
      Msg_DataBase2Lobby_LoadResult.ErrorNoEnum errorNo = obj.ErrorNo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      switch (errorNo)
      {
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.Exception:
          // Exception goes out as -1. An int32 varint sign-extends negatives to 64 bits, so this
          // takes ten bytes: nine 0xFF followed by 0x01.
          global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
          break;
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.Success:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.NotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.PrepError:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.PostError:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.TimeoutError:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.Undone:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorNo);
          break;
      }
      // As with the other strings, null and empty error text are both omitted.
      string errorInfo = obj.ErrorInfo;
      if (errorInfo != null)
      {
        if (errorInfo != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(errorInfo, dest);
        }
      }
      // Rows go out as repeated field 6, each a length-prefixed sub-message whose body is written
      // by the row's Write overload.
      List<Msg_DataBase2Lobby_LoadResultRow> loadResults = obj.LoadResults;
      if (loadResults != null)
      {
        List<Msg_DataBase2Lobby_LoadResultRow>.Enumerator enumerator = loadResults.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            Msg_DataBase2Lobby_LoadResultRow current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            ServerProtobufSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Extension data goes last, after the rows, so unknown fields read earlier follow all known
      // fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
