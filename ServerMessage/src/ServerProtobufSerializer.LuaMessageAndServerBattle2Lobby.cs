/*
 * Reads and writes protocol-buffer messages through protobuf-net's ProtoReader and ProtoWriter: a
 * group of lobby-to-client messages and a group of battle-to-lobby messages, one method per
 * message type and direction. The Write overloads emit known fields in ascending field-number
 * order and then re-emit any unknown fields kept from an earlier read. The Read overloads loop
 * over incoming field headers, dispatch on the field number, and create the target object lazily
 * when the caller passes null. Nested messages and the battle-result enum are handled by calling
 * the matching Write or Read overload, chosen by the static type of the argument. A Read can also
 * be handed an existing object, in which case fields present in the stream overwrite its values
 * and repeated fields add to its lists.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// The caller may pass null or an object to merge into. A null instance is created and
        /// registered with the reader through NoteObject the first time any field arrives, or after
        /// the loop if none does, so the method never returns null.
        /// </summary>
        private static global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult Read(global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop. Each pass through the loop consumes exactly one field.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    // Field numbers this method does not know are not dropped. The raw field is
                    // stored on the instance as extension data so a later Write can emit it again.
                    // The break only leaves the switch, so the loop goes on to the next header.
                    default:
                        if(instance == null) { instance = new global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Id is a varint-encoded int32. If field 1 appears twice, the later
                            // value overwrites the earlier one, which matches protobuf's
                            // last-one-wins rule for scalar fields.
                            int id = source.ReadInt32();
                            instance.Id = id;
                            continue;
                        }
                }
            }
            // Covers a message with no fields at all. For example, a zero-length body still
            // produces a new instance, and its Id keeps whatever value construction gave it.
            if (instance == null) {
                instance = new global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// The exact-type check rejects any subclass, because this writer only knows the four
        /// fields below and would otherwise silently lose the subclass's data. Fields are written
        /// in the order 1 to 4.
        /// </summary>
        private static void Write(global::LuaMessage.LuaMsg_Lobby2Client_MatchResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::LuaMessage.LuaMsg_Lobby2Client_MatchResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Lobby2Client_MatchResult), instance.GetType());
            // Guid goes out unpacked, with one header per element. For example, a list of [5, 7]
            // becomes header(1, Variant), 5, header(1, Variant), 7. A null list and an empty list
            // both write nothing for field 1.
            global::System.Collections.Generic.List<ulong> guid = instance.Guid;;
            if (guid != null)
            {
                global::System.Collections.Generic.List<ulong> list = guid;
                foreach(var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            // Ip is left out only when it is null. An empty string is still written, as a field-2
            // header followed by a zero-length string.
            string ip = instance.Ip;;
            if (ip != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(ip, dest);
            }
            // Port and AuthKey are written even when they are zero, so fields 3 and 4 are present
            // in every MatchResult this method produces.
            int port = instance.Port;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(port, dest);
            uint authKey = instance.AuthKey;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(authKey, dest);
            // Unknown fields captured by an earlier Read are appended after all known fields, so
            // they come back out in the order they were stored.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Accepts field 1 in both packed and unpacked form, so it reads data from this class's
        /// Write (unpacked) as well as from a packed producer.
        /// </summary>
        private static global::LuaMessage.LuaMsg_Lobby2Client_MatchResult Read(global::LuaMessage.LuaMsg_Lobby2Client_MatchResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::LuaMessage.LuaMsg_Lobby2Client_MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_MatchResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The wire type of the header that was just read decides the layout.
                            // String (length-delimited) means a packed block of varints, and
                            // Variant means one value per header.
                            global::ProtoBuf.WireType t = source.WireType;
                            // When the instance already carries a Guid list, new values are added
                            // after its current entries rather than replacing them.
                            global::System.Collections.Generic.List<ulong> list = instance.Guid ?? new global::System.Collections.Generic.List<ulong>();
                            if (t == global::ProtoBuf.WireType.String)
                            {
                                // StartSubItem reads the length prefix and limits reading to that
                                // many bytes. HasSubValue stops at the limit, and EndSubItem
                                // checks the block was fully consumed. For example, [1, 300]
                                // packed is length 3 followed by 0x01 and 0xAC 0x02.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                    list.Add(source.ReadUInt64());
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // The first value's header has already been consumed.
                                // TryReadFieldHeader takes the next header only if it is field 1
                                // again, so input 1,1,2 yields two values here and leaves field 2
                                // for the outer loop. A later, non-adjacent field 1 comes back
                                // into this case and appends again.
                                var fieldNumber = source.FieldNumber;
                                do
                                    list.Add(source.ReadUInt64());
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            continue;
                        }
                    case 2: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_MatchResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The assignment only happens for a non-null result, so a null from
                            // the reader leaves any Ip already on a merged instance unchanged.
                            string ip = source.ReadString();;
                            if (ip != null)
                                instance.Ip = ip;
                            continue;
                        }
                    case 3: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_MatchResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Port and AuthKey arrive as plain varints, and a repeated header
                            // overwrites the earlier value.
                            int port = source.ReadInt32();
                            instance.Port = port;
                            continue;
                        }
                    case 4: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_MatchResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            uint authKey = source.ReadUInt32();
                            instance.AuthKey = authKey;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::LuaMessage.LuaMsg_Lobby2Client_MatchResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Msg is the only known field. A null Msg produces a body that contains only extension
        /// data, or nothing at all if there is none.
        /// </summary>
        private static void Write(global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult), instance.GetType());
            string msg = instance.Msg;;
            if (msg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(msg, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same loop shape as the other readers. Field 1 is a string, and a repeat of it replaces
        /// the earlier value.
        /// </summary>
        private static global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult Read(global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            string msg = source.ReadString();;
                            if (msg != null)
                                instance.Msg = msg;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Id is always written. Name is skipped only when it is null, while Email is skipped both
        /// when it is null and when it is empty, so the two string fields follow different rules.
        /// </summary>
        private static void Write(global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest), instance.GetType());
            int id = instance.Id;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            string name = instance.Name;;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            string email = instance.Email;;
            if (email != null)
            {
                // Because an empty Email is never written, reading the result back leaves Email at
                // whatever value the newly built instance starts with, not necessarily an empty
                // string.
                if(email != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(email, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fields 1 to 3 mirror the writer. A missing Name or Email simply leaves that property as
        /// construction set it.
        /// </summary>
        private static global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest Read(global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A later field 1 replaces this value. Id is the only ResponseTest
                            // field the writer emits unconditionally.
                            int id = source.ReadInt32();
                            instance.Id = id;
                            continue;
                        }
                    case 2: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            string name = source.ReadString();;
                            if (name != null)
                                instance.Name = name;
                            continue;
                        }
                    case 3: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // An empty Email cannot come from this class's Write, but if another
                            // producer sends one, it is read and assigned here.
                            string email = source.ReadString();;
                            if (email != null)
                                instance.Email = email;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::LuaMessage.LuaMsg_Lobby2Client_ResponseTest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as RequestMatchResult: one optional string at field 1, followed by any
        /// extension data.
        /// </summary>
        private static void Write(global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady), instance.GetType());
            string msg = instance.Msg;;
            if (msg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(msg, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Builds or merges the object. Field 1 fills Msg, and every other field number goes to
        /// extension data.
        /// </summary>
        private static global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady Read(global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            string msg = source.ReadString();;
                            if (msg != null)
                                instance.Msg = msg;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Id is written even when zero. Mark is skipped when it is null or empty, the same rule
        /// Email follows in ResponseTest.
        /// </summary>
        private static void Write(global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel), instance.GetType());
            int id = instance.Id;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            string mark = instance.Mark;;
            if (mark != null)
            {
                // Skipping the empty string keeps field 2 off the wire entirely. After a round
                // trip, Mark keeps the constructed instance's initial value.
                if(mark != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(mark, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads Id as a varint and Mark as a string. As in the other readers, unknown fields go to
        /// extension data.
        /// </summary>
        private static global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel Read(global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int id = source.ReadInt32();
                            instance.Id = id;
                            continue;
                        }
                    case 2: {
                            if (instance == null) {
                                instance = new global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Like the other string fields, Mark is only assigned when the reader
                            // returns a non-null value.
                            string mark = source.ReadString();;
                            if (mark != null)
                                instance.Mark = mark;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// UserGuid is written as an unsigned varint even when it is zero. The enum field comes
        /// next and is followed by extension data.
        /// </summary>
        private static void Write(global::ServerMessage.Msg_Battle2Lobby_BattleFinish instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::ServerMessage.Msg_Battle2Lobby_BattleFinish)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ServerMessage.Msg_Battle2Lobby_BattleFinish), instance.GetType());
            ulong userGuid = instance.UserGuid;;
            // The full 64-bit range round-trips, since the reader reads this field back with
            // ReadUInt64.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(userGuid, dest);
            global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum battleResult = instance.BattleResult;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The enum is mapped member by member rather than cast. Success goes out as 0 and Failed
            // as 1, and any other numeric value throws before anything further is written. The
            // header for field 2 has already been emitted by then.
            switch(battleResult)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleResult);
                    break;
                case global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Failed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reverses the mapping in the matching Write: 0 becomes Success and 1 becomes Failed. Any
        /// other number throws, which aborts the read part-way through.
        /// </summary>
        private static global::ServerMessage.Msg_Battle2Lobby_BattleFinish Read(global::ServerMessage.Msg_Battle2Lobby_BattleFinish instance, global::ProtoBuf.ProtoReader source) {
            // This local holds the last decoded enum value. It is only copied to the instance
            // after a case has assigned it, because the default case throws first.
            global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum battleResult = default(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum);
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::ServerMessage.Msg_Battle2Lobby_BattleFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_BattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A repeated field 1 overwrites UserGuid, following the last-one-wins
                            // rule.
                            ulong userGuid = source.ReadUInt64();
                            instance.UserGuid = userGuid;
                            continue;
                        }
                    case 2: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_BattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The value is read as an int32 and mapped to the enum by its number
                            // on the wire, not by casting. For example, a wire value of 2 reaches
                            // the default case and throws, so BattleResult is never set to an
                            // unmapped value.
                            int value = source.ReadInt32();
                            switch (value) {
                                default:
                                    source.ThrowEnumException(typeof(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum), value);
                                    break;
                                case 0:
                                    battleResult = global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Success;
                                    break;
                                case 1:
                                    battleResult = global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Failed;
                                    break;
                            }
                            instance.BattleResult = battleResult;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::ServerMessage.Msg_Battle2Lobby_BattleFinish();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the enum on its own, as field 1 carrying the mapped number. There is no type
        /// check or extension data here, because an enum value has neither.
        /// </summary>
        private static void Write(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum instance, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Uses the same member-to-number mapping as the BattleFinish writer, so both paths
            // produce identical bytes for a given enum value.
            switch(instance)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
                case global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Failed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
            }

        }
        /// <summary>
        /// Reads a single varint at the reader's current position without reading a field header
        /// first, so the caller must already have consumed the header.
        /// </summary>
        private static global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum Read(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum instance, global::ProtoBuf.ProtoReader source) {
            global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum result = default(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum);
            // The wire number 0 becomes Success and 1 becomes Failed. Any other number, such as 5,
            // throws before anything is returned, so the default value of result is never
            // returned.
            int value = source.ReadInt32();
            switch (value) {
                default:
                    source.ThrowEnumException(typeof(global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum), value);
                    break;
                case 0:
                    result = global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Success;
                    break;
                case 1:
                    result = global::ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum.Failed;
                    break;
            }
            return result;
        }
        /// <summary>
        /// RoomId, IsSuccess and BattleId are always written, including zero and false. Users
        /// follows as repeated field 4, and extension data comes last.
        /// </summary>
        private static void Write(global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult), instance.GetType());
            int roomId = instance.RoomId;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(roomId, dest);
            bool isSuccess = instance.IsSuccess;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The boolean goes out as a varint, so false is sent as 0 and true as 1.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
            int battleId = instance.BattleId;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(battleId, dest);
            // A null Users list writes no field 4. Otherwise each user becomes its own
            // length-delimited entry, in list order.
            global::System.Collections.Generic.List<global::ServerMessage.Msg_User> users = instance.Users;;
            if (users != null)
            {
                global::System.Collections.Generic.List<global::ServerMessage.Msg_User> list = users;
                foreach(var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem wrap the nested write so that the user's bytes
                    // get a correct length prefix. Write(item, dest) resolves to the Msg_User
                    // overload through the static type of item.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fields 1 to 3 are scalars with last-one-wins. Field 4 collects one Msg_User per
        /// length-delimited entry.
        /// </summary>
        private static global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult Read(global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int roomId = source.ReadInt32();
                            instance.RoomId = roomId;
                            continue;
                        }
                    case 2: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadBoolean turns the varint written by WriteBoolean back into
                            // IsSuccess.
                            bool isSuccess = source.ReadBoolean();
                            instance.IsSuccess = isSuccess;
                            continue;
                        }
                    case 3: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int battleId = source.ReadInt32();
                            instance.BattleId = battleId;
                            continue;
                        }
                    case 4: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            global::System.Collections.Generic.List<global::ServerMessage.Msg_User> list = instance.Users ?? new global::System.Collections.Generic.List<global::ServerMessage.Msg_User>();
                            // The field number is captured so the do-while only takes consecutive
                            // field-4 entries. Each entry gets its own sub-item bounds, so one
                            // user's bytes cannot spill into the next. For example, two users in a
                            // row are read in a single visit to this case.
                            var fieldNumber = source.FieldNumber;
                            do {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null cast picks the Msg_User overload and makes it build a
                                // new object for every entry, rather than merging into an existing
                                // one.
                                global::ServerMessage.Msg_User user = Read((global::ServerMessage.Msg_User)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // Users are added in the order they arrive, after any entries
                                // already in a reused list.
                                list.Add(user);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::ServerMessage.Msg_Battle2Lobby_CreateRoomResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// All three fields are written even when zero. RoomState is a plain int with no enum
        /// mapping, so any value passes through unchanged, though a negative value such as -1 takes
        /// ten bytes as an int32 varint.
        /// </summary>
        private static void Write(global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult), instance.GetType());
            ulong guid = instance.Guid;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
            int roomId = instance.RoomId;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(roomId, dest);
            int roomState = instance.RoomState;;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(roomState, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the writer, with field 1 read as an unsigned 64-bit value and fields 2 and 3 as
        /// int32. Unknown fields are kept as extension data.
        /// </summary>
        private static global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult Read(global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if(instance == null) { instance = new global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            ulong guid = source.ReadUInt64();
                            instance.Guid = guid;
                            continue;
                        }
                    case 2: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int roomId = source.ReadInt32();
                            instance.RoomId = roomId;
                            continue;
                        }
                    case 3: {
                            if (instance == null) {
                                instance = new global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // RoomState is taken as-is with no range check, unlike the
                            // BattleResult enum, which throws on numbers it does not know.
                            int roomState = source.ReadInt32();
                            instance.RoomState = roomState;
                            continue;
                        }
                }
            }
            if (instance == null) {
                instance = new global::ServerMessage.Msg_Battle2Lobby_LobbyUserDropResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
