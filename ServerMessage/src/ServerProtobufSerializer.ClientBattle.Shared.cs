/*
 * Converts a set of battle-connection message types to and from the protobuf wire format, with one
 * Write and one Read method per message type, all inside the partial TypeModel. Each Write first
 * rejects any object whose runtime type is not exactly the message type. It then emits numbered
 * fields in ascending order and finishes by appending any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports no more. It creates the target
 * object lazily and registers it with the reader, and it always returns a non-null object, so an
 * empty payload yields a fresh default instance. When a caller passes an existing object, Read
 * merges the decoded fields into it instead of replacing it.
 */
using ClientBattleCSharpMessage;
using ClientBattleLuaMessage;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes a lock-step action: field 1 goes to ObjId and field 2 to CmdType. Field 3 goes to
    /// the repeated CmdParams list and may arrive packed or unpacked. Fields can come in any order,
    /// and a repeated scalar field simply overwrites the earlier value.
    /// </summary>
    private static Msg_LockStepAction Read(Msg_LockStepAction obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the switch then dispatches on the field number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader right after construction so that reference
                    // tracking sees this instance before any of its contents are read.
                    if (obj == null)
                    {
                        (obj) = new Msg_LockStepAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.ObjId) = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        (obj) = new Msg_LockStepAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.CmdType) = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        (obj) = new Msg_LockStepAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Values are appended to the list taken from CmdParams, so a merge read adds
                    // to existing parameters instead of replacing them.
                    List<int> list = obj.CmdParams;

                    if (list == null)
                        list = new List<int>();
                    // Any wire type other than length-delimited means the unpacked form: one
                    // header per element, each carrying a single varint.
                    if (reader.WireType != WireType.String)
                    {
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // only immediately following headers for the same field. For example,
                        // headers 3,3,3 with values 7,8,9 are read in one pass, and a following
                        // header 1 is left for the outer loop.
                        int field = reader.FieldNumber;
                        do
                            list.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // Length-delimited means the packed form: one header, a byte length, then
                        // consecutive varints. StartSubItem limits reading to that length, and
                        // EndSubItem must be paired with it to restore the outer position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so a
                        // zero-length block adds no elements.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_LockStepAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are not discarded. They are stored on the object as
                    // extension data, and the matching Write appends them back, so fields this
                    // code does not know survive a read-then-write round trip.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // No recognised or unknown field was seen, for example with an empty payload, so a default
        // instance is still created and registered; callers never receive null.
        if (obj == null)
        {
            obj = new Msg_LockStepAction();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a ping as a single varint field 1 holding SendPingTime. obj must not be null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(Msg_Ping obj, ProtoWriter writer)
    {
        // The exact-type check makes a derived class throw instead of being silently written with
        // only the base layout.
        if ((object)obj.GetType() != typeof(Msg_Ping))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Ping), obj.GetType());
        long val = obj.SendPingTime;
        // The field is written even when the value is zero, so the receiver always sees an
        // explicit field 1. The tag byte is (1 << 3) | 0 = 0x08 for a varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
        // Re-emits unknown fields captured by a previous Read of this object after the known
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a ping by reading field 1 as a signed 64-bit varint into SendPingTime. Other field
    /// numbers go to extension data.
    /// </summary>
    private static Msg_Ping Read(Msg_Ping obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new Msg_Ping();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.SendPingTime) = reader.ReadInt64();
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_Ping();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Msg_Ping();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a player's combat summary as fields 1 to 12. The unsigned fields 1 (UserGuid) and 11
    /// (BattleTime) use the unsigned varint writers, and all other numeric fields use WriteInt32.
    /// Every numeric field is written even at zero, and only UserName (field 4) can be left out.
    /// </summary>
    private static void Write(Msg_PlayerCombatInfo obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Msg_PlayerCombatInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_PlayerCombatInfo), obj.GetType());
        ulong val = obj.UserGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(val, writer);
        // WriteInt32 sends a negative value such as a Rank of -1 as a ten-byte varint, because the
        // value is sign-extended to 64 bits; non-negative values below 128 take one byte.
        int rank = obj.Rank;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        int tribeId = obj.TribeId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tribeId, writer);
        string userName = obj.UserName;
        // A null UserName writes no field 4 at all. An empty string still writes header 0x22 ((4
        // << 3) | 2) followed by a zero length.
        if (userName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(userName, writer);
        }
        int teamType = obj.TeamType;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamType, writer);
        int curLv = obj.CurLv;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curLv, writer);
        int talentCardId = obj.TalentCardId;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(talentCardId, writer);
        int dieTimes = obj.DieTimes;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dieTimes, writer);
        int eliminateMerNum = obj.EliminateMerNum;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(eliminateMerNum, writer);
        int forceType = obj.ForceType;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(forceType, writer);
        uint battleTime = obj.BattleTime;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(battleTime, writer);
        int res = obj.Res;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(res, writer);
        // Unknown fields from an earlier read go after field 12, so the known fields keep
        // ascending order on output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a player's combat summary. Each case reads with the signed or unsigned reader that
    /// matches how Write emitted the field, so UserGuid and BattleTime read back their full
    /// unsigned range.
    /// </summary>
    private static Msg_PlayerCombatInfo Read(Msg_PlayerCombatInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.UserGuid) = reader.ReadUInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.Rank) = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.TribeId) = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The property is assigned only when ReadString yields a non-null value;
                    // otherwise the current UserName, possibly set by an earlier merge, is left
                    // unchanged.
                    string username = reader.ReadString();
                    if (username != null)
                        (obj.UserName) = username;
                    break;
                case 5:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.TeamType) = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.CurLv) = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.TalentCardId) = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.DieTimes) = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.EliminateMerNum) = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.ForceType) = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.BattleTime) = reader.ReadUInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.Res) = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_PlayerCombatInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Msg_PlayerCombatInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a pong as two signed 64-bit varints: SendPingTime in field 1 and SendPongTime in
    /// field 2. Field 1 has the same number and type as Msg_Ping's only field, so the bytes of a
    /// Msg_Ping read as a Msg_Pong give the same SendPingTime and leave SendPongTime unset.
    /// </summary>
    private static void Write(Msg_Pong obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Msg_Pong))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Pong), obj.GetType());
        long val = obj.SendPingTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
        // Field 2 is written unconditionally, including a zero value, right after field 1.
        long sendPongTime = obj.SendPongTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(sendPongTime, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a pong. Fields 1 and 2 fill the two timestamps, and other numbers go to extension
    /// data; if only field 1 is present, SendPongTime keeps whatever value the object already had.
    /// </summary>
    private static Msg_Pong Read(Msg_Pong obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new Msg_Pong();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.SendPingTime) = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        (obj) = new Msg_Pong();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.SendPongTime) = reader.ReadInt64();
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_Pong();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Msg_Pong();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a handshake as one unsigned 32-bit varint in field 1. A zero AuthKey is still
    /// written explicitly.
    /// </summary>
    private static void Write(Msg_ShakeHands obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Msg_ShakeHands))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_ShakeHands), obj.GetType());
        uint val = obj.AuthKey;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a handshake by reading field 1 with the unsigned 32-bit reader into AuthKey, which
    /// keeps values above int.MaxValue intact.
    /// </summary>
    private static Msg_ShakeHands Read(Msg_ShakeHands obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new Msg_ShakeHands();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.AuthKey) = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_ShakeHands();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Msg_ShakeHands();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a handshake result as one signed 32-bit varint in field 1. A negative Result costs
    /// ten bytes on the wire.
    /// </summary>
    private static void Write(Msg_ShakeHandsRet obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Msg_ShakeHandsRet))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_ShakeHandsRet), obj.GetType());
        int val = obj.Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a handshake result from field 1 into Result and keeps any other fields as extension
    /// data.
    /// </summary>
    private static Msg_ShakeHandsRet Read(Msg_ShakeHandsRet obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new Msg_ShakeHandsRet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.Result) = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_ShakeHandsRet();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Msg_ShakeHandsRet();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a user's setup in fields 1 to 9. UseTalentPage is written as an unpacked repeated
    /// field, and SelectTalentCol is written only when it is non-zero; fields 1 to 7 are always
    /// written except a null UserName.
    /// </summary>
    private static void Write(Msg_UserInfo obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(Msg_UserInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_UserInfo), obj.GetType());
        ulong val = obj.UserGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(val, writer);
        int userId = obj.UserId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        int tribeId = obj.TribeId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tribeId, writer);
        string userName = obj.UserName;
        if (userName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(userName, writer);
        }
        int teamType = obj.TeamType;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamType, writer);
        bool isAutoFilling = obj.IsAutoFilling;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // Booleans travel as varints, 1 for true and 0 for false, and false is still written
        // explicitly here.
        ProtoWriter.WriteBoolean(isAutoFilling, writer);
        bool isAI = obj.IsAI;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAI, writer);
        // A null list and an empty list both produce no field 8, so a reader cannot tell the two
        // apart.
        List<int> TalentPageIndex = obj.UseTalentPage;
        if (TalentPageIndex != null)
        {
            List<int>.Enumerator enumerator = TalentPageIndex.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // Each element gets its own header, which is the unpacked form. For example, [3,
                // 5] becomes 0x40 0x03 0x40 0x05, since (8 << 3) | 0 = 0x40, and the Read below
                // accepts this form or the packed one.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        int num = obj.SelectTalentCol;
        // A zero SelectTalentCol is omitted; on decode the property then keeps whatever value the
        // target object already holds.
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a user's setup. Scalars and strings follow the same pattern as the other readers,
    /// while field 8 appends integers to the list from UseTalentPage in either repeated encoding.
    /// </summary>
    private static Msg_UserInfo Read(Msg_UserInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.UserGuid) = reader.ReadUInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.UserId) = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.TribeId) = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string UserName = reader.ReadString();
                    if (UserName != null)
                        (obj.UserName) = UserName;
                    break;
                case 5:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.TeamType) = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.IsAutoFilling) = reader.ReadBoolean();
                    break;
                case 7:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.IsAI) = reader.ReadBoolean();
                    break;
                case 8:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<int> TalentPageIndex = obj.UseTalentPage;
                    if (TalentPageIndex == null)
                        TalentPageIndex = new List<int>();
                    // Non-length-delimited means unpacked: the loop keeps reading while the next
                    // header is again field 8.
                    if (reader.WireType != WireType.String)
                    {
                        int field = reader.FieldNumber;
                        do
                            (TalentPageIndex).Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // The packed block is bounded by StartSubItem, and EndSubItem restores the
                        // outer message position after its last varint.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            (TalentPageIndex).Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 9:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.SelectTalentCol) = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new Msg_UserInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Msg_UserInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a room chat message: Guid as an unsigned 64-bit varint in field 1, then TalkMsg
    /// (field 2) and UserName (field 3) as length-delimited strings. Each string is skipped when
    /// null.
    /// </summary>
    private static void Write(LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response))
            TypeModel.ThrowUnexpectedSubtype(typeof(LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response), obj.GetType());
        ulong val = obj.Guid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(val, writer);
        // A null TalkMsg is not written, so the receiver keeps its existing or default value
        // rather than getting an empty string.
        string talkMsg = obj.TalkMsg;
        if (talkMsg != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(talkMsg, writer);
        }
        string userName = obj.UserName;
        if (userName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(userName, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a room chat message. Field 1 fills Guid, and fields 2 and 3 fill TalkMsg and
    /// UserName only when the string read is non-null; other fields go to extension data.
    /// </summary>
    private static LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response Read(LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        (obj) = new LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    (obj.Guid) = reader.ReadUInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        (obj) = new LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string TalkMsg = reader.ReadString();
                    if (TalkMsg != null)
                        (obj.TalkMsg) = TalkMsg;
                    break;
                case 3:
                    if (obj == null)
                    {
                        (obj) = new LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string UserName = reader.ReadString();
                    if (UserName != null)
                        (obj.UserName) = UserName;
                    break;
                default:
                    if (obj == null)
                    {
                        (obj) = new LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response();
            ProtoReader.NoteObject(obj, reader);
        }
        // The returned object is either the one passed in, with fields merged, or a new instance
        // registered with the reader.
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
