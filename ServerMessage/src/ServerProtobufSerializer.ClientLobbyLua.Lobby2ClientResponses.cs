/*
 * Converts lobby-to-client response messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each message type has a Write method that
 * emits known fields by number, and a Read method that loops over incoming field headers until the
 * reader returns 0. Nested messages, such as friend info, mail data and team structs, are handled
 * by calling the matching overload between StartSubItem and EndSubItem. Unknown fields are kept
 * through AppendExtensionData on read and written back after the known fields. Each Read creates
 * its instance lazily and registers it with NoteObject, so even an empty input returns a non-null
 * object.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This message has no known fields, so every field that arrives is stored as extension data.
    /// The instance is created on the first field, or after the loop for empty input, and is
    /// registered with the reader through NoteObject when created.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
      // ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend();
          ProtoReader.NoteObject(instance, source);
        }
        // Keeps the unknown field's raw bytes on the instance, so a later Write can emit them
        // again through ProtoWriter.AppendExtensionData.
        source.AppendExtensionData(instance);
      }
      // With zero fields in the input, the loop body never runs. This block guarantees the caller
      // still receives a fresh, registered instance rather than null.
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes each SearchFriends entry as a separate length-delimited field 1, then FriendType as
    /// field 2. FriendType is always written, even when it is 0, and any extension data follows.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend instance, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check rejects subclasses, because this writer only knows the base type's
      // fields and would silently drop anything a subtype adds.
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend), instance.GetType());
      }
      List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> list = instance.SearchFriends;
      if (list != null)
      {
        // Each element gets its own field header, which is the unpacked repeated form. A null list
        // and an empty list both produce no field 1 at all, so a reader cannot tell the two apart.
        foreach (ClientLobbyLuaMessage.LuaMsg_FriendInfo current in list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested Write, so the length prefix for the
          // element's bytes is filled in once its size is known.
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          ServerProtobufSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      int num = instance.FriendType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as repeated LuaMsg_FriendInfo sub-messages and field 2 as FriendType. Any
    /// other field number is kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend();
              ProtoReader.NoteObject(instance, source);
            }
            List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> list = instance.SearchFriends;
            if (list == null)
              list = new List<ClientLobbyLuaMessage.LuaMsg_FriendInfo>();
            // The do/while drains a run of consecutive field-1 entries in one pass.
            // TryReadFieldHeader consumes the next header only when it matches this field number;
            // otherwise it leaves the header for the outer loop. For the sequence 1, 1, 2, this
            // loop reads two items and then the outer switch handles case 2.
            int field = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a new LuaMsg_FriendInfo for each element
              // instead of merging into an earlier one.
              ClientLobbyLuaMessage.LuaMsg_FriendInfo item = ServerProtobufSerializer.Read((ClientLobbyLuaMessage.LuaMsg_FriendInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
            continue;
          case 2:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend();
              ProtoReader.NoteObject(instance, source);
            }
            // If field 2 appears more than once, each assignment overwrites the previous one, so
            // the last value on the wire wins.
            int friendType = source.ReadInt32();
            instance.FriendType = friendType;
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseSearchfriend();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// This message has no known fields, so only the extension data captured by Read is written
    /// out.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat), instance.GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every incoming field goes to extension data, and an empty input still yields a new
    /// registered instance.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseStartCombat();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Id is always written as field 1. Name is written as field 2 whenever it is non-null, so an
    /// empty Name still produces a zero-length field 2. Email is written as field 3 only when it is
    /// neither null nor empty, so Email "" produces nothing.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest), instance.GetType());
      }
      int num = instance.Id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      string name = instance.Name;
      if (name != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(name, dest);
      }
      string email = instance.Email;
      if (email != null && email != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(email, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Id, Name and Email from fields 1 to 3. Other fields go to extension data, and a field
    /// that is absent leaves the property at whatever the constructor set.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest();
              ProtoReader.NoteObject(instance, source);
            }
            int id = source.ReadInt32();
            instance.Id = id;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest();
              ProtoReader.NoteObject(instance, source);
            }
            // The assignment happens only when the read string is non-null; otherwise the property
            // keeps its current value.
            string name = source.ReadString();
            if (name != null)
              instance.Name = name;
            continue;
          case 3:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest();
              ProtoReader.NoteObject(instance, source);
            }
            string email = source.ReadString();
            if (email != null)
              instance.Email = email;
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Id is always written as field 1. Mark is written as field 2 only when it is non-null and
    /// non-empty, so an empty Mark and a null Mark look the same on the wire.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo), instance.GetType());
      }
      int num = instance.Id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      string str = instance.Mark;
      if (str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Id from field 1 and Mark from field 2. Every other field number is kept as extension
    /// data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo();
              ProtoReader.NoteObject(instance, source);
            }
            int id = source.ReadInt32();
            instance.Id = id;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo();
              ProtoReader.NoteObject(instance, source);
            }
            string str = source.ReadString();
            // Mark is assigned only for a non-null string, leaving the existing value otherwise.
            if (str != null)
              instance.Mark = str;
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTribeInfo();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// This message has no known fields, so the output is just the extension data kept from
    /// reading.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend), instance.GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This message has no known fields. Each field read is appended to extension data, and the
    /// instance exists even for empty input.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUnfriend();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Each UserMails entry becomes its own length-delimited field 1, with the nested content
    /// written by the LuaMsg_UserMailData overload. A null list writes nothing.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList), instance.GetType());
      }
      List<ClientLobbyLuaMessage.LuaMsg_UserMailData> list = instance.UserMails;
      if (list != null)
      {
        foreach (ClientLobbyLuaMessage.LuaMsg_UserMailData current in list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          ServerProtobufSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as repeated LuaMsg_UserMailData sub-messages. Any other field number is kept
    /// as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList();
              ProtoReader.NoteObject(instance, source);
            }
            List<ClientLobbyLuaMessage.LuaMsg_UserMailData> list = instance.UserMails;
            if (list == null)
              list = new List<ClientLobbyLuaMessage.LuaMsg_UserMailData>();
            // Consecutive field-1 entries are consumed together: TryReadFieldHeader advances only
            // while the next header is also field 1. Each item is read with a null starting
            // instance, so every entry is a separate object.
            int field = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              ClientLobbyLuaMessage.LuaMsg_UserMailData item = ServerProtobufSerializer.Read((ClientLobbyLuaMessage.LuaMsg_UserMailData) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseUserMailList();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes IdentitySet in unpacked form: every int gets its own field-1 varint header. Under the
    /// protobuf varint rules, a negative value written with WriteInt32 takes ten bytes.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse), instance.GetType());
      }
      List<int> list = instance.IdentitySet;
      if (list != null)
      {
        foreach (int current in list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(current, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a repeated int list and accepts both encodings. An unpacked run is a series
    /// of varint fields, and a packed run is one length-delimited block of varints.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse();
              ProtoReader.NoteObject(instance, source);
            }
            List<int> list = instance.IdentitySet;
            if (list == null)
              list = new List<int>();
            // Any wire type other than String is taken as the unpacked form and read through a
            // same-field run. A String wire type means packed. For example, the bytes 0A 03 01 02
            // 03 are field 1, length 3, and yield the values 1, 2 and 3.
            if (source.WireType != WireType.String)
            {
              int field = source.FieldNumber;
              do
              {
                list.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(field));
              continue;
            }
            SubItemToken token = ProtoReader.StartSubItem(source);
            // HasSubValue stays true while bytes remain inside the packed block. EndSubItem then
            // checks that the reader stopped exactly at the block's end.
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              list.Add(source.ReadInt32());
            ProtoReader.EndSubItem(token, source);
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SendIdentitySetResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The sucess flag is always written as a field-1 varint, 0 or 1, even when it is false.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse), instance.GetType());
      }
      bool boolean = instance.sucess;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(boolean, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads sucess from field 1. Other fields are kept as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse();
              ProtoReader.NoteObject(instance, source);
            }
            bool flag = source.ReadBoolean();
            instance.sucess = flag;
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_SetIdentitySetResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// TeamNo is written as an int32 varint in field 1 and TeamLeaderGuid as a uint64 varint in
    /// field 2. Both are written unconditionally.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response), instance.GetType());
      }
      int num = instance.TeamNo;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ulong teamLeaderGuid = instance.TeamLeaderGuid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(teamLeaderGuid, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads TeamNo from field 1 and TeamLeaderGuid from field 2. A repeated field overwrites the
    /// earlier value, and unknown fields go to extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response();
              ProtoReader.NoteObject(instance, source);
            }
            int teamNo = source.ReadInt32();
            instance.TeamNo = teamNo;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response();
              ProtoReader.NoteObject(instance, source);
            }
            ulong teamLeaderGuid = source.ReadUInt64();
            instance.TeamLeaderGuid = teamLeaderGuid;
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_StartTeamMatch_Response();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// TeamInfo is written as a nested field-1 message only when it is non-null. A null TeamInfo
    /// leaves the output with just extension data.
    /// </summary>
    private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response), instance.GetType());
      }
      ClientLobbyLuaMessage.LuaMsg_TeamStruct luaMsgTeamStruct = instance.TeamInfo;
      if (luaMsgTeamStruct != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(luaMsgTeamStruct, dest);
        ServerProtobufSerializer.Write(luaMsgTeamStruct, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a nested LuaMsg_TeamStruct and keeps any other field as extension data.
    /// </summary>
    private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response();
              ProtoReader.NoteObject(instance, source);
            }
            // The current TeamInfo is passed as the instance argument. The Read methods in this
            // class fill a non-null instance in place and create one only when given null, so a
            // second field 1 is fed into the object already built.
            ClientLobbyLuaMessage.LuaMsg_TeamStruct teamInfo = instance.TeamInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            ClientLobbyLuaMessage.LuaMsg_TeamStruct merged = ServerProtobufSerializer.Read(teamInfo, source);
            ProtoReader.EndSubItem(token, source);
            // Storing the returned object covers the case where TeamInfo was null and the nested
            // Read had to create a new one.
            if (merged != null)
            {
              instance.TeamInfo = merged;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_TeamStateChange_Response();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
