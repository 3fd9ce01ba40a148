/*
 * Converts the lobby-to-client result messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload that emits
 * its fields in ascending field-number order and then any stored extension data. Its matching Read
 * overload loops over field headers and dispatches on the field number. Read either merges into
 * the instance passed in or, when given null, creates one lazily and registers it with NoteObject.
 * Unknown fields are kept as extension data so a later Write can send them again. The login result
 * nests role entries through the Msg_RoleInfo overloads, each wrapped in a sub-item token.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : TypeModel
{
	
	/// <summary>
	/// ResultCode, IsBoy and Guid are written even when they hold zero or false, so the receiver
	/// always sees them; RoleName is the only field that is skipped, and only when it is null.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult obj, ProtoWriter writer)
	{
		// The field layout below matches this exact type only, so a derived instance raises an
		// error instead of being written with just the base fields.
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult), obj.GetType());
		}
		{
			int num = obj.ResultCode;
			// Field 1 is a varint; under the protobuf encoding a negative int32 is sign-extended
			// to ten bytes, so ResultCode -1 costs eleven bytes including the header, while 0
			// costs two.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text = obj.RoleName;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		{
			bool flag = obj.IsBoy;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		{
			ulong guid = obj.Guid;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(guid, writer);
		}
		// Fields that an earlier Read could not match were stored on obj, and they are re-emitted
		// here after the known fields so a round trip does not drop them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Scalar fields are last-wins: if field 1 appears twice, the second ResultCode overwrites the
	/// first, and fields absent from the input leave the values already on obj unchanged.
	/// </summary>
	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
		// which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					// The instance is created on the first field that arrives and is registered
					// with the reader before any property is assigned.
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult(), reader);
				}
				{
					int resultCode = reader.ReadInt32();
					obj.ResultCode = resultCode;
				}
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult(), reader);
				}
				{
					string text = reader.ReadString();
					// A null string leaves the current RoleName in place instead of clearing it.
					if (text != null)
					{
						obj.RoleName = text;
					}
				}
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult(), reader);
				}
				{
					bool flag = reader.ReadBoolean();
					obj.IsBoy = flag;
				}
				continue;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult(), reader);
				}
				{
					ulong guid = reader.ReadUInt64();
					obj.Guid = guid;
				}
				continue;
			}
			// Any field number not handled above lands here; the instance is still created so the
			// skipped field has somewhere to be stored.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		object result;
		// Input with no fields at all still yields a fresh default instance rather than null.
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_CreateRoleResult)result;
	}

	/// <summary>
	/// Identities are written unpacked, each with its own field-1 header: the list [5, 7] becomes
	/// header, 5, header, 7. A null list writes nothing at all.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse), obj.GetType());
		}
		List<int> identityList = obj.IdentityList;
		if (identityList != null)
		{
			List<int> list = identityList;
			int i = 0;
			while (i < list.Count)
			{
				int identity = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(identity, writer);
				i++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse(), reader);
				}
				{
					// Values are added to the list the object already holds, so merging two
					// messages concatenates their identities rather than replacing them.
					List<int> identityList = obj.IdentityList;
					if (identityList == null)
					{
						identityList = new List<int>();
					}
					// Both encodings are accepted. A non-length-delimited wire type means unpacked
					// entries, one varint per header. A length-delimited one means a packed block:
					// for [5, 7], one header, length 2, then 5 and 7.
					if (reader.WireType != WireType.String)
					{
						// TryReadFieldHeader consumes the next header only if it has this same
						// field number, so a run of consecutive entries is read in one pass; a
						// different field is left for the outer loop.
						int field = reader.FieldNumber;
						do
						{
							identityList.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						// StartSubItem reads the length prefix and bounds reading to it, and
						// HasSubValue stays true while bytes remain inside that block.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							identityList.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		object result;
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_IdentityDataResponse)result;
	}

	/// <summary>
	/// Id is always written, even when it is zero; Msg goes out as length-delimited raw bytes only
	/// when it is non-null.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage), obj.GetType());
		}
		{
			int num = obj.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		byte[] msg = obj.Msg;
		if (msg != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(msg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage(), reader);
				}
				{
					int id = reader.ReadInt32();
					obj.Id = id;
				}
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage(), reader);
				}
				{
					// The current Msg is passed in, so repeated occurrences of field 2 are
					// appended to the existing bytes rather than replacing them.
					byte[] array = ProtoReader.AppendBytes(obj.Msg, reader);
					if (array != null)
					{
						obj.Msg = array;
					}
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		object result;
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_LuaMessage)result;
	}

	/// <summary>
	/// Guids are written unpacked as repeated field 1. port, AuthKey and BattleId are always
	/// written, even when zero, while Ip is skipped only when null.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult), obj.GetType());
		}
		List<ulong> guid = obj.Guid;
		if (guid != null)
		{
			List<ulong> list = guid;
			int i = 0;
			while (i < list.Count)
			{
				ulong guidValue = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(guidValue, writer);
				i++;
			}
		}
		string ip = obj.Ip;
		if (ip != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(ip, writer);
		}
		{
			int port = obj.port;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(port, writer);
		}
		{
			uint authKey = obj.AuthKey;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// AuthKey is an unsigned varint, so values at or above 2^31 take five bytes instead of
			// the ten a negative int32 would use.
			ProtoWriter.WriteUInt32(authKey, writer);
		}
		{
			int battleId = obj.BattleId;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(battleId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
				}
				{
					// As with the identity list, new guids are added to the list already on obj,
					// in both the packed and the unpacked form.
					List<ulong> guidList = obj.Guid;
					if (guidList == null)
					{
						guidList = new List<ulong>();
					}
					if (reader.WireType != WireType.String)
					{
						int field = reader.FieldNumber;
						do
						{
							guidList.Add(reader.ReadUInt64());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							guidList.Add(reader.ReadUInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
				}
				{
					string ip = reader.ReadString();
					if (ip != null)
					{
						obj.Ip = ip;
					}
				}
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
				}
				{
					int port = reader.ReadInt32();
					obj.port = port;
				}
				continue;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
				}
				{
					uint authKey = reader.ReadUInt32();
					obj.AuthKey = authKey;
				}
				continue;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
				}
				{
					int battleId = reader.ReadInt32();
					obj.BattleId = battleId;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		object result;
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_MatchResult)result;
	}

	/// <summary>
	/// Roles are nested messages written under field 4, and they come after the scalar and string
	/// fields. A null role list and a null Account are both skipped.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult), obj.GetType());
		}
		{
			int num = obj.ResultCode;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		{
			ulong guid = obj.Guid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(guid, writer);
		}
		string account = obj.Account;
		if (account != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(account, writer);
		}
		List<ClientLobbyCSharpMessage.Msg_RoleInfo> roles = obj.Roles;
		if (roles != null)
		{
			List<ClientLobbyCSharpMessage.Msg_RoleInfo> list = roles;
			int i = 0;
			while (i < list.Count)
			{
				ClientLobbyCSharpMessage.Msg_RoleInfo role = list[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem opens a length-delimited block and EndSubItem fills in its length
				// once the role's bytes are known. The Start, Write, End order must be kept for
				// every element, or the prefix will not match the nested content.
				SubItemToken token = ProtoWriter.StartSubItem(role, writer);
				ServerProtobufSerializer.Write(role, writer);
				ProtoWriter.EndSubItem(token, writer);
				i++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult(), reader);
				}
				{
					int resultCode = reader.ReadInt32();
					obj.ResultCode = resultCode;
				}
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult(), reader);
				}
				{
					ulong guid = reader.ReadUInt64();
					obj.Guid = guid;
				}
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult(), reader);
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Account = text;
					}
				}
				continue;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult(), reader);
				}
				{
					List<ClientLobbyCSharpMessage.Msg_RoleInfo> roles = obj.Roles;
					if (roles == null)
					{
						roles = new List<ClientLobbyCSharpMessage.Msg_RoleInfo>();
					}
					// Each role is read into a new instance because null is passed to the nested
					// Read. The do-while then keeps consuming consecutive field-4 entries until a
					// different field number appears.
					int field = reader.FieldNumber;
					do
					{
						// The token bounds the nested Read to this role's bytes, so its header
						// loop stops at the role's end instead of running into the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ClientLobbyCSharpMessage.Msg_RoleInfo role = ServerProtobufSerializer.Read((ClientLobbyCSharpMessage.Msg_RoleInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						roles.Add(role);
					}
					while (reader.TryReadFieldHeader(field));
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		object result;
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestLoginResult)result;
	}

	/// <summary>
	/// Title, Text and Date are fields 1, 2 and 3 in that order, and each one is omitted only when
	/// null.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult), obj.GetType());
		}
		string title = obj.Title;
		if (title != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string text = obj.Text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string date = obj.Date;
		if (date != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(date, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult(), reader);
				}
				{
					string title = reader.ReadString();
					// A null string keeps the existing Title; Text and Date below follow the same
					// rule.
					if (title != null)
					{
						obj.Title = title;
					}
				}
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult(), reader);
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Text = text;
					}
				}
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult(), reader);
				}
				{
					string date = reader.ReadString();
					if (date != null)
					{
						obj.Date = date;
					}
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		object result;
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestNoticeMessageResult)result;
	}

	/// <summary>
	/// The enum is mapped explicitly to wire values, RESULT_OK to 0 and RESULT_CANNOT_QUIT to 1.
	/// Any other enum value raises an error, so a new QuitResult member has to be added to this
	/// switch and to both Read switches.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult), obj.GetType());
		}
		{
			// Result is written even when it is RESULT_OK, so the receiver never has to infer that
			// default.
			ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult result = obj.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (result)
			{
			case ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_CANNOT_QUIT:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult obj, ProtoReader reader)
	{
		// quitResult starts as RESULT_OK, but obj.Result is assigned only when field 1 actually
		// arrives; if the field is absent, a merged instance keeps its existing Result.
		ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult quitResult = ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_OK;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Every field other than 1 is stored as extension data, matching the unknown-field
			// branch used by the other Read methods.
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult(), reader);
				}
				int value = reader.ReadInt32();
				// Wire 0 maps to RESULT_OK and 1 to RESULT_CANNOT_QUIT; any other number, such as
				// 2, raises an enum error instead of producing an undefined enum value.
				switch (value)
				{
				case 0:
					quitResult = ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_OK;
					break;
				case 1:
					quitResult = ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_CANNOT_QUIT;
					break;
				default:
					reader.ThrowEnumException(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult), value);
					break;
				}
				obj.Result = quitResult;
			}
		}
		object result;
		if (obj == null)
		{
			ProtoReader.NoteObject(result = new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult(), reader);
		}
		else
		{
			result = obj;
		}
		return (ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult)result;
	}

	/// <summary>
	/// Writes the enum as a standalone value under field 1, using the same 0 and 1 mapping as the
	/// message Write above.
	/// </summary>
	private static void Write(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_OK:
			ProtoWriter.WriteInt32(0, writer);
			return;
		case ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_CANNOT_QUIT:
			ProtoWriter.WriteInt32(1, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			return;
		}
	}

	/// <summary>
	/// Reads a bare varint with no header handling, and the obj argument is not consulted; the
	/// result depends only on the wire value, so reading 1 gives RESULT_CANNOT_QUIT.
	/// </summary>
	private static ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult Read(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult result;
		if (num != 0)
		{
			if (num != 1)
			{
				reader.ThrowEnumException(typeof(ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult), num);
				// ThrowEnumException raises the error, but C# still needs result assigned on this
				// path because the throw happens inside the call.
				result = ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_OK;
			}
			else
			{
				result = ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_CANNOT_QUIT;
			}
		}
		else
		{
			result = ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_OK;
		}
		return result;
	}
}
