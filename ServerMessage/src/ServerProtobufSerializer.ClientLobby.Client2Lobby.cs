/*
 * Encodes and decodes the messages a client sends to the lobby, using protobuf-net's low-level
 * ProtoWriter and ProtoReader calls for each type. Every message type has a Write and Read pair
 * that use the same field numbers, so both methods must change together and must match every peer
 * that reads or writes these bytes. Write checks the exact runtime type, emits the known fields in
 * ascending field-number order, then emits any unknown fields kept on the instance. Read loops
 * over field headers, fills the matching properties, creates the instance lazily when none was
 * passed, and keeps unrecognised fields as extension data. The settlement request nests
 * Msg_PlayerCombatSettlementData records through the Write and Read overloads for that type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ServerProtobufSerializer : TypeModel {
    /// <summary>
    /// Emits GameVersion as field 1 (varint), then the optional strings DeviceId 2, DeviceType 3,
    /// Account 4 and Ip 5. GameVersion is written even when it is 0, so the smallest possible
    /// output is the two bytes 0x08 0x00: the header (1 &lt;&lt; 3) | 0 followed by a varint zero.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin message, ProtoWriter writer) {
        // Only the exact type passes this check. An instance of any subclass makes
        // ThrowUnexpectedSubtype throw, so a subtype is never written out with just the base
        // fields.
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin), message.GetType());
        }
        int gameVersion = message.GameVersion;
        // A negative GameVersion uses protobuf's sign-extended int32 encoding, which takes ten
        // bytes. For example, -1 becomes nine 0xFF bytes followed by 0x01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gameVersion, writer);
        string deviceId = message.DeviceId;
        // A null string is left out entirely, so a reader keeps its own value for that property.
        // An empty string is not null and is still written, as the header (2 << 3) | 2 = 0x12
        // followed by a zero length.
        if (deviceId == null) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(deviceId, writer);
        }
        string deviceType = message.DeviceType;
        if (deviceType == null) {
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(deviceType, writer);
        }
        string account = message.Account;
        if (account == null) {
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(account, writer);
        }
        string ip = message.Ip;
        if (ip == null) {
        } else {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(ip, writer);
        }
        // Emits the unknown fields that Read stored on this instance, after the known ones. This
        // lets a message that is decoded and then re-encoded keep fields this code does not
        // recognise.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes into the instance passed in, or into a new one created on demand. Fields present in
    /// the input overwrite the matching properties, and fields that are absent keep whatever the
    /// passed instance already held. The loop ends when ReadFieldHeader returns 0 at the end of the
    /// message or of the enclosing sub-item.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Field numbers are tested one at a time through nested inequalities. The innermost
            // branch is reached by any number other than 1 to 5 and is the unknown-field path.
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                // Each branch builds the instance only when it is still null and
                                // calls NoteObject right after construction. That call registers
                                // the object with the reader before any of its fields are
                                // assigned.
                                if (message == null) {
                                    ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // Keeps the raw bytes of a field number this method does not know
                                // on the message, so that the AppendExtensionData call in Write
                                // can emit them again.
                                reader.AppendExtensionData(message);
                            } else {
                                if (message == null) {
                                    ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                string ip = reader.ReadString();
                                // Only a non-null result replaces Ip. The same guard applies to
                                // every string field in these Read methods.
                                if (ip != null) {
                                    message.Ip = ip;
                                }
                            }
                        } else {
                            if (message == null) {
                                ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string account = reader.ReadString();
                            if (account != null) {
                                message.Account = account;
                            }
                        }
                    } else {
                        if (message == null) {
                            ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string deviceType = reader.ReadString();
                        if (deviceType != null) {
                            message.DeviceType = deviceType;
                        }
                    }
                } else {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string deviceId = reader.ReadString();
                    if (deviceId != null) {
                        message.DeviceId = deviceId;
                    }
                }
            } else {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // If field 1 appears more than once, each occurrence overwrites the one before it.
                // Input carrying 3 and then 7 leaves GameVersion at 7, which is protobuf's
                // last-one-wins rule for scalars.
                int gameVersion = reader.ReadInt32();
                message.GameVersion = gameVersion;
            }
        }
        // On empty input the loop body never runs. This check makes sure the caller still gets a
        // non-null result: a new DirectLogin with default properties when no instance was passed
        // in.
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_DirectLogin();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Emits Id as field 1 (varint, always written) and the payload Msg as field 2
    /// (length-delimited bytes, skipped when null). The payload bytes are copied through as they
    /// are and not interpreted here.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage), message.GetType());
        }
        int id = message.Id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        byte[] msg = message.Msg;
        if (msg == null) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // WriteBytes writes the length prefix and then the array. A zero-length array is still
            // written, as 0x12 0x00, whereas a null array produces nothing.
            ProtoWriter.WriteBytes(msg, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fills Id from field 1 and Msg from field 2, and keeps any other field as extension data. As
    /// elsewhere, a null message is replaced by a new instance on first use or after the loop.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // AppendBytes adds the field's bytes after whatever Msg already holds, so
                    // repeated field 2 occurrences, or decoding into an instance that already has
                    // a payload, concatenate. For example, an existing {1,2} followed by a field
                    // carrying {3} gives {1,2,3}.
                    byte[] msg = ProtoReader.AppendBytes(message.Msg, reader);
                    if (msg != null) {
                        message.Msg = msg;
                    }
                }
            } else {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Last occurrence wins for Id, in the same way as for GameVersion in the login
                // messages.
                int id = reader.ReadInt32();
                message.Id = id;
            }
        }
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_LuaMessage();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Emits IsWin as field 1 (always written: 0x08 followed by 0x00 or 0x01). Each entry of
    /// PlayerCombatInfoList is written as its own field 2 record, so the list travels as a repeated
    /// message field with one header per item.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement), message.GetType());
        }
        bool isWin = message.IsWin;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isWin, writer);
        System.Collections.Generic.List<ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData> combatInfoList = message.PlayerCombatInfoList;
        // A null list and an empty list produce the same bytes, namely no field 2 at all. Read
        // therefore cannot tell the two apart.
        if (combatInfoList == null) {
        } else {
            System.Collections.Generic.List<ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData> items = combatInfoList;
            // Items are written in list order, and Read adds them back in the order they are read.
            foreach (ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData item in items) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-prefixed scope. The nested Write fills the body, and
                // EndSubItem closes the scope using the token. These three calls must stay paired
                // and in this order, or the length prefix and the following fields go out of step.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                ServerProtobufSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads IsWin from field 1 and settlement entries from every field 2 occurrence, and keeps all
    /// other fields as extension data.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When the message already holds a list, decoded items are added to that list.
                    // Decoding into a populated instance therefore extends the list rather than
                    // replacing it.
                    System.Collections.Generic.List<ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData> combatInfoList = message.PlayerCombatInfoList;
                    if (combatInfoList == null) {
                        combatInfoList = new System.Collections.Generic.List<ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData>();
                    }
                    // Keeps the current field number so the loop below can consume consecutive
                    // occurrences of the same field without returning to the outer dispatch.
                    int fieldNumber = reader.FieldNumber;
                    // This is a do-while because the outer loop has already read the header for
                    // the first item. TryReadFieldHeader consumes the next header only when it
                    // matches fieldNumber; otherwise it leaves the header for ReadFieldHeader.
                    // Back-to-back items are read in one pass, and a field 2 that appears after
                    // some other field re-enters this branch later.
                    do {
                        System.Collections.Generic.List<ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData> items = combatInfoList;
                        // StartSubItem reads the length prefix and confines the reader to that
                        // many bytes, so the nested Read's loop stops at the end of this item.
                        // EndSubItem then restores the enclosing limit for the remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh entry for each record
                        // instead of merging into an earlier one.
                        ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData item = Read((ClientLobbyCSharpMessage.Msg_PlayerCombatSettlementData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // IsWin takes the value of the last field 1 seen. When field 1 is absent, the
                // value already on the instance is kept.
                bool isWin = reader.ReadBoolean();
                message.IsWin = isWin;
            }
        }
        // Makes sure the result is non-null even for empty input.
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestBattleSettlement();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// RequestConfig declares no fields of its own, so its encoding is only the extension data the
    /// instance carries. A newly built request with none encodes to zero bytes.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every header, whatever its number, is stored as extension data because the type declares no
    /// fields. Empty input yields a default instance through the check after the loop.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestConfig();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Emits GameVersion as field 1 (always written), then the optional strings DeviceId 2,
    /// DeviceType 3, Account 4, ValidateInfo 5, ChannelId 6, MediaChannel 7 and Ip 8. The first
    /// four numbers match DirectLogin, but field 5 here is ValidateInfo while it is Ip there.
    /// DirectLogin bytes decoded as this type therefore place the Ip value in ValidateInfo.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin), message.GetType());
        }
        int gameVersion = message.GameVersion;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gameVersion, writer);
        string deviceId = message.DeviceId;
        if (deviceId == null) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(deviceId, writer);
        }
        string deviceType = message.DeviceType;
        if (deviceType == null) {
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(deviceType, writer);
        }
        string account = message.Account;
        if (account == null) {
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(account, writer);
        }
        string validateInfo = message.ValidateInfo;
        if (validateInfo == null) {
        } else {
            // The header for a string in field 5 is (5 << 3) | 2 = 0x2A. Fields 6, 7 and 8 use
            // 0x32, 0x3A and 0x42, and numbers up to 15 keep one-byte headers.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(validateInfo, writer);
        }
        string channelId = message.ChannelId;
        if (channelId == null) {
        } else {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(channelId, writer);
        }
        string mediaChannel = message.MediaChannel;
        if (mediaChannel == null) {
        } else {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(mediaChannel, writer);
        }
        string ip = message.Ip;
        if (ip == null) {
        } else {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(ip, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Uses the same lazy-creation and last-one-wins pattern as DirectLogin, with eight known field
    /// numbers.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (field != 6) {
                                    if (field != 7) {
                                        // Any number outside 1 to 8 falls through to here and is
                                        // kept as extension data, so Write re-emits it after Ip.
                                        if (field != 8) {
                                            if (message == null) {
                                                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                                                ProtoReader.NoteObject(created, reader);
                                                message = created;
                                            }
                                            reader.AppendExtensionData(message);
                                        } else {
                                            if (message == null) {
                                                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                                                ProtoReader.NoteObject(created, reader);
                                                message = created;
                                            }
                                            string ip = reader.ReadString();
                                            if (ip != null) {
                                                message.Ip = ip;
                                            }
                                        }
                                    } else {
                                        if (message == null) {
                                            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                                            ProtoReader.NoteObject(created, reader);
                                            message = created;
                                        }
                                        string mediaChannel = reader.ReadString();
                                        if (mediaChannel != null) {
                                            message.MediaChannel = mediaChannel;
                                        }
                                    }
                                } else {
                                    if (message == null) {
                                        ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                                        ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    string channelId = reader.ReadString();
                                    if (channelId != null) {
                                        message.ChannelId = channelId;
                                    }
                                }
                            } else {
                                if (message == null) {
                                    ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                string validateInfo = reader.ReadString();
                                if (validateInfo != null) {
                                    message.ValidateInfo = validateInfo;
                                }
                            }
                        } else {
                            if (message == null) {
                                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string account = reader.ReadString();
                            if (account != null) {
                                message.Account = account;
                            }
                        }
                    } else {
                        if (message == null) {
                            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string deviceType = reader.ReadString();
                        if (deviceType != null) {
                            message.DeviceType = deviceType;
                        }
                    }
                } else {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string deviceId = reader.ReadString();
                    if (deviceId != null) {
                        message.DeviceId = deviceId;
                    }
                }
            } else {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadInt32 accepts the ten-byte sign-extended form that Write produces for
                // negatives, so a negative GameVersion round-trips unchanged.
                int gameVersion = reader.ReadInt32();
                message.GameVersion = gameVersion;
            }
        }
        // Makes sure the result is non-null when the input had no fields and no instance was
        // supplied.
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestLogin();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// RequestNoticeMessage has no declared fields, so only preserved extension data is ever
    /// written for it.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Treats every field as unknown, storing each one as extension data, and returns a default
    /// instance for empty input.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestNoticeMessage();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Carries only Account, as field 1 with header (1 &lt;&lt; 3) | 2 = 0x0A, and leaves it out
    /// when null. With Account null and no extension data, the body is empty.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames), message.GetType());
        }
        string account = message.Account;
        if (account == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(account, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills Account, and any other number is kept as extension data.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string account = reader.ReadString();
                if (account != null) {
                    message.Account = account;
                }
            }
        }
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestProvidedNickNames();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// RequestQuitBattle has no declared fields, so the output is only whatever extension data the
    /// instance holds.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every incoming field is stored as extension data. An instance is still created and returned
    /// when the input is empty.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestQuitBattle();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// RequestRoomInfo has no declared fields, so only preserved extension data is written.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Works like the other field-less Read methods: unknown fields are kept and the result is
    /// never null.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RequestRoomInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Emits Account first (field 1, optional string) and then Guid (field 2, unsigned varint,
    /// written even when 0). For example, a Guid of 300 follows the header 0x10 as the two bytes
    /// 0xAC 0x02.
    /// </summary>
    private static void Write(ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter message, ProtoWriter writer) {
        if (message.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter), message.GetType());
        }
        string account = message.Account;
        if (account == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(account, writer);
        }
        ulong guid = message.Guid;
        // The full ulong range fits this varint. Small values take one byte and ulong.MaxValue
        // takes ten.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(guid, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads Account from field 1 and Guid from field 2. Each header is dispatched on its number,
    /// so the order of the two on the wire does not matter.
    /// </summary>
    private static ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter Read(ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadUInt64 decodes the varint as unsigned, so values above long.MaxValue
                    // come back intact.
                    ulong guid = reader.ReadUInt64();
                    message.Guid = guid;
                }
            } else {
                if (message == null) {
                    ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string account = reader.ReadString();
                if (account != null) {
                    message.Account = account;
                }
            }
        }
        // Makes sure a RoleEnter is returned even when no field was read and no instance was
        // passed in.
        if (message == null) {
            ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter created = new ClientLobbyCSharpMessage.Msg_Client2Lobby_RoleEnter();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
