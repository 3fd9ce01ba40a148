/*
 * Converts battle-to-client messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a Write overload that emits its fields in
 * field-number order, and a Read overload that accepts field headers in any order and creates the
 * message when the first field arrives. Nested messages such as user info and lock-step actions
 * are written as length-delimited sub-items, each handled by the Write or Read overload for its
 * own type. This is how ReconnectLockstepRet and RequestReplayRet reuse the LockStepAction code.
 * Field numbers the code does not handle are kept as extension data and written back after the
 * known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientBattleCSharpMessage;

public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// Static lookup from a Type to an int key, held once for the whole class rather than per
    /// serializer instance.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes Seed as field 1 and PlayerId as field 2, both as varints, then writes each entry of
    /// Users as its own field 3 sub-message. A zero Seed is still written: with Seed = 0 the output
    /// starts with header byte 0x08 followed by a single 0x00 byte, because this code never skips
    /// default values.
    /// </summary>
    private static void Write(Msg_Battle2Client_AllUserSelectHeroReady message, ProtoWriter writer)
    {
        // Only the exact type is accepted, because the fields written below cover only this
        // class's own members. A subclass would lose its extra data silently, so it is rejected
        // instead.
        if (message.GetType() != typeof(Msg_Battle2Client_AllUserSelectHeroReady))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_AllUserSelectHeroReady), message.GetType());
        }
        int seed = message.Seed;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(seed, writer);
        int playerId = message.PlayerId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerId, writer);
        // A null or empty list writes nothing for field 3. On reading, the two cases look the
        // same, since neither produces any field 3 entries.
        List<Msg_UserInfo> users = message.Users;
        if (users != null)
        {
            foreach (Msg_UserInfo user in users)
            {
                // Repeated message fields are written unpacked: each user gets its own header with
                // field number 3 and wire type String, which is the length-delimited wire type.
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message. EndSubItem with
                // the same token fills in the length once the inner Write has finished, so the two
                // calls must always be paired around exactly one inner write.
                SubItemToken token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits any unknown fields captured when this object was read, so passing a message
        // through this code does not drop data it does not understand.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-message. The result is built in the message passed in, or in a new one if that is null.
    /// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value, so
    /// the last one wins.
    /// </summary>
    private static Msg_Battle2Client_AllUserSelectHeroReady Read(Msg_Battle2Client_AllUserSelectHeroReady message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNum == 1)
            {
                // The instance is created lazily on the first field seen. NoteObject registers it
                // with the reader before any field is assigned.
                if (message == null)
                {
                    Msg_Battle2Client_AllUserSelectHeroReady created = new Msg_Battle2Client_AllUserSelectHeroReady();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.Seed = value;
                continue;
            }
            if (fieldNum == 2)
            {
                if (message == null)
                {
                    Msg_Battle2Client_AllUserSelectHeroReady created = new Msg_Battle2Client_AllUserSelectHeroReady();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.PlayerId = value;
                continue;
            }
            if (fieldNum == 3)
            {
                if (message == null)
                {
                    Msg_Battle2Client_AllUserSelectHeroReady created = new Msg_Battle2Client_AllUserSelectHeroReady();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The entries are read into the list held by the message, or into a fresh list
                // when the message has none.
                List<Msg_UserInfo> users = message.Users;
                if (users == null)
                {
                    users = new List<Msg_UserInfo>();
                }
                // Stores the current field number (3 here) so the loop below keeps consuming
                // consecutive field 3 entries without going back through the outer header loop.
                value = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the Msg_UserInfo reader create a new object for each
                    // entry, so every user in the list is a separate instance.
                    Msg_UserInfo user = Read((Msg_UserInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    users.Add(user);
                }
                while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_AllUserSelectHeroReady created = new Msg_Battle2Client_AllUserSelectHeroReady();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Any other field number is stored as extension data on the message. This lets the
            // matching Write re-emit it.
            reader.AppendExtensionData(message);
        }
        // An empty body, for example a zero-length sub-item, never enters the loop. This final
        // check makes sure a non-null message is still returned.
        if (message == null)
        {
            Msg_Battle2Client_AllUserSelectHeroReady created = new Msg_Battle2Client_AllUserSelectHeroReady();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes only PlayerId, as varint field 1, followed by any retained extension data.
    /// </summary>
    private static void Write(Msg_Battle2Client_AllUsersEnter message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_AllUsersEnter))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_AllUsersEnter), message.GetType());
        }
        int playerId = message.PlayerId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Only field 1 is recognised. Every other field number ends up in extension data on the same
    /// instance.
    /// </summary>
    private static Msg_Battle2Client_AllUsersEnter Read(Msg_Battle2Client_AllUsersEnter message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNum == 1)
            {
                if (message == null)
                {
                    Msg_Battle2Client_AllUsersEnter created = new Msg_Battle2Client_AllUsersEnter();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int playerId = reader.ReadInt32();
                message.PlayerId = playerId;
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_AllUsersEnter created = new Msg_Battle2Client_AllUsersEnter();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_AllUsersEnter created = new Msg_Battle2Client_AllUsersEnter();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Has the same layout as AllUsersEnter: a single PlayerId varint in field 1.
    /// </summary>
    private static void Write(Msg_Battle2Client_AllUsersLoadingFinished message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_AllUsersLoadingFinished))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_AllUsersLoadingFinished), message.GetType());
        }
        int playerId = message.PlayerId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the AllUsersEnter reader: field 1 sets PlayerId, and every other field is kept as
    /// extension data.
    /// </summary>
    private static Msg_Battle2Client_AllUsersLoadingFinished Read(Msg_Battle2Client_AllUsersLoadingFinished message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNum == 1)
            {
                if (message == null)
                {
                    Msg_Battle2Client_AllUsersLoadingFinished created = new Msg_Battle2Client_AllUsersLoadingFinished();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int playerId = reader.ReadInt32();
                message.PlayerId = playerId;
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_AllUsersLoadingFinished created = new Msg_Battle2Client_AllUsersLoadingFinished();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_AllUsersLoadingFinished created = new Msg_Battle2Client_AllUsersLoadingFinished();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Guid is written as an unsigned 64-bit varint, so large values take up to ten bytes. RoomId
    /// follows as a signed 32-bit varint in field 2.
    /// </summary>
    private static void Write(Msg_Battle2Client_BattleUserDrop message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_BattleUserDrop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_BattleUserDrop), message.GetType());
        }
        // Values below 128 need one varint byte. For example, Guid = 300 is written after header
        // 0x08 as the two bytes 0xAC 0x02.
        ulong guid = message.Guid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt64(guid, writer);
        int roomId = message.RoomId;
        // For a negative RoomId, WriteInt32 sign-extends the value to 64 bits, so for example -1
        // takes ten varint bytes.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(roomId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static Msg_Battle2Client_BattleUserDrop Read(Msg_Battle2Client_BattleUserDrop message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNum == 1)
            {
                if (message == null)
                {
                    Msg_Battle2Client_BattleUserDrop created = new Msg_Battle2Client_BattleUserDrop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 is decoded with ReadUInt64 to match the unsigned writer. Decoding it as
                // a signed type would change values at or above 2^63.
                ulong guid = reader.ReadUInt64();
                message.Guid = guid;
                continue;
            }
            if (fieldNum == 2)
            {
                if (message == null)
                {
                    Msg_Battle2Client_BattleUserDrop created = new Msg_Battle2Client_BattleUserDrop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int roomId = reader.ReadInt32();
                message.RoomId = roomId;
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_BattleUserDrop created = new Msg_Battle2Client_BattleUserDrop();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_BattleUserDrop created = new Msg_Battle2Client_BattleUserDrop();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// The message has no fields of its own. Only extension data is written, so a message that was
    /// created fresh produces an empty body.
    /// </summary>
    private static void Write(Msg_Battle2Client_CollectCombatDataFinish message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_CollectCombatDataFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_CollectCombatDataFinish), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Because no field numbers are recognised, every field in the stream goes to extension data.
    /// An empty stream still yields a new, empty instance.
    /// </summary>
    private static Msg_Battle2Client_CollectCombatDataFinish Read(Msg_Battle2Client_CollectCombatDataFinish message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                Msg_Battle2Client_CollectCombatDataFinish created = new Msg_Battle2Client_CollectCombatDataFinish();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_CollectCombatDataFinish created = new Msg_Battle2Client_CollectCombatDataFinish();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Like CollectCombatDataFinish, this message carries only extension data and no fields of its
    /// own.
    /// </summary>
    private static void Write(Msg_Battle2Client_KickUser message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_KickUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_KickUser), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data. The final null check guarantees an instance
    /// even when the body is empty.
    /// </summary>
    private static Msg_Battle2Client_KickUser Read(Msg_Battle2Client_KickUser message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                Msg_Battle2Client_KickUser created = new Msg_Battle2Client_KickUser();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_KickUser created = new Msg_Battle2Client_KickUser();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes Id as field 1, then each action as its own length-delimited field 2 entry. Each entry
    /// is encoded by the Msg_LockStepAction Write overload.
    /// </summary>
    private static void Write(Msg_Battle2Client_LockStepAction message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_LockStepAction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_LockStepAction), message.GetType());
        }
        int id = message.Id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        // Entries are written in list order, and the reader appends them in the order they arrive,
        // so the order of actions is preserved through a round trip.
        List<Msg_LockStepAction> actions = message.Actions;
        if (actions != null)
        {
            foreach (Msg_LockStepAction action in actions)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(action, writer);
                Write(action, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 sets Id. A run of consecutive field 2 headers is read as a group of actions by the
    /// inner do-while loop.
    /// </summary>
    private static Msg_Battle2Client_LockStepAction Read(Msg_Battle2Client_LockStepAction message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNum == 1)
            {
                if (message == null)
                {
                    Msg_Battle2Client_LockStepAction created = new Msg_Battle2Client_LockStepAction();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.Id = value;
                continue;
            }
            if (fieldNum == 2)
            {
                if (message == null)
                {
                    Msg_Battle2Client_LockStepAction created = new Msg_Battle2Client_LockStepAction();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The loop below fills the list held by the message, or a new list when Actions is
                // null.
                List<Msg_LockStepAction> actions = message.Actions;
                if (actions == null)
                {
                    actions = new List<Msg_LockStepAction>();
                }
                // The current field number, 2, is reused as the value that TryReadFieldHeader must
                // match for the next action.
                value = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Msg_LockStepAction action = Read((Msg_LockStepAction)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    actions.Add(action);
                }
                while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_LockStepAction created = new Msg_Battle2Client_LockStepAction();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_LockStepAction created = new Msg_Battle2Client_LockStepAction();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// The Lua payload in Msg is written as a length-delimited byte field 2, only when the array is
    /// non-null. A null payload and an absent field look the same on the wire.
    /// </summary>
    private static void Write(Msg_Battle2Client_LuaMessage message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_LuaMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_LuaMessage), message.GetType());
        }
        int id = message.Id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        byte[] payload = message.Msg;
        if (payload != null)
        {
            // An empty, non-null array is still written: a header followed by a zero length byte.
            // This differs from the null case, which writes nothing.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(payload, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 sets Id. Field 2 is read through AppendBytes, and every other field goes to
    /// extension data.
    /// </summary>
    private static Msg_Battle2Client_LuaMessage Read(Msg_Battle2Client_LuaMessage message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNum == 1)
            {
                if (message == null)
                {
                    Msg_Battle2Client_LuaMessage created = new Msg_Battle2Client_LuaMessage();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int id = reader.ReadInt32();
                message.Id = id;
                continue;
            }
            if (fieldNum == 2)
            {
                if (message == null)
                {
                    Msg_Battle2Client_LuaMessage created = new Msg_Battle2Client_LuaMessage();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // AppendBytes adds the incoming bytes to whatever is already in message.Msg. If
                // field 2 appears twice, for example with 3 bytes and then 2 bytes, the result is
                // one 5-byte array.
                byte[] payload = ProtoReader.AppendBytes(message.Msg, reader);
                if (payload != null)
                {
                    message.Msg = payload;
                }
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_LuaMessage created = new Msg_Battle2Client_LuaMessage();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_LuaMessage created = new Msg_Battle2Client_LuaMessage();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Each stored LockStepAction message becomes a field 1 sub-item, with its own Id and actions
    /// nested inside, using the LockStepAction Write overload.
    /// </summary>
    private static void Write(Msg_Battle2Client_ReconnectLockstepRet message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_ReconnectLockstepRet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_ReconnectLockstepRet), message.GetType());
        }
        List<Msg_Battle2Client_LockStepAction> actionsList = message.ActionsList;
        if (actionsList != null)
        {
            foreach (Msg_Battle2Client_LockStepAction stepAction in actionsList)
            {
                // A single field number carries the whole list. The reader tells entries apart by
                // the length prefix that StartSubItem and EndSubItem write around each one.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(stepAction, writer);
                Write(stepAction, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 entries are decoded one by one with the LockStepAction reader and added in the order
    /// they arrive. Every other field goes to extension data.
    /// </summary>
    private static Msg_Battle2Client_ReconnectLockstepRet Read(Msg_Battle2Client_ReconnectLockstepRet message, ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNum == 1)
            {
                if (message == null)
                {
                    Msg_Battle2Client_ReconnectLockstepRet created = new Msg_Battle2Client_ReconnectLockstepRet();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<Msg_Battle2Client_LockStepAction> actionsList = message.ActionsList;
                if (actionsList == null)
                {
                    actionsList = new List<Msg_Battle2Client_LockStepAction>();
                }
                // listField keeps the value 1 so TryReadFieldHeader consumes only further list
                // entries and hands any other header back to the outer loop.
                int listField = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each entry goes through the LockStepAction Read overload with null, so it
                    // gets a new instance, and its own nested actions are read inside that
                    // sub-item.
                    Msg_Battle2Client_LockStepAction stepAction = Read((Msg_Battle2Client_LockStepAction)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    actionsList.Add(stepAction);
                }
                while (reader.TryReadFieldHeader(listField));
                continue;
            }
            if (message == null)
            {
                Msg_Battle2Client_ReconnectLockstepRet created = new Msg_Battle2Client_ReconnectLockstepRet();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            Msg_Battle2Client_ReconnectLockstepRet created = new Msg_Battle2Client_ReconnectLockstepRet();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes BattleId, PlayerId and Seed as varint fields 1 to 3, then the users as field 4
    /// sub-items and the recorded actions as field 5 sub-items.
    /// </summary>
    private static void Write(Msg_Battle2Client_RequestReplayRet message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_Battle2Client_RequestReplayRet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Battle2Client_RequestReplayRet), message.GetType());
        }
        int battleId = message.BattleId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleId, writer);
        int playerId = message.PlayerId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerId, writer);
        int seed = message.Seed;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(seed, writer);
        List<Msg_UserInfo> users = message.Users;
        // The token is declared once and reused by both loops. This works because each
        // StartSubItem is closed by its EndSubItem before the next one begins.
        SubItemToken token;
        if (users != null)
        {
            foreach (Msg_UserInfo user in users)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Actions come after all users, in list order. Each one is encoded with the LockStepAction
        // Write overload, including its own nested action list.
        List<Msg_Battle2Client_LockStepAction> actionsList = message.ActionsList;
        if (actionsList != null)
        {
            foreach (Msg_Battle2Client_LockStepAction stepAction in actionsList)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(stepAction, writer);
                Write(stepAction, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written last, after field 5, in the same position as in every other
        // Write overload here.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
