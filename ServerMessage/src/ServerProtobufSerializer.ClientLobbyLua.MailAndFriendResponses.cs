/*
 * Serializes and deserializes the lobby-to-client response messages for mail, friends and
 * rankings, using protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact runtime
 * type, writes the known fields as numbered headers in ascending order, then appends any extension
 * data the object carries. Each Read loops over field headers until the reader reports the end,
 * creates the message lazily, registers it with NoteObject and keeps unknown fields as extension
 * data. Nested friend and rank entries are framed with StartSubItem and EndSubItem around the
 * matching Write or Read overload, so each pair of calls must stay balanced.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ServerProtobufSerializer : TypeModel {
	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass could carry members this method does not
		// write, so ThrowUnexpectedSubtype throws rather than dropping them without notice.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail), value.GetType());
		}
		// The flag is always written, even when false, so the reader sees field 1 with a varint of
		// 0 or 1 instead of an absent field.
		bool isDeleteSuccess = value.IsDeleteSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isDeleteSuccess, dest);
		// Unknown fields captured by an earlier Read are sent again after the known ones, so a
		// message passing through keeps fields this code does not understand.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail value, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; any positive number is a field to dispatch.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				// The instance is created only when a field arrives, because callers such as the
				// list readers below pass null. NoteObject registers it with the reader right
				// after creation.
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail();
					ProtoReader.NoteObject(value, source);
				}
				// If field 1 appears more than once, each occurrence overwrites the property, so
				// the last one wins.
				bool isDeleteSuccess = source.ReadBoolean();
				value.IsDeleteSuccess = isDeleteSuccess;
				break;
				default:
				// Any other field number is stored through AppendExtensionData instead of being
				// skipped, so the matching Write can emit it again unchanged.
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty payload never enters the switch. This check still yields a fresh instance, so
		// the method never returns null.
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMail();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly value, ProtoBuf.ProtoWriter dest) {
		// Same exact-type guard as the single delete response. The layout is the same as well: one
		// boolean in field 1 followed by extension data.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly), value.GetType());
		}
		bool isDeleteSuccess = value.IsDeleteSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isDeleteSuccess, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly();
					ProtoReader.NoteObject(value, source);
				}
				// When field 1 is absent, IsDeleteSuccess is left as it was on the passed-in or
				// newly constructed instance.
				bool isDeleteSuccess = source.ReadBoolean();
				value.IsDeleteSuccess = isDeleteSuccess;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// As in the other readers here, this final check covers a payload with no fields at all.
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard, as in the mail responses above.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList), value.GetType());
		}
		// A null Friends list emits no field 1. An empty list also emits none, because the loop
		// body never runs.
		if ((value.Friends != null)) {
			List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> friends = value.Friends;
			// The list's struct enumerator is used directly and disposed in the finally block.
			// Changing the list while the loop runs makes MoveNext throw.
			System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_FriendInfo>.Enumerator enumerator = friends.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					ClientLobbyLuaMessage.LuaMsg_FriendInfo item = enumerator.Current;
					// Each entry gets its own field-1 header with the length-delimited String wire
					// type; the list is not packed. For example, three friends produce three
					// field-1 records, each holding one nested message.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem opens the length-delimited block and EndSubItem closes it after
					// the nested Write. Each token must go back to EndSubItem exactly once, in
					// nesting order.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		// Field 2 is written after the repeated field 1, so fields go out in ascending number
		// order. It is written even when false.
		bool isHaveFriendRequest = value.IsHaveFriendRequest;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isHaveFriendRequest, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList value, ProtoBuf.ProtoReader source) {
		int field;
		// Fields may arrive in any order. Cases 1 and 2 are handled independently, and any other
		// number falls to the default case.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList();
					ProtoReader.NoteObject(value, source);
				}
				// When the message already holds a list, new entries are added to it rather than
				// replacing it.
				List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> friends = value.Friends;
				if ((friends == null)) {
					friends = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_FriendInfo>();
				}
				// FieldNumber holds the header that ReadFieldHeader just consumed, so the first
				// entry is read without another header. TryReadFieldHeader then consumes the next
				// header only if it is field 1 again. Example: headers 1, 1, 2 read two friends
				// here and leave field 2 for the outer loop.
				int fieldNumber = source.FieldNumber;
				do {
					List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> lst = friends;
					// Each entry is its own length-delimited block. The nested Read is given null
					// rather than an existing entry, and the result is added after EndSubItem has
					// closed the block.
					SubItemToken token = ProtoReader.StartSubItem(source);
					ClientLobbyLuaMessage.LuaMsg_FriendInfo item = Read((ClientLobbyLuaMessage.LuaMsg_FriendInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					lst.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
				case 2:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList();
					ProtoReader.NoteObject(value, source);
				}
				// Field 2 does not depend on field 1 and may come before or after the friend
				// entries.
				bool isHaveFriendRequest = source.ReadBoolean();
				value.IsHaveFriendRequest = isHaveFriendRequest;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// A payload containing neither field still returns a non-null message.
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendList();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList value, ProtoBuf.ProtoWriter dest) {
		// The friend request list uses the same field-1 layout as the friend list but has no field
		// 2.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList), value.GetType());
		}
		// As with the friend list, both a null list and an empty list write nothing for field 1.
		if ((value.Friends != null)) {
			List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> friends = value.Friends;
			System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_FriendInfo>.Enumerator enumerator = friends.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					ClientLobbyLuaMessage.LuaMsg_FriendInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		// Extension data comes last, after all field-1 entries.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList();
					ProtoReader.NoteObject(value, source);
				}
				// Entries are appended to a list that is already present on the message, so
				// several runs of field 1 build on the same list.
				List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> friends = value.Friends;
				if ((friends == null)) {
					friends = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_FriendInfo>();
				}
				// Reads one run of consecutive field-1 entries. A different header stops the run
				// without being consumed, and the outer loop reads it next.
				int fieldNumber = source.FieldNumber;
				do {
					List<ClientLobbyLuaMessage.LuaMsg_FriendInfo> lst = friends;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ClientLobbyLuaMessage.LuaMsg_FriendInfo item = Read((ClientLobbyLuaMessage.LuaMsg_FriendInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					lst.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseFriendRequestList();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the single-attachment response.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment), value.GetType());
		}
		// IsGetSuccess is written as field 1 varint, in the same way as the success flags of the
		// other mail responses.
		bool isGetSuccess = value.IsGetSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isGetSuccess, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment();
					ProtoReader.NoteObject(value, source);
				}
				// The last field-1 value read determines IsGetSuccess.
				bool isGetSuccess = source.ReadBoolean();
				value.IsGetSuccess = isGetSuccess;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Ensures a result even when the payload is empty.
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachment();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the quick attachment response.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly), value.GetType());
		}
		// The wire layout is identical to the single-attachment response, so the bytes alone do
		// not tell the two messages apart.
		bool isGetSuccess = value.IsGetSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isGetSuccess, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly();
					ProtoReader.NoteObject(value, source);
				}
				// A missing field 1 leaves IsGetSuccess untouched.
				bool isGetSuccess = source.ReadBoolean();
				value.IsGetSuccess = isGetSuccess;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the friend-request flag response.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest), value.GetType());
		}
		// This single flag uses field 1 here, whereas the friend list response carries the same
		// property as field 2.
		bool isHaveFriendRequest = value.IsHaveFriendRequest;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isHaveFriendRequest, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest();
					ProtoReader.NoteObject(value, source);
				}
				// Reads field 1 only. A field 2 in this message goes to extension data.
				bool isHaveFriendRequest = source.ReadBoolean();
				value.IsHaveFriendRequest = isHaveFriendRequest;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the read-all-mails response.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails), value.GetType());
		}
		// One boolean in field 1, always written, followed by any extension data.
		bool isReadAllMails = value.IsReadAllMails;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isReadAllMails, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails();
					ProtoReader.NoteObject(value, source);
				}
				// The last occurrence of field 1 sets IsReadAllMails.
				bool isReadAllMails = source.ReadBoolean();
				value.IsReadAllMails = isReadAllMails;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseIsReadAllMails();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the rank list response.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList), value.GetType());
		}
		// A null RankList emits no field 1. Otherwise each rank entry is written as its own
		// length-delimited field-1 record, in list order.
		if ((value.RankList != null)) {
			List<ClientLobbyLuaMessage.LuaMsg_RankInfo> rankList = value.RankList;
			System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_RankInfo>.Enumerator enumerator = rankList.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					ClientLobbyLuaMessage.LuaMsg_RankInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally {
				enumerator.Dispose();
			}
		}
		// MyRankInfo is optional. When it is null, no field 2 is written, and the reader then
		// leaves MyRankInfo as it was.
		if ((value.MyRankInfo != null)) {
			ClientLobbyLuaMessage.LuaMsg_RankInfo myRankInfo = value.MyRankInfo;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// This sub-item token is separate from the loop's tokens and is closed before
			// extension data is appended.
			SubItemToken token = ProtoWriter.StartSubItem(myRankInfo, dest);
			Write(myRankInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList();
					ProtoReader.NoteObject(value, source);
				}
				// New rank entries are appended to any list already present on the message.
				List<ClientLobbyLuaMessage.LuaMsg_RankInfo> rankList = value.RankList;
				if ((rankList == null)) {
					rankList = new System.Collections.Generic.List<ClientLobbyLuaMessage.LuaMsg_RankInfo>();
				}
				// Reads consecutive field-1 rank entries in one pass; the first header that is not
				// field 1 returns control to the outer loop.
				int fieldNumber = source.FieldNumber;
				do {
					List<ClientLobbyLuaMessage.LuaMsg_RankInfo> lst = rankList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ClientLobbyLuaMessage.LuaMsg_RankInfo item = Read((ClientLobbyLuaMessage.LuaMsg_RankInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					lst.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
				case 2:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList();
					ProtoReader.NoteObject(value, source);
				}
				// The current MyRankInfo, possibly null, is given to the nested Read as its
				// starting value instead of null as for list entries.
				ClientLobbyLuaMessage.LuaMsg_RankInfo myRankInfo = value.MyRankInfo;
				SubItemToken itemToken = ProtoReader.StartSubItem(source);
				ClientLobbyLuaMessage.LuaMsg_RankInfo merged = Read(myRankInfo, source);
				ProtoReader.EndSubItem(itemToken, source);
				// The result is assigned only when it is non-null, so a null result keeps the
				// existing MyRankInfo.
				if ((merged != null)) {
					value.MyRankInfo = merged;
				}
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRankList();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the read-mail response.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail), value.GetType());
		}
		// IsReadSuccess goes out as field 1 varint even when false.
		bool isReadSuccess = value.IsReadSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isReadSuccess, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	///<summary>This method reads an instance of the message and returns it.</summary>
	private static ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail Read(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail();
					ProtoReader.NoteObject(value, source);
				}
				// Each field-1 occurrence overwrites IsReadSuccess.
				bool isReadSuccess = source.ReadBoolean();
				value.IsReadSuccess = isReadSuccess;
				break;
				default:
				if ((value == null)) {
					value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty payload still produces a message object.
		if ((value == null)) {
			value = new ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseReadMail();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	///<summary>This method writes an instance of the message.</summary>
	private static void Write(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend value, ProtoBuf.ProtoWriter dest) {
		// Exact-type guard for the refusal response, which has no fields of its own.
		if ((value.GetType() != ((object)(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend))))) {
			ThrowUnexpectedSubtype(typeof(ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseRefuseToAddFriend), value.GetType());
		}
		// Only extension data is written, so an instance without any carries no field data.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
