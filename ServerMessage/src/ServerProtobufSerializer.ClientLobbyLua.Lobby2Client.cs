/*
 * Converts a group of lobby-to-client messages to and from the protobuf wire format by hand, as
 * one part of a partial TypeModel. Each message type has a Read overload, and most also have a
 * Write overload, working directly with field numbers and wire types. Reading walks field headers
 * until ReadFieldHeader returns zero. It creates the target only when needed, registers it with
 * NoteObject, and moves unrecognised fields into extension data. Writing first demands the exact
 * runtime type, then emits fields in ascending number order, nests child messages through sub-item
 * tokens, and ends by appending any extension data the object carries.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ServerProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or builds a new instance when obj is null, so a caller
    /// can merge a payload into an existing object. Fields 1–7 are scalars that overwrite, and
    /// field 8 holds repeated strings. Example: the bytes 0x08 0x01 0x20 0x03 set FirstQuestion to
    /// true (field 1, varint 1) and RemainCount to 3 (field 4, since 4&lt;&lt;3 is 0x20), and leave
    /// every other property untouched.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult obj,
        ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order. When the same scalar field number appears
        // twice, the later value wins because each case simply assigns.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created only once a field actually arrives. NoteObject
                    // registers it with the reader before any property is set, so the reader's
                    // reference bookkeeping and the caller see the same object.
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.FirstQuestion = value;

                    break;
                }
                case 2:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.LastQuestion = value;

                    break;
                }
                case 3:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.HasQuestion = value;

                    break;
                }
                case 4:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // RemainCount is read as a plain int32 varint; a negative value sent by a
                    // standard protobuf encoder arrives as a ten-byte varint and still decodes
                    // here.
                    int value = reader.ReadInt32();
                    obj.RemainCount = value;

                    break;
                }
                case 5:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.QuestionId = value;

                    break;
                }
                case 6:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    string value = reader.ReadString();
                    // A null string leaves QuestionText as it was, so text from an earlier merge
                    // survives; an empty string is assigned like any other value.
                    if (value != null)
                    {
                        obj.QuestionText = value;
                    }

                    break;
                }
                case 7:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.MultiChoose = value;

                    break;
                }
                case 8:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // When obj already holds a list, the strings from this field 8 block are
                    // appended to it rather than replacing what is there.
                    List<string> list = obj.Options;
                    if (list == null)
                    {
                        list = new List<string>();
                    }

                    // The current field number is kept so TryReadFieldHeader consumes the next
                    // header only when it repeats this same field. For the tag sequence 8, 8, 3
                    // the loop adds two strings and leaves field 3 for the outer switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each option is its own length-delimited string; there is no packed form
                        // for strings, so one element is read per header.
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));

                    break;
                }
                // Any field number other than 1–8 is copied into obj's extension data, so it stays
                // on the object instead of being dropped.
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty payload reaches this point with obj still null. Creating the instance here
        // means the caller never receives null: a zero-length message yields an instance with
        // every property at its constructor default.
        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_GetNextQuestionResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// The message declares no fields of its own, so only the type check and any preserved
    /// extension data reach the stream; an instance read from an empty payload writes zero bytes.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response obj,
        ProtoWriter writer)
    {
        // The cast to object makes this a reference comparison of Type instances, so a subclass
        // fails it. This method writes only this type's layout, so a subclass is reported through
        // ThrowUnexpectedSubtype, which raises an error, instead of being written.
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number falls through to default, so the whole body ends up in extension data.
    /// The instance is created after the loop when the payload was empty, so the result is never
    /// null.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_LeaveTeam_Response();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// Ip, Port, AuthKey and BattleId are emitted only when they differ from their defaults, while
    /// IsAIBattle is always written, even when false. A reader therefore sees a missing field 1–4
    /// as its default. Example: with Port 0 and IsAIBattle false, the only bytes for those two
    /// properties are 0x28 0x00 for field 5.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult obj,
        ProtoWriter writer)
    {
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult),
                obj.GetType());
        }

        // Null and the empty string are both skipped, so after a round trip a null Ip and an empty
        // Ip come back the same way: Read leaves Ip at whatever the new instance starts with.
        string ip = obj.Ip;
        if (ip == null)
        {
        }
        else if (!(ip == ""))
        {
            // WireType.String marks a length-prefixed value. A two-character Ip such as "ab" is
            // written as header 0x0A, the length 0x02, then its two UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(ip, writer);
        }
        else
        {
        }

        int port = obj.Port;
        if (port != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Under the protobuf encoding of int32, a negative port would be sign-extended and
            // take ten varint bytes; a typical positive port takes two or three.
            ProtoWriter.WriteInt32(port, writer);
        }
        else
        {
        }

        // AuthKey is unsigned, so it goes through WriteUInt32 and takes at most five varint bytes.
        // Read pairs it with ReadUInt32 on field 3, so the two sides must keep the same
        // signedness.
        uint authKey = obj.AuthKey;
        if (authKey != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(authKey, writer);
        }
        else
        {
        }

        int battleId = obj.BattleId;
        if (battleId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleId, writer);
        }
        else
        {
        }

        // Unlike the fields above, IsAIBattle has no default check, so every MatchResult on the
        // wire carries field 5.
        bool isAIBattle = obj.IsAIBattle;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAIBattle, writer);
        // Extension data collected by Read's default branch goes out last, after all known fields.
        // Readers accept fields in any order, so this placement does not affect decoding.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same field numbers 1–5 and wire types as Write. A field absent from the payload
    /// leaves the property as the constructor or an earlier merge left it.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    string value = reader.ReadString();
                    // A null string leaves Ip unchanged, matching how Write omits null and empty
                    // values.
                    if (value != null)
                    {
                        obj.Ip = value;
                    }

                    break;
                }
                case 2:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.Port = value;

                    break;
                }
                case 3:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // ReadUInt32 mirrors WriteUInt32 on the sending side. A value above
                    // int.MaxValue stays positive here, which it would not if it were read as
                    // int32.
                    uint value = reader.ReadUInt32();
                    obj.AuthKey = value;

                    break;
                }
                case 4:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.BattleId = value;

                    break;
                }
                case 5:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.IsAIBattle = value;

                    break;
                }
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// A null InviteFriendInfo writes nothing for field 1. Otherwise the friend record is nested as
    /// a length-delimited sub-message. battleType is always written, including when it is zero.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response obj,
        ProtoWriter writer)
    {
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response), obj.GetType());
        }

        ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo friendInfo = obj.InviteFriendInfo;
        if (friendInfo == null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in after
            // the LuaMsg_TeamMatchFriendInfo overload of Write has emitted the nested fields. The
            // two calls must pair up on the same token, or the framing of the outer message is
            // wrong.
            SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
            Write(friendInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int battleType = obj.battleType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleType, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is a nested friend record and field 2 an int. Unknown fields go to extension data,
    /// and the instance is created after the loop when the payload carried nothing.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The current friend record goes into the nested Read, so a second field 1 in
                    // the payload merges into the record read earlier instead of replacing it.
                    ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo existing = obj.InviteFriendInfo;
                    // StartSubItem reads the length prefix and bounds the reader to it. The nested
                    // Read therefore stops when ReadFieldHeader returns 0 at the end of the
                    // sub-message, and EndSubItem restores the outer message's limit.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo read = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo friendInfo = read;
                    // Only a non-null result is stored, so a nested Read that returns nothing
                    // keeps the previous record.
                    if (friendInfo != null)
                    {
                        obj.InviteFriendInfo = friendInfo;
                    }

                    break;
                }
                case 2:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.battleType = value;

                    break;
                }
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ReceivedTeamInvite_Response();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// Both fields are written unconditionally, so even BattleId 0 with IsSuccess false emits four
    /// bytes, 0x08 0x00 0x10 0x00, followed by any extension data.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult obj,
        ProtoWriter writer)
    {
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult), obj.GetType());
        }

        int battleId = obj.BattleId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleId, writer);
        bool isSuccess = obj.IsSuccess;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSuccess, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is read as int32 into BattleId and field 2 as a boolean into IsSuccess; other
    /// numbers are kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.BattleId = value;

                    break;
                }
                case 2:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.IsSuccess = value;

                    break;
                }
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// IsAddSuccess is always written as field 1, so a false result still sends 0x08 0x00 instead
    /// of an empty body.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend obj,
        ProtoWriter writer)
    {
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend), obj.GetType());
        }

        bool isAddSuccess = obj.IsAddSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAddSuccess, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is recognised; any other number goes to extension data. The instance is created
    /// after the loop when the payload was empty.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    bool value = reader.ReadBoolean();
                    obj.IsAddSuccess = value;

                    break;
                }
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAddfriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// Like the other field-less messages, only the exact-type check and any carried extension data
    /// produce output.
    /// </summary>
    private static void Write(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no declared fields, every header falls to default. The instance is created after the
    /// loop when the payload was empty, so the result is never null.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseAgreeToAddFriend();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }


    /// <summary>
    /// Fields 1–7 are written unconditionally in number order, then each settlement entry as its
    /// own field 8 sub-message. A null list and an empty list both produce no field 8 at all, so
    /// the reading side cannot tell them apart.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement obj,
        ProtoWriter writer)
    {
        if (obj.GetType() !=
            (object)typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement), obj.GetType());
        }

        // UserGuid goes out as an unsigned 64-bit varint of up to ten bytes, matching ReadUInt64
        // on field 1 in Read.
        ulong userGuid = obj.UserGuid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(userGuid, writer);
        int addExp = obj.AddExp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(addExp, writer);
        // Rank and the other int properties use plain varints. A negative value, for example an
        // AddExp of -5, costs ten bytes because the protobuf int32 encoding sign-extends it to 64
        // bits.
        int rank = obj.Rank;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        int curExp = obj.CurExp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curExp, writer);
        int level = obj.Level;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int addScore = obj.AddScore;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(addScore, writer);
        int score = obj.Score;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(score, writer);
        List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> settlementList = obj.PlayerSettlementDataList;
        if (settlementList == null)
        {
        }
        else
        {
            // Each entry gets its own header instead of one packed block, which is why Read loops
            // on TryReadFieldHeader for field 8. For three entries the stream holds three 0x42
            // headers (8<<3 | 2), each followed by a length and that entry's fields.
            foreach (ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData item in settlementList)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // The token ties this entry's length prefix to its EndSubItem, so the length
                // covers exactly what the nested Write overload for
                // LuaMsg_PlayerCombatSettlementData emits.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Scalar fields 1–7 overwrite the matching properties. Field 8 entries are decoded one by one
    /// as sub-messages, and any other number is kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement Read(
        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // ReadUInt64 matches the WriteUInt64 used for field 1, so a full 64-bit id
                    // round-trips without sign problems.
                    ulong value = reader.ReadUInt64();
                    obj.UserGuid = value;

                    break;
                }
                case 2:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.AddExp = value;

                    break;
                }
                case 3:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.Rank = value;

                    break;
                }
                case 4:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.CurExp = value;

                    break;
                }
                case 5:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.Level = value;

                    break;
                }
                case 6:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.AddScore = value;

                    break;
                }
                case 7:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int value = reader.ReadInt32();
                    obj.Score = value;

                    break;
                }
                case 8:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Entries are appended to any list obj already holds, so merging two payloads
                    // into one instance concatenates their settlement lists.
                    List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> list = obj.PlayerSettlementDataList;
                    if (list == null)
                    {
                        list = new List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData>();
                    }

                    // The field number is kept so the do-while loop reads consecutive field 8
                    // entries without going back through the outer switch. A non-adjacent field 8
                    // later in the stream re-enters this case and appends more entries.
                    int field = reader.FieldNumber;
                    do
                    {
                        List<ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read construct a fresh entry for every
                        // element instead of merging into an earlier one.
                        ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData item =
                            Read((ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData)null, reader);
                        // EndSubItem must run before TryReadFieldHeader is called again; otherwise
                        // the reader is still bounded to the finished entry and cannot see the
                        // next header.
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(field));

                    break;
                }
                default:
                {
                    if (null == obj)
                    {
                        ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                            new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Unrecognised numbers are stored on obj as extension data instead of being
                    // skipped, which keeps them available for the AppendExtensionData call in
                    // Write.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // A payload with no fields leaves obj null until here. Creating it now gives the caller an
        // instance with every property at its default and no settlement list entries.
        if (null == obj)
        {
            ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement created =
                new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseBattleSettlement();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }
}
