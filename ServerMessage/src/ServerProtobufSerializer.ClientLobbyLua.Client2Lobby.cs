/*
 * Converts client-lobby message objects to and from the protobuf wire format for the
 * ServerProtobufSerializer type model, with one static Write and one static Read overload per
 * message type, chosen by the static type of the argument. Write rejects any runtime subtype,
 * emits the known fields in ascending field-number order and ends by copying back unknown fields
 * held on the object. Read loops over field headers until the reader reports 0, creates and
 * registers the instance when first needed, routes known numbers to property setters and stores
 * the rest as extension data. Nested messages and lists of them recurse into the matching
 * overload, framed by sub-item tokens that must be opened and closed in pairs.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null, until
    /// ReadFieldHeader returns 0 at the end of the message. It never returns null. A message with
    /// no fields still yields a fresh instance holding default values. When a field number repeats,
    /// the last value read wins.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData Read(ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData obj, ProtoReader reader)
    {
        // One pass of this loop consumes exactly one field. A known number enters its case and
        // ends with continue, an unknown number falls out of the switch into extension storage,
        // and only a header result of 0 leaves through break.
        while (true)
        {
            int num;
            // ReadFieldHeader returns the number of the next field, or 0 once the bytes of this
            // message, or of the enclosing sub-item, are used up. Protobuf field numbers start at
            // 1, so the > 0 test cannot confuse a real field with the end.
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            // The instance is created only when the first field arrives, and it is
                            // registered with NoteObject before any value is stored. This lets the
                            // reader's object tracking refer to it while it is still being filled.
                            // The same create-and-note block guards every path below so that obj is
                            // non-null before it is touched.
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // UserGuid is read as an unsigned varint, so the full 64-bit range
                        // round-trips. For example the value 300 arrives as 0x08 (field 1, varint)
                        // followed by 0xAC 0x02.
                        ulong value = reader.ReadUInt64();
                        obj.UserGuid = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Rank and the other int properties below are read with ReadInt32, which
                        // decodes according to the wire type of the header just read. With the
                        // varint encoding that the Write methods in this class use for ints, -1
                        // arrives as a ten-byte sign-extended varint and comes back as -1.
                        int rank = reader.ReadInt32();
                        obj.Rank = rank;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int tribeId = reader.ReadInt32();
                        obj.TribeId = tribeId;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadString decodes the length-prefixed UTF-8 payload of field 4. For
                        // 0x22 0x03 followed by three ASCII bytes the result is a three-character
                        // string; a zero length gives an empty string, which is stored like any
                        // other non-null text.
                        string text = reader.ReadString();
                        // Only a non-null result is assigned, so a null from ReadString leaves
                        // UserName with whatever it held before, including a value already on an
                        // obj supplied by the caller. Both continue statements lead to the next
                        // header, so the branch changes nothing else.
                        if (text != null)
                        {
                            obj.UserName = text;
                            continue;
                        }
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int teamType = reader.ReadInt32();
                        obj.TeamType = teamType;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int curLv = reader.ReadInt32();
                        obj.CurLv = curLv;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int talentCardId = reader.ReadInt32();
                        obj.TalentCardId = talentCardId;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int dieTimes = reader.ReadInt32();
                        obj.DieTimes = dieTimes;
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int eliminateMerNum = reader.ReadInt32();
                        obj.EliminateMerNum = eliminateMerNum;
                        continue;
                    }
                    case 10:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int forceType = reader.ReadInt32();
                        obj.ForceType = forceType;
                        continue;
                    }
                    case 11:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // BattleTime is the only uint32 in this message and is read with
                        // ReadUInt32, so values above int.MaxValue, up to 4294967295, keep their
                        // magnitude instead of turning negative.
                        uint battleTime = reader.ReadUInt32();
                        obj.BattleTime = battleTime;
                        continue;
                    }
                    case 12:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 12 is the highest number this method maps; any other number, such
                        // as 13, goes past the switch to extension storage.
                        int res = reader.ReadInt32();
                        obj.Res = res;
                        continue;
                    }
                }
                // Unknown field numbers reach here. The instance has to exist first because the
                // skipped field is attached to obj, so a message whose only content is unknown
                // fields still produces a new, registered object.
                if (obj == null)
                {
                    ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // AppendExtensionData consumes the unknown field's whole payload, whatever its
                // wire type, and keeps it with obj when obj can hold extension data. Without that
                // consumption the next ReadFieldHeader would start in the middle of the skipped
                // value.
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes Msg_Pong as two signed 64-bit varints, SendPingTime under field 1 and SendPongTime
    /// under field 2, both emitted unconditionally, so even zeros cost two bytes each: the tag and
    /// a single 0x00.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Pong obj, ProtoWriter writer)
    {
        // The exact-type test rejects any subclass of Msg_Pong through ThrowUnexpectedSubtype
        // before a byte is written. obj must be non-null, since calling GetType on null throws
        // NullReferenceException first.
        if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Pong))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Pong), obj.GetType());
        }
        // WriteInt64 under WireType.Variant encodes non-negative values in one to nine bytes (150
        // becomes 0x96 0x01) and every negative value in ten bytes, because the sign sits in the
        // top bit of the 64-bit value.
        long sendPingTime = obj.SendPingTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(sendPingTime, writer);
        long sendPongTime = obj.SendPongTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(sendPongTime, writer);
        // AppendExtensionData writes back unknown fields that a Read stored on obj, after the
        // known fields, so a message that is read and written again keeps fields this code has no
        // case for. It is the last step of every Write here.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Msg_Pong; the layout mirrors the Write above, with field 1 going to SendPingTime and
    /// field 2 to SendPongTime, each through ReadInt64.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Pong Read(ClientLobbyCSharpMessage.Msg_Pong obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A header for field 1 without its partner, or the reverse, sets only that
                        // timestamp; the other keeps its prior value, which on a caller-supplied
                        // obj can be a value from an earlier message.
                        long value = reader.ReadInt64();
                        obj.SendPingTime = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long sendPongTime = reader.ReadInt64();
                        obj.SendPongTime = sendPongTime;
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Every field number other than 1 and 2 is stored here; for Msg_Pong this is the
                // only path by which extra data survives a decode.
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes Msg_RoleInfo: Guid is always emitted as field 1, and Name as field 2 only when it is
    /// not null.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_RoleInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_RoleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_RoleInfo), obj.GetType());
        }
        ulong guid = obj.Guid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(guid, writer);
        string name = obj.Name;
        // An empty Name is still written, as 0x12 followed by a zero length byte, because the test
        // is for null only. A reader therefore sees an empty string rather than a missing field.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Msg_RoleInfo with the same switch-and-fallthrough layout as the reads above; Guid uses
    /// ReadUInt64 and Name is assigned only when ReadString returns non-null.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_RoleInfo Read(ClientLobbyCSharpMessage.Msg_RoleInfo obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ulong value = reader.ReadUInt64();
                        obj.Guid = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // If field 2 occurs twice, the second string replaces the first; strings
                        // are never concatenated.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Name = text;
                            continue;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes Msg_ShakeHands: AuthKey as an unsigned varint under field 1, always present, then
    /// Version under field 2 when it holds text.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_ShakeHands obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_ShakeHands))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_ShakeHands), obj.GetType());
        }
        // AuthKey values from 0 to 127 take one byte after the 0x08 tag; values of 2^28 or more
        // need the maximum of five bytes for a uint.
        uint authKey = obj.AuthKey;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(authKey, writer);
        string version = obj.Version;
        // Version is skipped both when null and when empty, unlike Name in Msg_RoleInfo, so an
        // empty version and a missing one look identical on the wire. A reader then keeps whatever
        // Version already held, which for a caller-supplied obj need not be empty.
        if (version != null && version != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Msg_ShakeHands; field 1 fills AuthKey through ReadUInt32, field 2 fills Version when
    /// the decoded string is non-null, and everything else goes to extension storage.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_ShakeHands Read(ClientLobbyCSharpMessage.Msg_ShakeHands obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint value = reader.ReadUInt32();
                        obj.AuthKey = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The Write above never emits an empty Version, but an empty string from
                        // another sender is still accepted here and assigned, since only null is
                        // filtered.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Version = text;
                            continue;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes Msg_ShakeHandsRet: a single int Result under field 1, always written, so even a
    /// result of 0 produces 0x08 0x00 before any extension data.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_ShakeHandsRet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_ShakeHandsRet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_ShakeHandsRet), obj.GetType());
        }
        int result = obj.Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Msg_ShakeHandsRet, whose only known field is Result.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_ShakeHandsRet Read(ClientLobbyCSharpMessage.Msg_ShakeHandsRet obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                // With one known field the dispatch is a single if rather than a switch. Any
                // number other than 1 goes to extension storage and continues, so the statements
                // after this block run only for field 1.
                if (num != 1)
                {
                    if (obj == null)
                    {
                        ClientLobbyCSharpMessage.Msg_ShakeHandsRet created = new ClientLobbyCSharpMessage.Msg_ShakeHandsRet();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    ClientLobbyCSharpMessage.Msg_ShakeHandsRet created = new ClientLobbyCSharpMessage.Msg_ShakeHandsRet();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A repeated field 1 overwrites Result with the later value; a negative Result
                // written as a ten-byte varint by the Write above reads back as the same negative
                // int.
                int value = reader.ReadInt32();
                obj.Result = value;
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyCSharpMessage.Msg_ShakeHandsRet created = new ClientLobbyCSharpMessage.Msg_ShakeHandsRet();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes Msg_TalentPageStruct: TribeId as field 1, then each element of TalentPage as its own
    /// field-2 varint.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_TalentPageStruct obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_TalentPageStruct))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_TalentPageStruct), obj.GetType());
        }
        int tribeId = obj.TribeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tribeId, writer);
        // TalentPage is written unpacked, one header per element. For [1, 2, 3] the bytes are 0x10
        // 0x01 0x10 0x02 0x10 0x03. A null list and an empty list both write nothing, so a reader
        // cannot tell them apart.
        System.Collections.Generic.List<int> talentPage = obj.TalentPage;
        if (talentPage != null)
        {
            // The explicit enumerator is disposed by using; adding or removing list items while
            // this loop runs makes MoveNext throw InvalidOperationException.
            using (System.Collections.Generic.List<int>.Enumerator enumerator = talentPage.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Msg_TalentPageStruct; field 2 may arrive either as separate varints or as one packed
    /// block, and both forms are handled.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_TalentPageStruct Read(ClientLobbyCSharpMessage.Msg_TalentPageStruct obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.TribeId = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When obj already holds a list, new items are appended to it, so a second
                        // run of field 2, or a read into a caller-supplied obj, adds to the
                        // existing elements instead of replacing them.
                        System.Collections.Generic.List<int> talentPage = obj.TalentPage;
                        if (talentPage == null)
                        {
                            talentPage = new System.Collections.Generic.List<int>();
                        }
                        // The wire type decides the encoding: a length-delimited header
                        // (WireType.String) marks a packed block, and any other wire type marks a
                        // single element per header, which is the form the Write above produces.
                        if (reader.WireType != WireType.String)
                        {
                            // FieldNumber is captured so that TryReadFieldHeader consumes the next
                            // header only when it is field 2 again; a different header is left in
                            // place for ReadFieldHeader at the top of the outer loop. For 0x10
                            // 0x01 0x10 0x02 0x08 0x05 this loop reads 1 and 2 and stops before
                            // the field-1 header.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                int item = reader.ReadInt32();
                                talentPage.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: StartSubItem reads the length prefix and limits the
                            // reader to that many bytes, and EndSubItem returns to the outer
                            // message once they are used. For 0x12 0x03 0x01 0x02 0x03 the loop
                            // reads 1, 2 and 3; a zero length reads nothing.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Packed elements carry no headers of their own, so HasSubValue both
                            // reports whether bytes remain in the frame and sets the wire type
                            // that the following ReadInt32 decodes as Variant.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                int item = reader.ReadInt32();
                                talentPage.Add(item);
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the accept-invite request: SendInviteGuid as an unsigned varint under field 1 and
    /// IsAccpet as a boolean varint under field 2, both always present.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request), obj.GetType());
        }
        ulong sendInviteGuid = obj.SendInviteGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(sendInviteGuid, writer);
        // WriteBoolean emits 1 for true and 0 for false, so field 2 always costs two bytes, 0x10
        // followed by 0x00 or 0x01.
        bool isAccpet = obj.IsAccpet;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAccpet, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the accept-invite request with nested ifs instead of a switch; the routing is the same
    /// as a switch on 1 and 2 would give.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                // Field 1 goes to the else branch for SendInviteGuid, field 2 to IsAccpet, and any
                // other number to extension storage. Each branch ends in continue, so only a 0
                // header reaches break.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool value = reader.ReadBoolean();
                    obj.IsAccpet = value;
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // SendInviteGuid is decoded as an unsigned 64-bit varint, so values above
                    // long.MaxValue survive unchanged.
                    ulong sendInviteGuid = reader.ReadUInt64();
                    obj.SendInviteGuid = sendInviteGuid;
                    continue;
                }
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the answer message: QuestionId under field 1, always, and Answer under field 2 only
    /// when non-null; an empty Answer is still written with length 0.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion), obj.GetType());
        }
        int questionId = obj.QuestionId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(questionId, writer);
        string answer = obj.Answer;
        if (answer != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(answer, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the answer message; QuestionId comes from field 1 and Answer from field 2 when the
    /// decoded string is non-null.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.QuestionId = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // An Answer that arrives twice keeps only the later text.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Answer = text;
                            continue;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the create-team request: TeamType alone, as an int varint under field 1, always
    /// emitted.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request), obj.GetType());
        }
        int teamType = obj.TeamType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamType, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the create-team request; only field 1 is known and it maps to TeamType.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                // Any header other than field 1 is treated as unknown and kept as extension data;
                // a missing field 1 leaves TeamType as it was.
                if (num != 1)
                {
                    if (obj == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.TeamType = value;
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the identity-set query: TribeId as the only field, number 1, always written; a
    /// TribeId of 5 produces 0x08 0x05.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest), obj.GetType());
        }
        int tribeId = obj.TribeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tribeId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the identity-set query; field 1 fills TribeId and no other number is recognized.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.TribeId = value;
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The next-question request has no fields of its own, so the body holds only the extension
    /// data carried by obj, which is zero bytes when there is none. The exact-type check still runs
    /// first.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the next-question request; with no known fields, every header is unknown.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                // The first header of any number creates and registers the instance, then each
                // field is passed to extension storage in turn. A zero-length body skips the loop
                // entirely and gets its instance from the block after it.
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the team friend list request, which carries no fields; only extension data is emitted
    /// after the type check.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the team friend list request; each incoming field, whatever its number, goes to
    /// extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the team friend list response as a sequence of field-1 entries, one nested
    /// LuaMsg_TeamMatchFriendInfo per list element.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response), obj.GetType());
        }
        // A null Friends list writes no entries, the same bytes as an empty list.
        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo> friends = obj.Friends;
        if (friends != null)
        {
            foreach (ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo item in friends)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-delimited frame for the element, the nested Write
                // fills the body, and EndSubItem completes the length prefix once the body size is
                // known. The three calls must stay in this order and balanced, or the bytes that
                // follow are misframed.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The overload chosen here is the Write for LuaMsg_TeamMatchFriendInfo, picked by
                // the static type of item.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the team friend list response; every field-1 entry becomes one friend item.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When obj already holds a Friends list the decoded items are appended to
                        // it, so merging into a caller-supplied obj adds entries rather than
                        // replacing the list.
                        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo> friends = obj.Friends;
                        if (friends == null)
                        {
                            friends = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo>();
                        }
                        // Message elements have no packed form, so unlike the int lists this case
                        // handles only one header per element. The captured number lets
                        // TryReadFieldHeader keep consuming consecutive field-1 entries and stop
                        // at any other header.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the entry's length and limits the reader, so the
                            // nested Read sees a 0 header at the end of this friend entry instead
                            // of running into the next field of the outer message. EndSubItem
                            // restores the outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh instance for each
                            // entry. The cast is needed because a bare null would match every Read
                            // overload and the call would be ambiguous.
                            ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo item = Read((ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            friends.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the invite-friend request: FriendGuid as an unsigned varint under field 1, always
    /// present.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request), obj.GetType());
        }
        ulong friendGuid = obj.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the invite-friend request; field 1 maps to FriendGuid and every other number to
    /// extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The decoded value is assigned directly; a later field 1 overwrites an
                        // earlier one.
                        obj.FriendGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the add-friend request: FriendGuid under field 1 always, VerificationInfo under field
    /// 2 when non-null.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend), obj.GetType());
        }
        ulong friendGuid = obj.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendGuid, writer);
        // Only null suppresses field 2; an empty VerificationInfo is written as 0x12 0x00 and
        // reads back as an empty string.
        string verificationInfo = obj.VerificationInfo;
        if (verificationInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(verificationInfo, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the add-friend request; FriendGuid comes from field 1 and VerificationInfo from field
    /// 2.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendGuid = reader.ReadUInt64();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The property is assigned only for a non-null result, so VerificationInfo
                        // keeps its prior value otherwise.
                        string verificationInfo = reader.ReadString();
                        if (verificationInfo != null)
                        {
                            obj.VerificationInfo = verificationInfo;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the agree-to-add-friend request: FriendGuid under field 1, always written.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend), obj.GetType());
        }
        ulong friendGuid = obj.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the agree-to-add-friend request; only field 1 is known.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the battle settlement request: IsWin as a boolean under field 1, then each player's
    /// combat data as a nested field-2 entry.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement), obj.GetType());
        }
        // IsWin is written even when false, as 0x08 0x00, so the field is always present on the
        // wire.
        bool isWin = obj.IsWin;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isWin, writer);
        // Each element becomes its own length-delimited field-2 entry tagged 0x12; a null list
        // writes no entries.
        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> playerCombatInfoList = obj.PlayerCombatInfoList;
        if (playerCombatInfoList != null)
        {
            foreach (ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData item in playerCombatInfoList)
            {
                // The StartSubItem, nested Write, EndSubItem sequence frames one
                // LuaMsg_PlayerCombatSettlementData, with the body produced by the Write overload
                // picked from item's static type.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the battle settlement request; field 1 sets IsWin and each field-2 entry yields one
    /// player record.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadBoolean decodes the varint written by WriteBoolean; a later field 1
                        // overrides an earlier one.
                        obj.IsWin = reader.ReadBoolean();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A list already on obj receives the new items at its end, so entries from
                        // a second field-2 run, or from an earlier decode into the same obj, are
                        // kept.
                        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> playerCombatInfoList = obj.PlayerCombatInfoList;
                        if (playerCombatInfoList == null)
                        {
                            playerCombatInfoList = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData>();
                        }
                        // The loop keeps reading while the next header is field 2 again, so three
                        // consecutive entries are read in one pass of this case; a field-2 entry
                        // that appears after some other field starts a new pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The cast selects the overload for the ClientLobbyLuaMessage type;
                            // the Msg_PlayerCombatSettlementData Read near the top of this class
                            // takes the ClientLobbyCSharpMessage type and is not the one called.
                            // Passing null gives each entry a fresh instance.
                            ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData item = Read((ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            playerCombatInfoList.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the cancel-match request, which has no fields; after the type check only extension
    /// data is emitted.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the cancel-match request; any field present is stored as extension data, and an empty
    /// body still returns a new instance.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the delete-mail request: MailGuid as an unsigned varint under field 1, always
    /// written, so a MailGuid of 0 still produces 0x08 0x00.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail), obj.GetType());
        }
        ulong mailGuid = obj.MailGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(mailGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the delete-mail request; field 1 fills MailGuid.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.MailGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the quick mail deletion request; it has no fields, so only extension data can follow
    /// the type check.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the quick mail deletion request; all headers are unknown and go to extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the friend list request; it has no fields, so an object without extension data
    /// encodes to zero bytes.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the friend list request; every field is kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the friend-request list query; it carries nothing beyond extension data.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the friend-request list query; any header creates the instance and is moved into
    /// extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the mail attachment request: MailGuid under field 1, always written.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment), obj.GetType());
        }
        ulong mailGuid = obj.MailGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(mailGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the mail attachment request; field 1 maps to MailGuid.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.MailGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the quick attachment collection request, which has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the quick attachment collection request; no field number is recognized.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the pending-friend-request query; it has no fields of its own.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the pending-friend-request query; fields of any number go to extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the read-all-mails query, which has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the read-all-mails query; a zero-length body yields a new instance from the block
    /// after the loop.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the match request: BattleId as an int varint under field 1 and IsAutoFilling as a
    /// boolean under field 2, both always present.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch), obj.GetType());
        }
        int battleId = obj.BattleId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleId, writer);
        // IsAutoFilling is written whether true or false, unlike MultiChoose in the next-question
        // result below, which is skipped when false.
        bool isAutoFilling = obj.IsAutoFilling;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAutoFilling, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the match request; field 1 fills BattleId and field 2 fills IsAutoFilling.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Either field can be absent, in which case its property keeps its prior
                        // value; the two may also arrive in either order, since each header is
                        // dispatched on its own.
                        obj.BattleId = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.IsAutoFilling = reader.ReadBoolean();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the rank list request; no fields, only extension data.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the rank list request; every header is unknown.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the read-mail request: MailGuid under field 1, always written.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail), obj.GetType());
        }
        ulong mailGuid = obj.MailGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(mailGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the read-mail request; only field 1 is known.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.MailGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the refuse-friend request: FriendGuid under field 1, always written.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend), obj.GetType());
        }
        ulong friendGuid = obj.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the refuse-friend request; field 1 maps to FriendGuid.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the friend search request, whose only field is FriendName under field 1.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend), obj.GetType());
        }
        // When FriendName is null nothing but extension data is written, so the encoded message
        // can be empty; an empty FriendName is still written as 0x0A 0x00.
        string friendName = obj.FriendName;
        if (friendName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(friendName, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the friend search request; field 1 fills FriendName when the decoded string is
    /// non-null.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 1 here is a length-delimited string, so its tag on the wire is
                        // 0x0A rather than the 0x08 used for numeric field-1 values elsewhere.
                        string friendName = reader.ReadString();
                        if (friendName != null)
                        {
                            obj.FriendName = friendName;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the test request: Id under field 1 always, Name under field 2 when non-null, and
    /// Email under field 3 when neither null nor empty.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest), obj.GetType());
        }
        int id = obj.Id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        string name = obj.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // Email is filtered more strictly than Name: an empty Name is still written with length 0,
        // while an empty Email is left out, so a reader keeps whatever Email it already held.
        string email = obj.Email;
        if (email != null && email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the test request; Id, Name and Email map to fields 1, 2 and 3.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.Id = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            obj.Name = name;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Email is assigned whenever the decoded string is non-null, including
                        // empty text from a sender that does not omit it.
                        string email = reader.ReadString();
                        if (email != null)
                        {
                            obj.Email = email;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the tribe info request; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the tribe info request; all headers go to extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the unfriend request: FriendGuid under field 1, always written.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend), obj.GetType());
        }
        ulong friendGuid = obj.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendGuid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the unfriend request; field 1 maps to FriendGuid.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendGuid = reader.ReadUInt64();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the mail list request; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the mail list request; every header is unknown and kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the identity-set update: TribeId under field 1, then each IdentitySet value as its
    /// own field-2 varint.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest), obj.GetType());
        }
        int tribeId = obj.TribeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tribeId, writer);
        // Like TalentPage, IdentitySet is written unpacked: [7, 8] becomes 0x10 0x07 0x10 0x08.
        // Null and empty lists both write nothing.
        System.Collections.Generic.List<int> identitySet = obj.IdentitySet;
        if (identitySet != null)
        {
            foreach (int item in identitySet)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the identity-set update; field 2 accepts both the unpacked form written above and a
    /// packed block.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.TribeId = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // An IdentitySet already on obj is appended to, so items from several
                        // field-2 runs accumulate in it.
                        System.Collections.Generic.List<int> identitySet = obj.IdentitySet;
                        if (identitySet == null)
                        {
                            identitySet = new System.Collections.Generic.List<int>();
                        }
                        // A WireType.String header means packed data; otherwise each element has
                        // its own field-2 header and TryReadFieldHeader pulls in the consecutive
                        // ones.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                identitySet.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed branch, elements are read until the frame's length is
                            // used up; for 0x12 0x02 0x07 0x08 that gives 7 and 8.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                identitySet.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the talent page column setter: TalentPageCol under field 1, always written.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest), obj.GetType());
        }
        int talentPageCol = obj.TalentPageCol;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(talentPageCol, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the talent page column setter; field 1 maps to TalentPageCol.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.TalentPageCol = reader.ReadInt32();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the start-combat message, which has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the start-combat message; any header is treated as unknown.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the team match start request: TeamNo under field 1 and BattleId under field 2, both
    /// int varints and always present.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request), obj.GetType());
        }
        int teamNo = obj.TeamNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamNo, writer);
        int battleId = obj.BattleId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the team match start request; field 1 sets TeamNo and field 2 sets BattleId.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.TeamNo = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.BattleId = reader.ReadInt32();
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the team state change request; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the team state change request; headers of any number go to extension storage.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes LuaMsg_FriendInfo as six fields in order: FriendGuid, FriendName, FriendLevel,
    /// FriendIsBoy, FriendState and FriendExtraInfo, numbered 1 to 6.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_FriendInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_FriendInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_FriendInfo), obj.GetType());
        }
        ulong friendGuid = obj.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendGuid, writer);
        string friendName = obj.FriendName;
        if (friendName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(friendName, writer);
        }
        // The numeric and boolean fields 1, 3, 4 and 5 are always written; only the two strings,
        // fields 2 and 6, can be left out, and only when null.
        int friendLevel = obj.FriendLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(friendLevel, writer);
        // FriendIsBoy under field 4 is emitted as 0x20 followed by 0x00 or 0x01.
        bool friendIsBoy = obj.FriendIsBoy;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(friendIsBoy, writer);
        int friendState = obj.FriendState;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(friendState, writer);
        // FriendExtraInfo is the last known field, so any extension data appended below follows
        // field 6.
        string friendExtraInfo = obj.FriendExtraInfo;
        if (friendExtraInfo != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(friendExtraInfo, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads LuaMsg_FriendInfo; each of fields 1 to 6 has its own case, mirroring the Write above.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_FriendInfo Read(ClientLobbyLuaMessage.LuaMsg_FriendInfo obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendGuid = reader.ReadUInt64();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // FriendName keeps its prior value when ReadString yields null, the same
                        // rule FriendExtraInfo follows under field 6.
                        string friendName = reader.ReadString();
                        if (friendName != null)
                        {
                            obj.FriendName = friendName;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendLevel = reader.ReadInt32();
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // FriendIsBoy comes from ReadBoolean; when field 4 is absent the property
                        // stays as it was.
                        obj.FriendIsBoy = reader.ReadBoolean();
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.FriendState = reader.ReadInt32();
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string friendExtraInfo = reader.ReadString();
                        if (friendExtraInfo != null)
                        {
                            obj.FriendExtraInfo = friendExtraInfo;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the accept-invite response; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the accept-invite response; every field is unknown.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the answer result notification; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the answer result notification; every header is kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the cancel-match result; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the cancel-match result; an empty body yields a new instance after the loop.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the create-team response: IsSuccess as a boolean under field 1, then TeamInfo as a
    /// nested message under field 2 when present.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response), obj.GetType());
        }
        bool isSuccess = obj.IsSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSuccess, writer);
        // A null TeamInfo leaves field 2 out entirely; otherwise StartSubItem, the
        // LuaMsg_TeamStruct Write and EndSubItem produce one length-delimited entry tagged 0x12.
        ClientLobbyLuaMessage.LuaMsg_TeamStruct teamInfo = obj.TeamInfo;
        if (teamInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(teamInfo, writer);
            Write(teamInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the create-team response; field 1 sets IsSuccess and field 2 decodes TeamInfo.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.IsSuccess = reader.ReadBoolean();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The sub-item frame limits the nested Read to this entry's bytes, so its
                        // loop stops at the frame's end rather than consuming the outer message's
                        // remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the existing obj.TeamInfo hands it to the nested Read as the
                        // object to fill, so a second field-2 entry is given the instance decoded
                        // from the first instead of null.
                        ClientLobbyLuaMessage.LuaMsg_TeamStruct teamInfo = Read(obj.TeamInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The result is stored only when non-null, so a null return leaves
                        // TeamInfo as it was.
                        if (teamInfo != null)
                        {
                            obj.TeamInfo = teamInfo;
                        }
                        continue;
                    }
                }
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the delete-team response; it has no fields.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the delete-team response; every header is unknown.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response obj, ProtoReader reader)
    {
        while (true)
        {
            int num;
            bool hasField = (num = reader.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (obj == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            break;
        }
        if (obj == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the next-question result: five scalar fields always, then QuestionText, MultiChoose
    /// and the Options list only when they carry a value.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult), obj.GetType());
        }
        // The three booleans under fields 1 to 3 are each written even when false, two bytes
        // apiece, with tags 0x08, 0x10 and 0x18.
        bool firstQuestion = obj.FirstQuestion;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(firstQuestion, writer);
        bool lastQuestion = obj.LastQuestion;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(lastQuestion, writer);
        bool hasQuestion = obj.HasQuestion;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(hasQuestion, writer);
        // RemainCount and QuestionId, fields 4 and 5, are int varints written unconditionally; a
        // RemainCount of 0 still encodes as 0x20 0x00.
        int remainCount = obj.RemainCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(remainCount, writer);
        int questionId = obj.QuestionId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(questionId, writer);
        // QuestionText is skipped when null or empty, so a reader cannot distinguish an empty
        // question text from an absent one.
        string questionText = obj.QuestionText;
        if (questionText != null && questionText != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(questionText, writer);
        }
        // MultiChoose is written only when true, encoding as 0x38 0x01; false produces no bytes,
        // and a reader then keeps its prior value.
        bool multiChoose = obj.MultiChoose;
        if (multiChoose != default(bool))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(multiChoose, writer);
        }
        // Each option string gets its own field-8 header, tag 0x42, in list order; a null list
        // writes nothing. Strings have no packed form in protobuf, so this per-element layout is
        // the only one.
        System.Collections.Generic.List<string> options = obj.Options;
        if (options != null)
        {
            foreach (string item in options)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        // Unknown fields held on obj follow field 8, as at the end of every Write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
