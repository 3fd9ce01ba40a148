/*
 * Reads and writes server save records, per-user save batches, combat statistics and user entries
 * in the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter directly. Each
 * writer shown checks the exact runtime type and emits numbered fields in ascending order. It
 * nests child messages as length-delimited sub-items and ends by replaying any stored unknown
 * fields. Each reader loops over field headers until the reader reports none left, and creates its
 * target only when the first field arrives. Unrecognised field numbers are kept as extension data
 * so a later write can emit them again. Nested lists are read by calling the matching Read with a
 * null instance inside a sub-item token.
 */
using System.Collections.Generic;

public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a save record, filling the passed instance or creating one on the first field seen.
    /// Field numbers map 1 MsgId, 2 PrimaryKeys, 3 ForeignKeys, 4 SerialNo, 5 IsValid, 6 Data, 7
    /// RoomSvrName. Any other number is stored as extension data. The per-user batch reader calls
    /// this with null once for each element of its field 4.
    /// </summary>
    private static global::ServerMessage.Msg_Lobby2DataBase_Save Read(global::ServerMessage.Msg_Lobby2DataBase_Save instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // sub-item has no bytes left, which ends the loop. Inside a sub-item the limit is that
        // item's length, so a nested read stops at its own boundary and never consumes the
        // parent's later fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation waits until a field actually arrives, and NoteObject registers the
                    // new object with the reader. The same guard appears in every case because any
                    // field may be the first one in the stream.
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A scalar field that appears twice simply overwrites, so the last MsgId on
                    // the wire wins.
                    instance.MsgId = source.ReadInt32();
                    continue;
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Repeated string field: each string is its own length-delimited entry
                    // carrying field number 2. The loop below starts from the instance's current
                    // list.
                    List<string> primaryKeys = instance.PrimaryKeys;
                    if (primaryKeys == null)
                    {
                        primaryKeys = new List<string>();
                    }
                    // The number is kept so the loop can go on taking adjacent entries that carry
                    // the same number.
                    int field2 = source.FieldNumber;
                    do
                    {
                        primaryKeys.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field2));
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same repeated-string handling as field 2, applied to ForeignKeys.
                    List<string> foreignKeys = instance.ForeignKeys;
                    if (foreignKeys == null)
                    {
                        foreignKeys = new List<string>();
                    }
                    int field3 = source.FieldNumber;
                    do
                    {
                        foreignKeys.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field3));
                    continue;
                }
                case 4:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Signed 64-bit varint; negative values occupy the full ten bytes on the wire.
                    instance.SerialNo = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.IsValid = source.ReadBoolean();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // AppendBytes joins the new payload onto the existing Data array, so
                        // several field-6 entries end up as one buffer. A null result leaves Data
                        // as it was.
                        byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.Data, source);
                        if (array != null)
                        {
                            instance.Data = array;
                        }
                        continue;
                    }
                case 7:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // A null string keeps the previous RoomSvrName instead of clearing it.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.RoomSvrName = text;
                        }
                        continue;
                    }
            }
            // Reached only when no case matched, because every case ends with continue; that is,
            // the field number is unknown. The instance must exist first because the skipped field
            // is stored on it.
            if (instance == null)
            {
                instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Copies the raw field into the object's extension storage so the matching Write can
            // emit it again unchanged.
            source.AppendExtensionData(instance);
        }
        // An empty message, such as a zero-length sub-item, still returns a fresh registered
        // instance rather than null. List readers therefore always add a real object.
        if (instance == null)
        {
            instance = new global::ServerMessage.Msg_Lobby2DataBase_Save();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a per-user save batch in this order: three scalars unconditionally, then each nested
    /// save record, then the optional flag and room name, then extension data. Field numbers here
    /// differ from the save record's own layout (SerialNo is 2 here but 4 there), so new fields
    /// must follow this message's numbering.
    /// </summary>
    private static void Write(global::ServerMessage.Msg_Lobby2DataBase_SaveUserData saveUserData, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes this check. A subclass could carry fields this method cannot
        // write, so ThrowUnexpectedSubtype raises an exception instead of silently dropping them.
        if (saveUserData.GetType() != typeof(global::ServerMessage.Msg_Lobby2DataBase_SaveUserData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ServerMessage.Msg_Lobby2DataBase_SaveUserData), saveUserData.GetType());
        }
        
        // 写入 MsgId 字段
        int msgId = saveUserData.MsgId;
        // Written even when zero. The header for field 1 as a varint is (1<<3)|0 = 0x08, and a
        // value of 300 then follows as the bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(msgId, dest);
        
        // 写入 SerialNo 字段
        long serialNo = saveUserData.SerialNo;
        // Header for field 2 as a varint is (2<<3)|0 = 0x10; a negative serial number takes ten
        // bytes after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(serialNo, dest);
        
        // 写入 UserGuid 字段
        ulong userGuid = saveUserData.UserGuid;
        // Unsigned 64-bit varint; a guid at or above 2^63 needs all ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(userGuid, dest);
        
        // 写入 SaveDatas 字段
        List<global::ServerMessage.Msg_Lobby2DataBase_Save> saveDatas = saveUserData.SaveDatas;
        // A null list writes nothing for field 4, just as an empty list does.
        if (saveDatas != null)
        {
            List<global::ServerMessage.Msg_Lobby2DataBase_Save> list = saveDatas;
            foreach (global::ServerMessage.Msg_Lobby2DataBase_Save saveItem in list)
            {
                // Each element gets its own field-4 header with wire type String, that is,
                // length-delimited. Two saves produce two separate field-4 entries, and the
                // reader's do/while collects them again in the same order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the length prefix, and EndSubItem fills it in
                // after the nested Write. Each start must therefore be closed, in order, before
                // the next header is written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(saveItem, dest);
                Write(saveItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        
        // 写入 IsNeedWriteCache 字段
        bool needWriteCache = saveUserData.IsNeedWriteCache;
        // False is omitted, so on reading an absent field 5 leaves IsNeedWriteCache at whatever
        // the new object starts with.
        if (needWriteCache)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needWriteCache, dest);
        }
        
        // 写入 RoomSvrName 字段
        string roomSvrName = saveUserData.RoomSvrName;
        // Null and empty names are both skipped, so the two cases look identical on the wire.
        if (roomSvrName != null && roomSvrName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(roomSvrName, dest);
        }

        // 将扩展数据附加到目标流
        global::ProtoBuf.ProtoWriter.AppendExtensionData(saveUserData, dest);
    }

    /// <summary>
    /// Reads the per-user save batch, whose field layout mirrors the writer above: 1 MsgId, 2
    /// SerialNo, 3 UserGuid, 4 SaveDatas, 5 IsNeedWriteCache, 6 RoomSvrName. Other numbers become
    /// extension data.
    /// </summary>
    private static global::ServerMessage.Msg_Lobby2DataBase_SaveUserData Read(global::ServerMessage.Msg_Lobby2DataBase_SaveUserData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Duplicate scalar fields overwrite, so the last value read is kept.
                    instance.MsgId = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.SerialNo = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.UserGuid = source.ReadUInt64();
                    continue;
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the list already on the instance.
                    List<global::ServerMessage.Msg_Lobby2DataBase_Save> saveDatas = instance.SaveDatas;
                    if (saveDatas == null)
                    {
                        saveDatas = new List<global::ServerMessage.Msg_Lobby2DataBase_Save>();
                    }
                    // The field number is held so the do/while can take consecutive save entries
                    // in one pass.
                    int field = source.FieldNumber;
                    do
                    {
                        List<global::ServerMessage.Msg_Lobby2DataBase_Save> list = saveDatas;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read's header loop stops at the element's
                        // end. EndSubItem then checks the position and restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the save reader allocate a separate record for each
                        // element, so entries never share an instance.
                        global::ServerMessage.Msg_Lobby2DataBase_Save item = Read((global::ServerMessage.Msg_Lobby2DataBase_Save)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                case 5:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.IsNeedWriteCache = source.ReadBoolean();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // A null string keeps the previous RoomSvrName.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.RoomSvrName = text;
                        }
                        continue;
                    }
            }
            // Only unknown field numbers reach this point; the instance is created first so it can
            // hold the raw field.
            if (instance == null)
            {
                instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A batch with no fields still comes back as a new, registered object.
        if (instance == null)
        {
            instance = new global::ServerMessage.Msg_Lobby2DataBase_SaveUserData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes combat statistics as fields 1 to 12 in order, and every numeric field is written even
    /// when zero. Field numbers up to 15 fit in a one-byte header, so a fully zeroed record costs
    /// two bytes per numeric field: a header and a zero byte.
    /// </summary>
    private static void Write(global::ServerMessage.Msg_PlayerCombatData combatData, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check, as in the other writers; a subclass raises an exception instead of
        // being partly written.
        if (combatData.GetType() != typeof(global::ServerMessage.Msg_PlayerCombatData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ServerMessage.Msg_PlayerCombatData), combatData.GetType());
        }
        
        // 写入 UserGuid 字段
        ulong userGuid = combatData.UserGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(userGuid, dest);
        
        // 写入 Rank 字段
        int rank = combatData.Rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        
        // 写入 TribeId 字段
        int tribeId = combatData.TribeId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tribeId, dest);
        
        // 写入 UserName 字段
        string userName = combatData.UserName;
        // Only null is skipped here: an empty user name is still written, as the header 0x22
        // followed by a zero length byte.
        if (userName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userName, dest);
        }

        // 写入 TeamType 字段
        int teamType = combatData.TeamType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(teamType, dest);
        
        // 写入 CurLv 字段
        int curLv = combatData.CurLv;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(curLv, dest);
        
        // 写入 TalentCardId 字段
        int talentCardId = combatData.TalentCardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(talentCardId, dest);
        
        // 写入 DieTimes 字段
        int dieTimes = combatData.DieTimes;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dieTimes, dest);
        
        // 写入 EliminateMerNum 字段
        int eliminateMerNum = combatData.EliminateMerNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(eliminateMerNum, dest);
        
        // 写入 ForceType 字段
        int forceType = combatData.ForceType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(forceType, dest);
        
        // 写入 BattleTime 字段
        uint battleTime = combatData.BattleTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        // BattleTime is unsigned and is written as a plain varint with no sign extension.
        global::ProtoBuf.ProtoWriter.WriteUInt32(battleTime, dest);
        
        // 写入 Res 字段
        int res = combatData.Res;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        // Res, like the other signed ints here, takes ten bytes when negative.
        global::ProtoBuf.ProtoWriter.WriteInt32(res, dest);
        
        // 将扩展数据附加到目标流
        global::ProtoBuf.ProtoWriter.AppendExtensionData(combatData, dest);
    }
    /// <summary>
    /// Reads combat statistics. Every known field except the user name is a plain scalar, and
    /// repeats overwrite, so duplicates resolve to the last value read.
    /// </summary>
    private static global::ServerMessage.Msg_PlayerCombatData Read(global::ServerMessage.Msg_PlayerCombatData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.UserGuid = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Rank = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.TribeId = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // A null result keeps the previous UserName.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.UserName = text;
                        }
                        continue;
                    }
                case 5:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.TeamType = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.CurLv = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.TalentCardId = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.DieTimes = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.EliminateMerNum = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ForceType = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Read back as unsigned, matching WriteUInt32 in the writer.
                    instance.BattleTime = source.ReadUInt32();
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_PlayerCombatData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Res = source.ReadInt32();
                    continue;
            }
            // Only unknown field numbers get here; the instance is ensured before the raw field is
            // stored on it.
            if (instance == null)
            {
                instance = new global::ServerMessage.Msg_PlayerCombatData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A record with no fields is returned as a default-constructed, registered instance.
        if (instance == null)
        {
            instance = new global::ServerMessage.Msg_PlayerCombatData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a user entry sparsely. Guid is always written, and every other field is skipped when
    /// it holds its default: empty string, zero or false. A user with only Guid 5 therefore encodes
    /// as the two bytes 0x08 0x05, plus any extension data.
    /// </summary>
    private static void Write(global::ServerMessage.Msg_User instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ServerMessage.Msg_User))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ServerMessage.Msg_User), instance.GetType());
        }
        
        // 写入 Guid 字段
        ulong guid = instance.Guid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
        
        // 写入 Nickname 字段
        string nickname = instance.Nickname;
        // Null and empty nicknames are both omitted.
        if (nickname != null && nickname != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }

        // 写入 AuthKey 字段
        uint authKey = instance.AuthKey;
        // Zero is omitted, so on reading an absent field 3 leaves AuthKey at the new object's
        // starting value.
        if (authKey != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(authKey, dest);
        }

        // 写入 TeamType 字段
        int teamType = instance.TeamType;
        // A zero TeamType is left out; negative values are still written, taking ten bytes.
        if (teamType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(teamType, dest);
        }

        // 写入 IsAutoFilling 字段
        bool isAutoFilling = instance.IsAutoFilling;
        if (isAutoFilling)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAutoFilling, dest);
        }

        // 写入 IsAI 字段
        bool isAI = instance.IsAI;
        if (isAI)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAI, dest);
        }

        // 写入 TalentPage 字段
        List<global::ServerMessage.Msg_Lobby2Battle_TalentPages> talentPages = instance.TalentPage;
        // Each talent page becomes its own field-7 length-delimited entry, written through the
        // talent-page Write overload.
        if (talentPages != null)
        {
            List<global::ServerMessage.Msg_Lobby2Battle_TalentPages> list = talentPages;
            foreach (global::ServerMessage.Msg_Lobby2Battle_TalentPages item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                // The length-prefix token must be closed after the nested Write and before the
                // next element's header.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // 写入 SelectTalentCol 字段
        int selectTalentCol = instance.SelectTalentCol;
        // SelectTalentCol is written only when nonzero.
        if (selectTalentCol != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(selectTalentCol, dest);
        }

        // 将扩展数据附加到目标流
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a user entry with fields 1 to 8. Unknown fields are handled in the switch's default
    /// branch rather than after the switch, with the same result: the raw field is stored as
    /// extension data.
    /// </summary>
    private static global::ServerMessage.Msg_User Read(global::ServerMessage.Msg_User instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The default branch is listed first, but C# matches cases by value, so it runs
                // only for numbers other than 1 to 8.
                default:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Guid = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // A null string keeps the previous Nickname.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.Nickname = text;
                        }
                        continue;
                    }
                case 3:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Read back as unsigned, matching WriteUInt32 in the writer.
                    instance.AuthKey = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.TeamType = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.IsAutoFilling = source.ReadBoolean();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.IsAI = source.ReadBoolean();
                    continue;
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::ServerMessage.Msg_User();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Starts from the list already on the instance.
                        List<global::ServerMessage.Msg_Lobby2Battle_TalentPages> talentPage = instance.TalentPage;
                        if (talentPage == null)
                        {
                            talentPage = new List<global::ServerMessage.Msg_Lobby2Battle_TalentPages>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            List<global::ServerMessage.Msg_Lobby2Battle_TalentPages> list = talentPage;
                            // Limits the reader to one talent page's bytes so the nested read
                            // cannot run past its element.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null gives each element its own new talent-page object.
                            global::ServerMessage.Msg_Lobby2Battle_TalentPages item = Read((global::ServerMessage.Msg_Lobby2Battle_TalentPages)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 8:
                    if (instance == null)
                    {
                        instance = new global::ServerMessage.Msg_User();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.SelectTalentCol = source.ReadInt32();
                    continue;
            }
        }
        // An empty message still yields a registered instance, so callers never receive null.
        if (instance == null)
        {
            instance = new global::ServerMessage.Msg_User();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Maps a runtime type to its integer key in this model by looking it up in the class's
    /// knownTypes table. It returns -1 when the type is not in the table, meaning the model has no
    /// key for it.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        if (ServerProtobufSerializer.knownTypes.TryGetValue(type, out var value))
        {
            return value;
        }
        return -1;
    }
}
