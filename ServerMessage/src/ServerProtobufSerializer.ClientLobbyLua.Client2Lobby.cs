using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ClientLobbyCSharpMessage;
using ClientLobbyLuaMessage;

public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into a, or into a new instance when a is null, until
    /// ReadFieldHeader returns 0 at the end of the message. It never returns null. A message with
    /// no fields still yields a fresh instance holding default values. When a field number repeats,
    /// the last value read wins.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData Read(ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            // The instance is created only when the first field arrives, and it is
                            // registered with NoteObject before any value is stored. This lets the
                            // reader's object tracking refer to it while it is still being filled.
                            // The same create-and-note block guards every path below so that a is
                            // non-null before it is touched.
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        ulong value = b.ReadUInt64();
                        a.UserGuid = value;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value2 = b.ReadInt32();
                        a.Rank = value2;
                        continue;
                    }
                    case 3:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value3 = b.ReadInt32();
                        a.TribeId = value3;
                        continue;
                    }
                    case 4:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        // If ReadString returns null, the property keeps its current value and is
                        // not overwritten. This matters when merging into an existing instance.
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.UserName = text;
                            continue;
                        }
                        continue;
                    }
                    case 5:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value4 = b.ReadInt32();
                        a.TeamType = value4;
                        continue;
                    }
                    case 6:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value5 = b.ReadInt32();
                        a.CurLv = value5;
                        continue;
                    }
                    case 7:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value6 = b.ReadInt32();
                        a.TalentCardId = value6;
                        continue;
                    }
                    case 8:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value7 = b.ReadInt32();
                        a.DieTimes = value7;
                        continue;
                    }
                    case 9:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value8 = b.ReadInt32();
                        a.EliminateMerNum = value8;
                        continue;
                    }
                    case 10:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value9 = b.ReadInt32();
                        a.ForceType = value9;
                        continue;
                    }
                    case 11:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        // BattleTime is read as an unsigned 32-bit varint. The writer side must
                        // use WriteUInt32 with the same field number, or values at and above 2^31
                        // will not survive the round trip.
                        uint value10 = b.ReadUInt32();
                        a.BattleTime = value10;
                        continue;
                    }
                    case 12:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value11 = b.ReadInt32();
                        a.Res = value11;
                        continue;
                    }
                }
                // Any field number that is not 1 to 12 lands here. Its raw bytes are kept as
                // extension data on the object instead of being dropped, so they can be written
                // back out by AppendExtensionData when the message is serialized again.
                if (a == null)
                {
                    ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        // Reached when the message ended before any field created the instance, for example with a
        // zero-length payload.
        if (a == null)
        {
            ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData created = new ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Writes the pong. Both timestamps are always emitted as signed 64-bit varints, even when they
    /// are zero. A negative value takes ten bytes on the wire because it is not zigzag-encoded.
    /// Extension data kept from an earlier read is appended last, after the known fields.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Pong a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written as
        // its base type, because fields added by the subclass would otherwise be lost without any
        // error.
        if (a.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Pong))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Pong), a.GetType());
        }
        long sendPingTime = a.SendPingTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(sendPingTime, b);
        long sendPongTime = a.SendPongTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt64(sendPongTime, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same merge loop as the other readers. Field 1 maps to SendPingTime and field 2 to
    /// SendPongTime, matching the field numbers used in Write.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Pong Read(ClientLobbyCSharpMessage.Msg_Pong a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        long value = b.ReadInt64();
                        a.SendPingTime = value;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        long value2 = b.ReadInt64();
                        a.SendPongTime = value2;
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyCSharpMessage.Msg_Pong created = new ClientLobbyCSharpMessage.Msg_Pong();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Guid is always written. Name is skipped only when it is null, so an empty string still goes
    /// out as field 2 with a length of zero.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_RoleInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyCSharpMessage.Msg_RoleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_RoleInfo), a.GetType());
        }
        ulong guid = a.Guid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(guid, b);
        string name = a.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A Name field that is missing or null leaves the existing Name unchanged.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_RoleInfo Read(ClientLobbyCSharpMessage.Msg_RoleInfo a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        ulong value = b.ReadUInt64();
                        a.Guid = value;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.Name = text;
                            continue;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyCSharpMessage.Msg_RoleInfo created = new ClientLobbyCSharpMessage.Msg_RoleInfo();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Version is omitted when it is null or empty. A reader therefore sees no field 2 at all and
    /// keeps whatever Version its target instance already had, rather than receiving an empty
    /// string. AuthKey is always written as an unsigned 32-bit varint.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_ShakeHands a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyCSharpMessage.Msg_ShakeHands))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_ShakeHands), a.GetType());
        }
        uint authKey = a.AuthKey;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(authKey, b);
        string version = a.Version;
        if (version != null && version != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(version, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Field 1 maps to AuthKey (uint) and field 2 to Version. Both must keep the same numbers and
    /// wire types as in Write.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_ShakeHands Read(ClientLobbyCSharpMessage.Msg_ShakeHands a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        uint value = b.ReadUInt32();
                        a.AuthKey = value;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.Version = text;
                            continue;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyCSharpMessage.Msg_ShakeHands created = new ClientLobbyCSharpMessage.Msg_ShakeHands();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Result is always written, so a result of 0 is present on the wire and is never implied by
    /// absence.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_ShakeHandsRet a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyCSharpMessage.Msg_ShakeHandsRet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_ShakeHandsRet), a.GetType());
        }
        int result = a.Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(result, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyCSharpMessage.Msg_ShakeHandsRet Read(ClientLobbyCSharpMessage.Msg_ShakeHandsRet a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                // With a single known field, the check is a plain comparison. Every other field
                // number goes into extension data.
                if (num != 1)
                {
                    if (a == null)
                    {
                        ClientLobbyCSharpMessage.Msg_ShakeHandsRet created = new ClientLobbyCSharpMessage.Msg_ShakeHandsRet();
                        ProtoReader.NoteObject(created, b);
                        a = created;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    ClientLobbyCSharpMessage.Msg_ShakeHandsRet created = new ClientLobbyCSharpMessage.Msg_ShakeHandsRet();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                int value = b.ReadInt32();
                a.Result = value;
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyCSharpMessage.Msg_ShakeHandsRet created = new ClientLobbyCSharpMessage.Msg_ShakeHandsRet();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Writes the talent page. TribeId is always written, even when zero. TalentPage is written
    /// unpacked, with a separate field-2 header in front of every element, in list order. A null
    /// list writes no field 2 at all, and an empty list writes the same bytes as a null one, so the
    /// reader cannot tell the two apart.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_TalentPageStruct a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyCSharpMessage.Msg_TalentPageStruct))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_TalentPageStruct), a.GetType());
        }
        int tribeId = a.TribeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(tribeId, b);
        System.Collections.Generic.List<int> talentPage = a.TalentPage;
        if (talentPage != null)
        {
            // Each element gets its own header because the reader's unpacked branch expects
            // exactly this layout. If this switched to packed output, the packed branch of the
            // reader would have to handle it, and so would any other peer that reads field 2.
            using (System.Collections.Generic.List<int>.Enumerator enumerator = talentPage.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                    ProtoWriter.WriteInt32(current, b);
                }
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a talent page and accepts both repeated encodings of field 2: one varint per field
    /// header, or a packed length-delimited block. Values are appended, so when the reader merges
    /// into an existing instance the new entries go after the ones already in TalentPage.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_TalentPageStruct Read(ClientLobbyCSharpMessage.Msg_TalentPageStruct a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value = b.ReadInt32();
                        a.TribeId = value;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        System.Collections.Generic.List<int> talentPage = a.TalentPage;
                        if (talentPage == null)
                        {
                            talentPage = new System.Collections.Generic.List<int>();
                        }
                        // A wire type other than String means the unpacked form. The first value
                        // is read under the header already consumed, and TryReadFieldHeader keeps
                        // going only while the very next header carries the same field number. A
                        // field 2 that comes back after another field starts a new pass through
                        // this case and appends again.
                        if (b.WireType != WireType.String)
                        {
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                int item = b.ReadInt32();
                                talentPage.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed form is one length-delimited item whose payload is a run
                            // of varints. HasSubValue stops at the end of that payload, and
                            // EndSubItem checks that exactly the declared length was consumed. An
                            // empty packed block adds nothing.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                int item2 = b.ReadInt32();
                                talentPage.Add(item2);
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyCSharpMessage.Msg_TalentPageStruct created = new ClientLobbyCSharpMessage.Msg_TalentPageStruct();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// Both fields are always written. IsAccpet is encoded as a varint 0 or 1 under field 2.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request), a.GetType());
        }
        ulong sendInviteGuid = a.SendInviteGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(sendInviteGuid, b);
        bool isAccpet = a.IsAccpet;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isAccpet, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                // Field 1 maps to SendInviteGuid and field 2 to IsAccpet. Anything else is kept as
                // extension data. The branch order is irrelevant because each field number reaches
                // exactly one branch.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
                    if (a == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
                        ProtoReader.NoteObject(created, b);
                        a = created;
                    }
                    bool value = b.ReadBoolean();
                    a.IsAccpet = value;
                    continue;
                }
                else
                {
                    if (a == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
                        ProtoReader.NoteObject(created, b);
                        a = created;
                    }
                    ulong value2 = b.ReadUInt64();
                    a.SendInviteGuid = value2;
                    continue;
                }
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AccpetInvite_Request();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// QuestionId is always written. Answer is skipped only when it is null, so an empty answer is
    /// still sent as a zero-length field 2.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion), a.GetType());
        }
        int questionId = a.QuestionId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(questionId, b);
        string answer = a.Answer;
        if (answer != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(answer, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A null string from the reader leaves Answer unchanged. An empty string replaces it.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        int value = b.ReadInt32();
                        a.QuestionId = value;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.Answer = text;
                            continue;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_AnswerQuestion();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// TeamType is always written, including when it is zero.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request), a.GetType());
        }
        int teamType = a.TeamType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(teamType, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request();
                        ProtoReader.NoteObject(created, b);
                        a = created;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                int value = b.ReadInt32();
                a.TeamType = value;
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_CreateTeam_Request();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// TribeId is always written, including when it is zero.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest), a.GetType());
        }
        int tribeId = a.TribeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(tribeId, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest();
                        ProtoReader.NoteObject(created, b);
                        a = created;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                int value = b.ReadInt32();
                a.TribeId = value;
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetIdentitySetRequest();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    /// <summary>
    /// This message declares no fields, so only extension data, if any, is written. An instance
    /// created locally produces an empty payload.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Because no field is known, every field that arrives is stored as extension data. A message
    /// with no fields still returns a new instance.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetNextQuestion();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Request();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response), a.GetType());
        }
        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo> friends = a.Friends;
        if (friends != null)
        {
            foreach (ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo item in friends)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo> friends = a.Friends;
                        if (friends == null)
                        {
                            friends = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo>();
                        }
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo item = Read((ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo)null, b);
                            ProtoReader.EndSubItem(token, b);
                            friends.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_GetTeamFriendList_Response();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request), a.GetType());
        }
        ulong friendGuid = a.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(friendGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_InviteFriend_Request();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend), a.GetType());
        }
        ulong friendGuid = a.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(friendGuid, b);
        string verificationInfo = a.VerificationInfo;
        if (verificationInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(verificationInfo, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendGuid = b.ReadUInt64();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string verificationInfo = b.ReadString();
                        if (verificationInfo != null)
                        {
                            a.VerificationInfo = verificationInfo;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAddfriend();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend), a.GetType());
        }
        ulong friendGuid = a.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(friendGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestAgreeToAddFriend();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement), a.GetType());
        }
        bool isWin = a.IsWin;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isWin, b);
        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> playerCombatInfoList = a.PlayerCombatInfoList;
        if (playerCombatInfoList != null)
        {
            foreach (ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData item in playerCombatInfoList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.IsWin = b.ReadBoolean();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> playerCombatInfoList = a.PlayerCombatInfoList;
                        if (playerCombatInfoList == null)
                        {
                            playerCombatInfoList = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData>();
                        }
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData item = Read((ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData)null, b);
                            ProtoReader.EndSubItem(token, b);
                            playerCombatInfoList.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestBattleSettlement();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestCancelMatch();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail), a.GetType());
        }
        ulong mailGuid = a.MailGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(mailGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.MailGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMail();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestDeleteMailsQuickly();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendList();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestFriendRequestList();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment), a.GetType());
        }
        ulong mailGuid = a.MailGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(mailGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.MailGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachment();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsHaveFriendRequest();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestIsReadAllMails();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch), a.GetType());
        }
        int battleId = a.BattleId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(battleId, b);
        bool isAutoFilling = a.IsAutoFilling;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isAutoFilling, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.BattleId = b.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.IsAutoFilling = b.ReadBoolean();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRankList();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail), a.GetType());
        }
        ulong mailGuid = a.MailGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(mailGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.MailGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestReadMail();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend), a.GetType());
        }
        ulong friendGuid = a.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(friendGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestRefuseToAddFriend();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend), a.GetType());
        }
        string friendName = a.FriendName;
        if (friendName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(friendName, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string friendName = b.ReadString();
                        if (friendName != null)
                        {
                            a.FriendName = friendName;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestSearchfriend();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest), a.GetType());
        }
        int id = a.Id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(id, b);
        string name = a.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
        string email = a.Email;
        if (email != null && email != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(email, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.Id = b.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string name = b.ReadString();
                        if (name != null)
                        {
                            a.Name = name;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string email = b.ReadString();
                        if (email != null)
                        {
                            a.Email = email;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTribeInfo();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend), a.GetType());
        }
        ulong friendGuid = a.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(friendGuid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendGuid = b.ReadUInt64();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUnfriend();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestUserMailList();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest), a.GetType());
        }
        int tribeId = a.TribeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(tribeId, b);
        System.Collections.Generic.List<int> identitySet = a.IdentitySet;
        if (identitySet != null)
        {
            foreach (int item in identitySet)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(item, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.TribeId = b.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        System.Collections.Generic.List<int> identitySet = a.IdentitySet;
                        if (identitySet == null)
                        {
                            identitySet = new System.Collections.Generic.List<int>();
                        }
                        if (b.WireType != WireType.String)
                        {
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                identitySet.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                identitySet.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetIdentitySetRequest();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest), a.GetType());
        }
        int talentPageCol = a.TalentPageCol;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(talentPageCol, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.TalentPageCol = b.ReadInt32();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_SetTalentPageColRequest();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartCombat();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request), a.GetType());
        }
        int teamNo = a.TeamNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(teamNo, b);
        int battleId = a.BattleId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(battleId, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.TeamNo = b.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.BattleId = b.ReadInt32();
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_StartTeamMatch_Request();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request Read(ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request created = new ClientLobbyLuaMessage.LuaMsg_Client2Lobby_TeamStateChange_Request();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_FriendInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_FriendInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_FriendInfo), a.GetType());
        }
        ulong friendGuid = a.FriendGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(friendGuid, b);
        string friendName = a.FriendName;
        if (friendName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(friendName, b);
        }
        int friendLevel = a.FriendLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(friendLevel, b);
        bool friendIsBoy = a.FriendIsBoy;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteBoolean(friendIsBoy, b);
        int friendState = a.FriendState;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(friendState, b);
        string friendExtraInfo = a.FriendExtraInfo;
        if (friendExtraInfo != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(friendExtraInfo, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_FriendInfo Read(ClientLobbyLuaMessage.LuaMsg_FriendInfo a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendGuid = b.ReadUInt64();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string friendName = b.ReadString();
                        if (friendName != null)
                        {
                            a.FriendName = friendName;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendLevel = b.ReadInt32();
                        continue;
                    }
                    case 4:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendIsBoy = b.ReadBoolean();
                        continue;
                    }
                    case 5:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.FriendState = b.ReadInt32();
                        continue;
                    }
                    case 6:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        string friendExtraInfo = b.ReadString();
                        if (friendExtraInfo != null)
                        {
                            a.FriendExtraInfo = friendExtraInfo;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_FriendInfo created = new ClientLobbyLuaMessage.LuaMsg_FriendInfo();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AccpetInvite_Response();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_AnswerQuestionResult();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CancelMatchResult();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response), a.GetType());
        }
        bool isSuccess = a.IsSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isSuccess, b);
        ClientLobbyLuaMessage.LuaMsg_TeamStruct teamInfo = a.TeamInfo;
        if (teamInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(teamInfo, b);
            Write(teamInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        a.IsSuccess = b.ReadBoolean();
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
                            ProtoReader.NoteObject(created, b);
                            a = created;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        ClientLobbyLuaMessage.LuaMsg_TeamStruct teamInfo = Read(a.TeamInfo, b);
                        ProtoReader.EndSubItem(token, b);
                        if (teamInfo != null)
                        {
                            a.TeamInfo = teamInfo;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_CreateTeam_Response();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response a, ProtoReader b)
    {
        while (true)
        {
            int num;
            bool hasField = (num = b.ReadFieldHeader()) > 0;
            if (hasField)
            {
                if (a == null)
                {
                    ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                b.AppendExtensionData(a);
                continue;
            }
            break;
        }
        if (a == null)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response created = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_DeleteTeam_Response();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }

    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult), a.GetType());
        }
        bool firstQuestion = a.FirstQuestion;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(firstQuestion, b);
        bool lastQuestion = a.LastQuestion;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(lastQuestion, b);
        bool hasQuestion = a.HasQuestion;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteBoolean(hasQuestion, b);
        int remainCount = a.RemainCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(remainCount, b);
        int questionId = a.QuestionId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(questionId, b);
        string questionText = a.QuestionText;
        if (questionText != null && questionText != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(questionText, b);
        }
        bool multiChoose = a.MultiChoose;
        if (multiChoose != default(bool))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteBoolean(multiChoose, b);
        }
        System.Collections.Generic.List<string> options = a.Options;
        if (options != null)
        {
            foreach (string item in options)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                ProtoWriter.WriteString(item, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
