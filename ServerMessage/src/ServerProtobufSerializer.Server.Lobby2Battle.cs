/*
 * Converts lobby-to-battle and lobby-to-database messages to and from the protobuf wire format
 * with protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects derived runtime types,
 * then emits each field as a header (field number plus wire type) followed by its value, and ends
 * by re-emitting any captured extension data. Each Read loops over field headers until the reader
 * reports 0, creates the message on the first field it sees, and returns an instance even when no
 * fields arrive. Msg_Lobby2DataBase_Load nests LoadRequestItem messages as length-delimited
 * sub-items through the matching Write/Read overloads. LoadTypeEnum values are mapped to fixed
 * wire numbers in both directions.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes Guid as field 1 and RoomId as field 2, both as varints and both unconditionally, so
    /// zero values still appear on the wire.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2Battle_RequestRoomInfo obj, ProtoWriter writer) {
        // Only the exact message type is accepted; a subclass would carry members this method
        // never writes, so it throws instead of silently dropping them.
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2Battle_RequestRoomInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2Battle_RequestRoomInfo), obj.GetType());
        }
        {
            ulong val = obj.Guid;
            // Guid goes out as an unsigned 64-bit varint; the matching Read uses ReadUInt64, so
            // the two must change together.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(val, writer);
        }
        {
            int val = obj.RoomId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Re-emits unknown fields that Read stored through reader.AppendExtensionData, so fields
        // this code has no case for survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The obj argument may be null; each case creates the message lazily and registers it with
    /// NoteObject before setting a property. The loop ends when ReadFieldHeader returns 0, at the
    /// end of the stream or of the enclosing sub-item. Fields may arrive in any order, and a
    /// repeated scalar field overwrites the earlier value.
    /// </summary>
    private static ServerMessage.Msg_Lobby2Battle_RequestRoomInfo Read(ServerMessage.Msg_Lobby2Battle_RequestRoomInfo obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        // NoteObject tells the reader about the new instance before it is filled,
                        // which protobuf-net's reference tracking relies on.
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_RequestRoomInfo(), reader);
                        { ulong val = reader.ReadUInt64(); obj.Guid = val; }
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_RequestRoomInfo(), reader);
                        { int val = reader.ReadInt32(); obj.RoomId = val; }
                        continue;
                    }
                default: {
                        // Unknown field numbers are handed to extension data, which also consumes
                        // the field's payload so the next header read stays aligned.
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_RequestRoomInfo(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // For an empty payload no case runs, so a default instance is created here; the method
        // never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_RequestRoomInfo(), reader);
        return obj;
    }
    /// <summary>
    /// TribeId goes to field 1. TalentPage is written unpacked, with a separate field-2 header per
    /// element: [5, 7] becomes header 2, 5, header 2, 7. A null or empty list writes nothing for
    /// field 2.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2Battle_TalentPages obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2Battle_TalentPages))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2Battle_TalentPages), obj.GetType());
        }
        {
            int val = obj.TribeId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.TalentPage != null) {
            List<int> vals = obj.TalentPage;
            foreach (int val in vals) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads TribeId from field 1 and TalentPage elements from field 2, in either packed or
    /// unpacked form.
    /// </summary>
    private static ServerMessage.Msg_Lobby2Battle_TalentPages Read(ServerMessage.Msg_Lobby2Battle_TalentPages obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_TalentPages(), reader);
                        { int val = reader.ReadInt32(); obj.TribeId = val; }
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_TalentPages(), reader);
                        var newList = obj.TalentPage ?? new List<int>();
                        // A varint wire type means one unpacked element follows this header;
                        // WireType.String means a packed, length-prefixed block of varints. Both
                        // forms are accepted even though Write only produces the unpacked one.
                        if (reader.WireType != WireType.String) {
                            { int val = reader.ReadInt32(); newList.Add(val); }
                            // After reading the first element, consecutive headers with the same
                            // field number are taken in this inner loop; a header with a different
                            // number is left for the outer loop.
                            var fieldNum = reader.FieldNumber;
                            while (reader.TryReadFieldHeader(fieldNum)) {
                                { int val = reader.ReadInt32(); newList.Add(val); }
                            }
                        } else {
                            // StartSubItem reads the length prefix, and HasSubValue keeps
                            // returning true while bytes of that block remain. For a block of 2
                            // bytes holding 5 and 7, the loop reads 5, then 7, then stops.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                { int val = reader.ReadInt32(); newList.Add(val); }
                            }
                            // EndSubItem checks that the reader stopped exactly at the block's
                            // end, so it must follow the loop over all of the block's values.
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_TalentPages(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_TalentPages(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as RequestRoomInfo: Guid as unsigned varint field 1 and RoomId as varint field
    /// 2, always written.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2Battle_UserReconnect obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2Battle_UserReconnect))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2Battle_UserReconnect), obj.GetType());
        }
        {
            ulong val = obj.Guid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(val, writer);
        }
        {
            int val = obj.RoomId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the RequestRoomInfo reader: field 1 to Guid, field 2 to RoomId, anything else to
    /// extension data.
    /// </summary>
    private static ServerMessage.Msg_Lobby2Battle_UserReconnect Read(ServerMessage.Msg_Lobby2Battle_UserReconnect obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserReconnect(), reader);
                        { ulong val = reader.ReadUInt64(); obj.Guid = val; }
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserReconnect(), reader);
                        { int val = reader.ReadInt32(); obj.RoomId = val; }
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserReconnect(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserReconnect(), reader);
        return obj;
    }
    /// <summary>
    /// Same two-field layout again; the field numbers must stay in step with the Read below.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom), obj.GetType());
        }
        {
            ulong val = obj.Guid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(val, writer);
        }
        {
            int val = obj.RoomId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Guid and RoomId; an empty payload yields a fresh instance with default values.
    /// </summary>
    private static ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom Read(ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom(), reader);
                        { ulong val = reader.ReadUInt64(); obj.Guid = val; }
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom(), reader);
                        { int val = reader.ReadInt32(); obj.RoomId = val; }
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2Battle_UserRequestQuitRoom(), reader);
        return obj;
    }
    /// <summary>
    /// ClientName is the only field; it is skipped when null, but an empty string is still written
    /// as a zero-length field 1.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2DataBase_Connect obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2DataBase_Connect))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2DataBase_Connect), obj.GetType());
        }
        if (obj.ClientName != null) {
            string val = obj.ClientName;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ServerMessage.Msg_Lobby2DataBase_Connect Read(ServerMessage.Msg_Lobby2DataBase_Connect obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Connect(), reader);
                        {
                            // Only a non-null result is assigned, so ClientName keeps its existing
                            // value otherwise.
                            string val = reader.ReadString();
                            if (val != null) obj.ClientName = val;
                        }
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Connect(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Connect(), reader);
        return obj;
    }
    /// <summary>
    /// Field layout: MsgId (1) and SerialNo (3) are always written, PrimaryKeys (2) adds one header
    /// per string, LoadRequests (4) holds nested messages, and RoomSvrName (5) is written only when
    /// non-null and non-empty.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2DataBase_Load obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2DataBase_Load))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2DataBase_Load), obj.GetType());
        }
        {
            int MsgId = obj.MsgId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(MsgId, writer);
        }
        if (obj.PrimaryKeys != null) {
            List<string> PrimaryKeys = obj.PrimaryKeys;
            // Each key gets its own field-2 header. A null entry inside the list is passed
            // straight to WriteString.
            foreach (string val in PrimaryKeys) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            long val = obj.SerialNo;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        if (obj.LoadRequests != null) {
            List<ServerMessage.Msg_Lobby2DataBase_LoadRequestItem> LoadRequests = obj.LoadRequests;
            foreach (ServerMessage.Msg_Lobby2DataBase_LoadRequestItem val in LoadRequests) {
                // The header is written before StartSubItem, and the nested Write runs between
                // StartSubItem and EndSubItem, which completes the length prefix for the item.
                // Reordering these calls would corrupt the item's framing.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken stoken = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(stoken, writer);
            }
        }
        if (obj.RoomSvrName != null) {
            string val = obj.RoomSvrName;
            // An empty name is treated like null and omitted, so the reader sees no field 5 and
            // leaves RoomSvrName at whatever the new instance starts with.
            if (!val.Equals((""))) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads MsgId, the PrimaryKeys strings, SerialNo, the nested LoadRequests and RoomSvrName, in
    /// any order.
    /// </summary>
    private static ServerMessage.Msg_Lobby2DataBase_Load Read(ServerMessage.Msg_Lobby2DataBase_Load obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
                        { int val = reader.ReadInt32(); obj.MsgId = val; }
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
                        var newList = obj.PrimaryKeys ?? new List<string>();
                        // The do-while reads the first string unconditionally because the outer
                        // loop has already consumed its header; TryReadFieldHeader then takes any
                        // immediately following field-2 headers. Strings have no packed form, so
                        // there is no wire-type branch here.
                        var fieldNum = reader.FieldNumber;
                        do {
                            { string val = reader.ReadString(); newList.Add(val); }
                        } while (reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
                        { long val = reader.ReadInt64(); obj.SerialNo = val; }
                        continue;
                    }
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
                        var newList = obj.LoadRequests ?? new List<ServerMessage.Msg_Lobby2DataBase_LoadRequestItem>();
                        var fieldNum = reader.FieldNumber;
                        // Each item is bracketed by StartSubItem/EndSubItem, so the nested Read
                        // stops at the item's length boundary rather than running on into the
                        // parent's fields.
                        do {
                            var tmpList = newList;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The typed null cast selects the LoadRequestItem overload and makes
                            // that Read create a fresh item.
                            var tmp = Read((ServerMessage.Msg_Lobby2DataBase_LoadRequestItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            tmpList.Add(tmp);
                        } while (reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
                        {
                            string val = reader.ReadString();
                            if (val != null) obj.RoomSvrName = val;
                        }
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_Load(), reader);
        return obj;
    }
    /// <summary>
    /// Writes MsgId (1), LoadType (2), Keys (3, one header per string), Start (4) and Count (5).
    /// Start and Count are left out when they equal 0 and -1, so an item with Start 0 and Count -1
    /// carries only fields 1 to 3.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem), obj.GetType());
        }
        {
            int val = obj.MsgId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum LoadType = obj.LoadType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Names map to wire numbers explicitly: LoadAll = 0, LoadSingle = 1, LoadMulti = 2. A
            // new member needs a case here, in the Read switch below and in the standalone enum
            // Write/Read, or it throws.
            switch (LoadType) {
                case ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadAll:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadSingle:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadMulti:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any value that is not one of the three named members, such as
                    // (LoadTypeEnum)3, throws here instead of writing an unknown number.
                    ProtoWriter.ThrowEnumException(writer, LoadType);
                    break;
            }
        }
        if (obj.Keys != null) {
            List<string> Keys = obj.Keys;
            foreach (string val in Keys) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.Start;
            // Zero is not written. On read, Start keeps the new instance's initial value, so
            // omitting it is only lossless if that value is 0.
            if (val != (0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.Count;
            // The same rule with -1: a Count of -1 is omitted, and one of 0 is written.
            if (val != (-1)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the five LoadRequestItem fields; each field number maps to one property, and unknown
    /// numbers go to extension data.
    /// </summary>
    private static ServerMessage.Msg_Lobby2DataBase_LoadRequestItem Read(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
                        { int val = reader.ReadInt32(); obj.MsgId = val; }
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
                        {
                            ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum val;
                            // Wire numbers 0, 1 and 2 map back to LoadAll, LoadSingle and
                            // LoadMulti; any other number throws through ThrowEnumException.
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 0: val = ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadAll; break;
                                case 1: val = ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadSingle; break;
                                case 2: val = ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadMulti; break;
                                // The assignment after the throw exists only to satisfy C#'s
                                // definite-assignment rule for val; the throw means it is not
                                // reached.
                                default: reader.ThrowEnumException(typeof(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum), raw); val = obj.LoadType; break;
                            }
                            obj.LoadType = val;
                        }
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
                        var newList = obj.Keys ?? new List<string>();
                        var fieldNum = reader.FieldNumber;
                        do {
                            { string val = reader.ReadString(); newList.Add(val); }
                        } while (reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
                        { int val = reader.ReadInt32(); obj.Start = val; }
                        continue;
                    }
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
                        { int val = reader.ReadInt32(); obj.Count = val; }
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the enum on its own as field 1, using the same 0/1/2 mapping as the LoadType field
    /// above.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadAll:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadSingle:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadMulti:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// The incoming obj value is ignored; the result depends only on the varint read.
    /// </summary>
    private static ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum Read(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum obj, ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: return ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadAll;
            case 1: return ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadSingle;
            case 2: return ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum.LoadMulti;
            // The default return follows a call that throws, so it only keeps every path returning
            // a value.
            default: reader.ThrowEnumException(typeof(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum), raw); return default(ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum);
        }
    }
    /// <summary>
    /// Field layout: MsgId (1), PrimaryKeys (2), ForeignKeys (3), SerialNo (4), IsValid (5), Data
    /// (6) and RoomSvrName (7). Only MsgId and SerialNo are always present; the others depend on
    /// null, empty or default checks.
    /// </summary>
    private static void Write(ServerMessage.Msg_Lobby2DataBase_Save obj, ProtoWriter writer) {
        if (!obj.GetType().Equals(typeof(ServerMessage.Msg_Lobby2DataBase_Save))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessage.Msg_Lobby2DataBase_Save), obj.GetType());
        }
        {
            int MsgId = obj.MsgId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(MsgId, writer);
        }
        if (obj.PrimaryKeys != null) {
            List<string> PrimaryKeys = obj.PrimaryKeys;
            foreach (string val in PrimaryKeys) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // ForeignKeys follows the same per-element rule as PrimaryKeys, with its own field number
        // 3.
        if (obj.ForeignKeys != null) {
            List<string> ForeignKeys = obj.ForeignKeys;
            foreach (string val in ForeignKeys) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // SerialNo is a signed 64-bit varint, so a negative value takes the full ten varint
            // bytes.
            long val = obj.SerialNo;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        {
            bool val = obj.IsValid;
            // True is treated as the default and not written. Only IsValid = false puts field 5 on
            // the wire, so a reader that sees no field 5 must start from true for the value to
            // round-trip.
            if (val != (true)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        if (obj.Data != null) {
            // A non-null array is written length-prefixed, so an empty array still produces field
            // 6 with length 0, while null omits it.
            byte[] val = obj.Data;
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteBytes(val, writer);
        }
        if (obj.RoomSvrName != null) {
            string val = obj.RoomSvrName;
            // As in the Load message, an empty RoomSvrName is omitted along with null, here under
            // field 7.
            if (!val.Equals((""))) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
