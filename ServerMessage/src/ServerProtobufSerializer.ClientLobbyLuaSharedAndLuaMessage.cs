/*
 * Converts a set of lobby and battle message objects to and from the protobuf wire format, with
 * one static Write and one static Read per message type on the partial ServerProtobufSerializer
 * type model. Each Write checks that the object is exactly the expected type, emits its fields in
 * ascending field-number order as a header followed by a value, and finishes by appending any
 * extension data the object carries. Each Read loops over field headers until the reader reports
 * none left, creates the object lazily on the first field and registers it with the reader, sends
 * unknown field numbers into extension data, and returns a default instance for an empty message.
 * A type's field numbers and wire types must match between its Write, its Read and every peer that
 * exchanges these messages, or values land in the wrong properties.
 */
using System.Collections.Generic;



public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Encodes the twelve settlement values as fields 1 to 12. Every numeric and boolean field is
/// written even when it is zero or false, and only field 4 is conditional, on UserName being
/// non-null. The caller must pass a non-null obj, because the first statement calls GetType on it
/// and a null reference throws there.
/// </summary>
private static void Write(global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted; a subclass makes ThrowUnexpectedSubtype abort
		// instead of being written as if it were the base type with only these twelve fields.
		if (obj.GetType() != typeof (global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData), obj.GetType());
		}
		ulong UserGuid = obj.UserGuid;
		// Field 1 is a varint, so a UserGuid of 300 goes out as header byte 0x08 followed by 0xAC
		// 0x02, the low seven bits first with the continuation bit set.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(UserGuid, dest);
		int Rank = obj.Rank;
		// Int32 varints are sign-extended to 64 bits, so a negative Rank such as -1 costs ten
		// bytes on the wire while values from 0 to 127 cost one.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(Rank, dest);
		int TribeId = obj.TribeId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(TribeId, dest);
		string UserName = obj.UserName;
		// A null UserName leaves field 4 out entirely, so the reader keeps whatever its object
		// already holds; an empty string is still written as a zero-length field.
		if (UserName != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(UserName, dest);
		}
		int TeamType = obj.TeamType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(TeamType, dest);
		int CurLv = obj.CurLv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(CurLv, dest);
		int TalentCardId = obj.TalentCardId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(TalentCardId, dest);
		int DieTimes = obj.DieTimes;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(DieTimes, dest);
		int EliminateMerNum = obj.EliminateMerNum;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(EliminateMerNum, dest);
		int ForceType = obj.ForceType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(ForceType, dest);
		int Res = obj.Res;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(Res, dest);
		bool IsMyFriend = obj.IsMyFriend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		// WriteBoolean emits the varint 0 or 1 under field 12, so false still costs two bytes,
		// header included.
		global::ProtoBuf.ProtoWriter.WriteBoolean(IsMyFriend, dest);
			// Runs after the known fields, so unknown fields collected into this object by an
			// earlier Read are written back out and survive a decode, modify, encode round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
/// <summary>
/// Decodes into obj, or into a new instance when obj is null, and returns the instance that
/// received the fields. Passing an existing obj merges the stream into it: fields present overwrite
/// properties, absent fields keep their current values, and a field that occurs twice leaves the
/// later value in place.
/// </summary>
private static global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData Read(global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader consumes the next header and returns its field number, or zero or less
		// at the end of the message or sub-item, which is the only way this loop ends.
		while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 1)
						{
						// The object is created only once the first field arrives, and NoteObject
						// registers it with the reader's object tracking before any property is
						// set; the same block appears in every branch so that whichever field
						// number comes first triggers it.
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						// The header has already been consumed by the loop condition, so the
						// reader is positioned on the varint payload of field 1.
						ulong UserGuid = source.ReadUInt64();
						obj.UserGuid = UserGuid;
					} else {
						if (num == 2) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int Rank = source.ReadInt32();
						obj.Rank = Rank;
					} else {
						if (num == 3) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int TribeId = source.ReadInt32();
						obj.TribeId = TribeId;
					} else {
						if (num == 4) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						string text = source.ReadString();
						// Only a non-null result is assigned, so a UserName already present on a
						// passed-in obj is never overwritten with null.
						if (text != null)
						{
							obj.UserName = text;
						}
					} else {
						if (num == 5) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int TeamType = source.ReadInt32();
						obj.TeamType = TeamType;
					} else {
						if (num == 6) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int CurLv = source.ReadInt32();
						obj.CurLv = CurLv;
					} else {
						if (num == 7) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int TalentCardId = source.ReadInt32();
						obj.TalentCardId = TalentCardId;
					} else {
						if (num == 8) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						// DieTimes follows the same int32 varint rule as the other counters; a
						// value of 3 reads back from the single byte 0x03 after header 0x40.
						int DieTimes = source.ReadInt32();
						obj.DieTimes = DieTimes;
					} else {
						if (num == 9) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int EliminateMerNum = source.ReadInt32();
						obj.EliminateMerNum = EliminateMerNum;
					} else {
						if (num == 10) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int ForceType = source.ReadInt32();
						obj.ForceType = ForceType;
					} else {
						if (num == 11) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int Res = source.ReadInt32();
						obj.Res = Res;
					} else {
						if (num == 12) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						// Field 12 is read as a varint boolean to mirror WriteBoolean in the
						// writer.
						bool IsMyFriend = source.ReadBoolean();
						obj.IsMyFriend = IsMyFriend;
					} else {
						// Field numbers outside 1 to 12 are not treated as errors: the raw field
						// is kept in the object's extension data, which the matching Write
						// re-emits after the known fields.
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						source.AppendExtensionData(obj);
					}}}}}}}}}}}}
		}
		// Reached when the payload had no fields at all, for example a zero-length message; a
		// default instance is still created and noted so the caller never receives null.
		if (obj == null) {
			global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData message = new global::ClientLobbyLuaMessage.LuaMsg_PlayerCombatSettlementData();
			ProtoBuf.ProtoReader.NoteObject(message, source);
			obj = message;
		}
		return obj;
	}
/// <summary>
/// Writes the nine ranking fields as 1 to 9, with Name at field 6 skipped when null and the two
/// booleans at 7 and 9 always written, false included.
/// </summary>
private static void Write(global::ClientLobbyLuaMessage.LuaMsg_RankInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof (global::ClientLobbyLuaMessage.LuaMsg_RankInfo)) {
			// A subtype is rejected here because only the nine fields below would be written,
			// losing anything the subclass adds.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientLobbyLuaMessage.LuaMsg_RankInfo), obj.GetType());
		}
		int Rank = obj.Rank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(Rank, dest);
		// RankChange can be negative; like every int32 written here it is not zigzag-encoded, so
		// -2 takes ten bytes rather than one.
		int RankChange = obj.RankChange;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(RankChange, dest);
		int Score = obj.Score;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(Score, dest);
		int MaxRank = obj.MaxRank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(MaxRank, dest);
		int MaxScore = obj.MaxScore;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(MaxScore, dest);
		string Name = obj.Name;
		// Null Name omits field 6, so on the receiving side the property keeps its constructed or
		// previously merged value.
		if (Name != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(Name, dest);
		}
		bool IsBoy = obj.IsBoy;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(IsBoy, dest);
		// ChangeValue is written as a plain int32 varint under field 8, the same encoding as the
		// other integers in this message.
		int ChangeValue = obj.ChangeValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(ChangeValue, dest);
		bool IsMyself = obj.IsMyself;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(IsMyself, dest);
			// Unknown fields carried on this object are appended after field 9, preserving
			// anything an earlier Read could not map.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
/// <summary>
/// Reads fields 1 to 9 into obj or a lazily created instance; the nested if chain tests numbers in
/// ascending order, so field 9 passes eight comparisons before it is handled.
/// </summary>
private static global::ClientLobbyLuaMessage.LuaMsg_RankInfo Read(global::ClientLobbyLuaMessage.LuaMsg_RankInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// The loop stops when ReadFieldHeader yields zero or less, which marks the end of this
		// message's bytes.
		while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 1)
						{
						// Creation is deferred until a field is seen, keeping obj as null only
						// when the stream has no fields; NoteObject must run before properties are
						// filled.
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int Rank = source.ReadInt32();
						obj.Rank = Rank;
					} else {
						if (num == 2) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int RankChange = source.ReadInt32();
						obj.RankChange = RankChange;
					} else {
						if (num == 3) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int Score = source.ReadInt32();
						obj.Score = Score;
					} else {
						if (num == 4) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int MaxRank = source.ReadInt32();
						obj.MaxRank = MaxRank;
					} else {
						if (num == 5) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int MaxScore = source.ReadInt32();
						obj.MaxScore = MaxScore;
					} else {
						if (num == 6) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						string text = source.ReadString();
						// A null string never replaces an existing Name, so a merge into a
						// passed-in obj keeps its name unless a real value arrives.
						if (text != null)
						{
							obj.Name = text;
						}
					} else {
						if (num == 7) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						// IsBoy comes from field 7 as a varint boolean, matching the writer's
						// WriteBoolean call.
						bool IsBoy = source.ReadBoolean();
						obj.IsBoy = IsBoy;
					} else {
						if (num == 8) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int ChangeValue = source.ReadInt32();
						obj.ChangeValue = ChangeValue;
					} else {
						if (num == 9) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						bool IsMyself = source.ReadBoolean();
						obj.IsMyself = IsMyself;
					} else {
						// Any other field number, such as a field 10 added by a newer sender, is
						// stored as extension data rather than failing the read.
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						source.AppendExtensionData(obj);
					}}}}}}}}}
		}
		// An empty message still yields a noted default instance, so the return value is never
		// null.
		if (obj == null) {
			global::ClientLobbyLuaMessage.LuaMsg_RankInfo message = new global::ClientLobbyLuaMessage.LuaMsg_RankInfo();
			ProtoBuf.ProtoReader.NoteObject(message, source);
			obj = message;
		}
		return obj;
	}
/// <summary>
/// Writes five fields: FriendGuid as an unsigned varint at 1, FriendName at 2 only when non-null,
/// then Lv, State and headIconId as int32 varints at 3, 4 and 5.
/// </summary>
private static void Write(global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof (global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo), obj.GetType());
		}
		ulong FriendGuid = obj.FriendGuid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// WriteUInt64 keeps the full 64-bit guid; a guid above int.MaxValue still encodes
		// correctly because this path never narrows it.
		global::ProtoBuf.ProtoWriter.WriteUInt64(FriendGuid, dest);
		string FriendName = obj.FriendName;
		// The null check makes field 2 optional on the wire, while the integer fields that follow
		// are always present.
		if (FriendName != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(FriendName, dest);
		}
		int Lv = obj.Lv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(Lv, dest);
		int State = obj.State;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(State, dest);
		int headIconId = obj.headIconId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(headIconId, dest);
			// Re-emits stored unknown fields after field 5, so data this type does not model
			// passes through unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
/// <summary>
/// Reads the five known fields; numbers 1 to 5 assign properties, and any other number is routed
/// into extension data in the final else branch.
/// </summary>
private static global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo Read(global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
				// Field 1 carries the guid as an unsigned varint, read back with ReadUInt64 to
				// match the writer.
				if (num == 1)
						{
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						ulong FriendGuid = source.ReadUInt64();
						obj.FriendGuid = FriendGuid;
					} else {
						if (num == 2) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						string text = source.ReadString();
						// FriendName is assigned only when the decoded string is non-null, leaving
						// an existing value in a merged obj otherwise.
						if (text != null)
						{
							obj.FriendName = text;
						}
					} else {
						if (num == 3) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int Lv = source.ReadInt32();
						obj.Lv = Lv;
					} else {
						if (num == 4) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int State = source.ReadInt32();
						obj.State = State;
					} else {
						if (num == 5) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						// headIconId arrives as field 5 and is stored as a plain int32.
						int headIconId = source.ReadInt32();
						obj.headIconId = headIconId;
					} else {
						// Unmapped field numbers end up here; the object is created first if this
						// unknown field is the very first one in the stream.
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						source.AppendExtensionData(obj);
					}}}}}
		}
		// With no fields in the payload the method still returns a fresh noted instance instead of
		// null.
		if (obj == null) {
			global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo message = new global::ClientLobbyLuaMessage.LuaMsg_TeamMatchFriendInfo();
			ProtoBuf.ProtoReader.NoteObject(message, source);
			obj = message;
		}
		return obj;
	}
/// <summary>
/// Serializes TeamType and TeamNo, then six lists as repeated fields 3 to 8. Each list is written
/// independently and unpacked, one header per element, so a MemberGuid list of three guids yields
/// three field-3 entries in list order. A null list writes nothing for its field, exactly like an
/// empty one, so the reader cannot tell those two cases apart, and nothing here checks that the
/// lists have equal lengths.
/// </summary>
private static void Write(global::ClientLobbyLuaMessage.LuaMsg_TeamStruct obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof (global::ClientLobbyLuaMessage.LuaMsg_TeamStruct)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientLobbyLuaMessage.LuaMsg_TeamStruct), obj.GetType());
		}
		int TeamType = obj.TeamType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(TeamType, dest);
		int TeamNo = obj.TeamNo;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(TeamNo, dest);
		// Field 3 is written element by element rather than as a packed block; the reader below
		// accepts both forms.
		List<ulong> memberGuid = obj.MemberGuid;
		if (memberGuid != null)
		{
			List<ulong> list = memberGuid;
			// foreach over a List<T> throws InvalidOperationException if the list is modified
			// while it is being written.
			foreach (ulong item in list)
			{
				// Every element repeats the header, so two guids 5 and 6 become 0x18 0x05 0x18
				// 0x06, where 0x18 is field 3 with the varint wire type.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
			}
		}
		List<int> memberState = obj.MemberState;
		if (memberState != null)
		{
			List<int> list = memberState;
			foreach (int item in list)
			{
				// MemberState entries use field 4 with the same one-header-per-element layout.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		List<int> memberPosition = obj.MemberPosition;
		if (memberPosition != null)
		{
			List<int> list = memberPosition;
			foreach (int item in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		List<string> friendName = obj.FriendName;
		if (friendName != null)
		{
			List<string> list = friendName;
			foreach (string item in list)
			{
				// Strings are always length-delimited, so each name becomes its own field-6 entry
				// carrying its byte length and UTF-8 bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		List<int> lv = obj.Lv;
		if (lv != null)
		{
			List<int> list = lv;
			foreach (int item in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		List<int> headIconId = obj.headIconId;
		if (headIconId != null)
		{
			List<int> list = headIconId;
			foreach (int item in list)
			{
				// headIconId values go out under field 8; an empty list contributes zero bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
			// Extension data follows the last repeated field, so unknown fields from an earlier
			// Read are kept.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
/// <summary>
/// Reads TeamType and TeamNo directly and the repeated fields 3 to 8 element by element. For fields
/// 3, 4, 5, 7 and 8 both the unpacked form produced by the Write above and the packed form other
/// protobuf encoders may send are accepted. When obj already holds a list, decoded elements are
/// added after the ones it contains.
/// </summary>
private static global::ClientLobbyLuaMessage.LuaMsg_TeamStruct Read(global::ClientLobbyLuaMessage.LuaMsg_TeamStruct obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 1)
						{
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int TeamType = source.ReadInt32();
						obj.TeamType = TeamType;
					} else {
						if (num == 2) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						int TeamNo = source.ReadInt32();
						obj.TeamNo = TeamNo;
					} else {
						// Field 3 holds guids; the branch below chooses between the unpacked and
						// the packed layout by the wire type of the header just read.
						if (num == 3) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						List<ulong> memberGuid = obj.MemberGuid;
						if (memberGuid == null)
						{
							memberGuid = new List<ulong>();
						}
						// A non-String wire type means unpacked elements: one varint follows this
						// header, and TryReadFieldHeader consumes further headers only while they
						// carry the same number, so 0x18 0x07 0x18 0x09 adds 7 and then 9 in a
						// single visit.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							// The field number is captured before the loop because
							// TryReadFieldHeader compares the next header against it and leaves
							// any other field unread for the outer loop.
							int fieldNumber = source.FieldNumber;
							do
							{
								memberGuid.Add(source.ReadUInt64());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// A String wire type means the elements are packed into one
							// length-delimited block; StartSubItem limits reading to that block
							// and HasSubValue reports whether another varint remains, so a block
							// with three varints adds three values.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								memberGuid.Add(source.ReadUInt64());
							}
							// EndSubItem must be paired with the token from StartSubItem; it
							// restores the outer message boundary so the outer loop resumes right
							// after the block.
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
					} else {
						if (num == 4) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						List<int> memberState = obj.MemberState;
						if (memberState == null)
						{
							memberState = new List<int>();
						}
						// MemberState uses the same packed-or-unpacked choice as field 3, here
						// reading each element as an int32.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								memberState.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Packed int32 elements are read until the sub-item's length is
							// exhausted, however many of them the block holds.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								memberState.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
					} else {
						if (num == 5) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						List<int> memberPosition = obj.MemberPosition;
						if (memberPosition == null)
						{
							memberPosition = new List<int>();
						}
						// MemberPosition at field 5 follows the identical two-path pattern, so a
						// sender may use either layout for it.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								memberPosition.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								memberPosition.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
					} else {
						if (num == 6) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						List<string> friendName = obj.FriendName;
						if (friendName == null)
						{
							friendName = new List<string>();
						}
						// Strings cannot be packed, so field 6 has only the unpacked path, and
						// each repetition of the header adds one name.
						int fieldNumber = source.FieldNumber;
						do
						{
							friendName.Add(source.ReadString());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					} else {
						if (num == 7) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						List<int> lv = obj.Lv;
						if (lv == null)
						{
							lv = new List<int>();
						}
						// Lv at field 7 accepts both unpacked and packed int32 layouts, like
						// fields 4 and 5.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								lv.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								lv.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
					} else {
						if (num == 8) {
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						List<int> headIconId = obj.headIconId;
						if (headIconId == null)
						{
							headIconId = new List<int>();
						}
						// headIconId at field 8 is the last repeated field and is read the same
						// way as Lv.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								headIconId.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								headIconId.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
					} else {
						// Any field number other than 1 to 8 is kept as extension data on the
						// object.
						if (obj == null) {
							global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
							ProtoBuf.ProtoReader.NoteObject(message, source);
							obj = message;
						}
						source.AppendExtensionData(obj);
					}}}}}}}}
		}
		// An empty payload yields a default TeamStruct instead of null.
		if (obj == null) {
			global::ClientLobbyLuaMessage.LuaMsg_TeamStruct message = new global::ClientLobbyLuaMessage.LuaMsg_TeamStruct();
			ProtoBuf.ProtoReader.NoteObject(message, source);
			obj = message;
		}
		return obj;
	}

	/// <summary>
	/// Writes three fields: UserGuid as an unsigned varint at 1, UserName at 2 only when non-null,
	/// and UserTeamType as an int32 varint at 3.
	/// </summary>
	private static void Write(global::ClientLobbyLuaMessage.LuaMsg_UserInfo obj, ProtoBuf.ProtoWriter dest)
	{
		// Exact type match is required; a derived object triggers ThrowUnexpectedSubtype before
		// any bytes are written.
		if (obj.GetType() != typeof(global::ClientLobbyLuaMessage.LuaMsg_UserInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientLobbyLuaMessage.LuaMsg_UserInfo), obj.GetType());
		}
		ulong userGuid = obj.UserGuid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(userGuid, dest);
		string userName = obj.UserName;
		if (userName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(userName, dest);
		}
		int userTeamType = obj.UserTeamType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(userTeamType, dest);
		// Appends stored unknown fields after field 3.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same contract as the readers above, written as a switch: each handled case ends in continue,
	/// so only field numbers without a case fall past the switch into the extension-data code.
	/// </summary>
	private static global::ClientLobbyLuaMessage.LuaMsg_UserInfo Read(global::ClientLobbyLuaMessage.LuaMsg_UserInfo obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			// The header is consumed here; a result of zero or less means the message is finished
			// and control reaches the break below.
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserInfo created = new global::ClientLobbyLuaMessage.LuaMsg_UserInfo();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// A repeated field 1 simply overwrites UserGuid, so the last occurrence in
						// the stream wins.
						obj.UserGuid = source.ReadUInt64();
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserInfo created = new global::ClientLobbyLuaMessage.LuaMsg_UserInfo();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string userName = source.ReadString();
						// The non-null check keeps an existing UserName when the decoded value is
						// null.
						if (userName != null)
						{
							obj.UserName = userName;
						}
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserInfo created = new global::ClientLobbyLuaMessage.LuaMsg_UserInfo();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.UserTeamType = source.ReadInt32();
						continue;
					}
				}
				// Reached only for field numbers other than 1, 2 and 3; the object is created
				// first if this unknown field is the first one seen.
				if (obj == null)
				{
					global::ClientLobbyLuaMessage.LuaMsg_UserInfo created = new global::ClientLobbyLuaMessage.LuaMsg_UserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			// Leaves the loop once ReadFieldHeader reports no further field.
			break;
		}
		// An empty message still produces a noted default instance.
		if (obj == null)
		{
			global::ClientLobbyLuaMessage.LuaMsg_UserInfo created = new global::ClientLobbyLuaMessage.LuaMsg_UserInfo();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes seven fields: MailGuid at 1, DeltaTime at 2, the booleans IsRead and IsHaveAttachment
	/// at 3 and 4, then CreateTime, Title and Info as strings at 5, 6 and 7, each string skipped
	/// when null. CreateTime travels as text, so its format is whatever the sender put in the
	/// string.
	/// </summary>
	private static void Write(global::ClientLobbyLuaMessage.LuaMsg_UserMailData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::ClientLobbyLuaMessage.LuaMsg_UserMailData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientLobbyLuaMessage.LuaMsg_UserMailData), obj.GetType());
		}
		ulong mailGuid = obj.MailGuid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(mailGuid, dest);
		int deltaTime = obj.DeltaTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// DeltaTime is a plain int32 varint; a negative value is sign-extended to ten bytes.
		global::ProtoBuf.ProtoWriter.WriteInt32(deltaTime, dest);
		bool isRead = obj.IsRead;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isRead, dest);
		bool isHaveAttachment = obj.IsHaveAttachment;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		// Both flags are always written, so a false value is sent explicitly rather than left out.
		global::ProtoBuf.ProtoWriter.WriteBoolean(isHaveAttachment, dest);
		string createTime = obj.CreateTime;
		// Each of the three strings is checked separately, so any subset of them may be absent
		// from the encoded message.
		if (createTime != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(createTime, dest);
		}
		string title = obj.Title;
		if (title != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(title, dest);
		}
		string info = obj.Info;
		if (info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(info, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the seven mail fields with one switch case per field number, merging into obj when
	/// one is passed in.
	/// </summary>
	private static global::ClientLobbyLuaMessage.LuaMsg_UserMailData Read(global::ClientLobbyLuaMessage.LuaMsg_UserMailData obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.MailGuid = source.ReadUInt64();
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.DeltaTime = source.ReadInt32();
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// IsRead is read from field 3 as a varint boolean, matching WriteBoolean
						// in the writer.
						obj.IsRead = source.ReadBoolean();
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.IsHaveAttachment = source.ReadBoolean();
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string createTime = source.ReadString();
						// CreateTime, Title and Info are each assigned only when the decoded
						// string is non-null.
						if (createTime != null)
						{
							obj.CreateTime = createTime;
						}
						continue;
					}
					case 6:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string title = source.ReadString();
						if (title != null)
						{
							obj.Title = title;
						}
						continue;
					}
					case 7:
					{
						if (obj == null)
						{
							global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string info = source.ReadString();
						if (info != null)
						{
							obj.Info = info;
						}
						continue;
					}
				}
				// Only unmatched field numbers reach this point; they are stored as extension data
				// rather than rejected.
				if (obj == null)
				{
					global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// With no fields read, a fresh instance is returned instead of null.
		if (obj == null)
		{
			global::ClientLobbyLuaMessage.LuaMsg_UserMailData created = new global::ClientLobbyLuaMessage.LuaMsg_UserMailData();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Id at 1, Name at 2 and Email at 3. Name is skipped only when null, but Email is
	/// skipped when null or empty, so an empty Name still goes out as a zero-length field while an
	/// empty Email produces no bytes at all.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Battle2Client_ResponseTest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Battle2Client_ResponseTest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Battle2Client_ResponseTest), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		string name = obj.Name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string email = obj.Email;
		// The comparison with "" is ordinary string equality, so only a zero-length Email is
		// skipped; a string of spaces is still written.
		if (email != null && email != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(email, dest);
		}
		// Stored unknown fields follow field 3 on the wire.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads Id, Name and Email. When field 3 is absent, as it is after writing an empty Email, the
	/// Email property keeps the value it had from the constructor or the passed-in obj.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Battle2Client_ResponseTest Read(global::LuaMessage.LuaMsg_Battle2Client_ResponseTest obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Battle2Client_ResponseTest created = new global::LuaMessage.LuaMsg_Battle2Client_ResponseTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Id is an int32 varint from field 1; a later duplicate of field 1 would
						// replace it.
						obj.Id = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Battle2Client_ResponseTest created = new global::LuaMessage.LuaMsg_Battle2Client_ResponseTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string name = source.ReadString();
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
							global::LuaMessage.LuaMsg_Battle2Client_ResponseTest created = new global::LuaMessage.LuaMsg_Battle2Client_ResponseTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string email = source.ReadString();
						// Email is replaced only by a non-null decoded string.
						if (email != null)
						{
							obj.Email = email;
						}
						continue;
					}
				}
				// Field numbers other than 1 to 3 are kept in extension data.
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Battle2Client_ResponseTest created = new global::LuaMessage.LuaMsg_Battle2Client_ResponseTest();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// An empty payload returns a noted default instance.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Battle2Client_ResponseTest created = new global::LuaMessage.LuaMsg_Battle2Client_ResponseTest();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single Guid field as an unsigned varint at field 1. No default check is applied,
	/// so a guid of zero is still sent as the two bytes 0x08 0x00.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult), obj.GetType());
		}
		ulong guid = obj.Guid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into Guid; every other field number is kept as extension data.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult Read(global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			// The loop continues only while ReadFieldHeader returns a positive field number.
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult created = new global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.Guid = source.ReadUInt64();
						continue;
					}
				}
				// Any header other than field 1 ends up here, with the object created first if
				// needed.
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult created = new global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// If the stream had no fields, a default instance is created so the return is never null.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult created = new global::LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same field layout as the response-test writer: Id at 1, Name at 2 when non-null,
	/// Email at 3 when neither null nor empty.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Client2Battle_RequestTest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Client2Battle_RequestTest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Client2Battle_RequestTest), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		string name = obj.Name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string email = obj.Email;
		// An empty Email is treated like null and produces no field 3.
		if (email != null && email != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(email, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads Id, Name and Email into obj or a new instance; an absent Email leaves the property
	/// untouched.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Client2Battle_RequestTest Read(global::LuaMessage.LuaMsg_Client2Battle_RequestTest obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Battle_RequestTest created = new global::LuaMessage.LuaMsg_Client2Battle_RequestTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.Id = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Battle_RequestTest created = new global::LuaMessage.LuaMsg_Client2Battle_RequestTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string name = source.ReadString();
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
							global::LuaMessage.LuaMsg_Client2Battle_RequestTest created = new global::LuaMessage.LuaMsg_Client2Battle_RequestTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// A non-null decoded Email replaces the current value; a null never does.
						string email = source.ReadString();
						if (email != null)
						{
							obj.Email = email;
						}
						continue;
					}
				}
				// Unknown field numbers are retained as extension data for the next Write.
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Client2Battle_RequestTest created = new global::LuaMessage.LuaMsg_Client2Battle_RequestTest();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// An empty payload yields a default instance.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Client2Battle_RequestTest created = new global::LuaMessage.LuaMsg_Client2Battle_RequestTest();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Sends Guid as an unsigned varint at field 1, followed by any stored extension data.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady), obj.GetType());
		}
		ulong guid = obj.Guid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the single guid field; any other field number is captured as extension data.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady Read(global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady created = new global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// ReadUInt64 matches the writer's WriteUInt64, so the full 64-bit value
						// comes back.
						obj.Guid = source.ReadUInt64();
						continue;
					}
				}
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady created = new global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// An empty message still returns a noted instance.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady created = new global::LuaMessage.LuaMsg_Client2Battle_SelectHeroReady();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Sends Id as an int32 varint at field 1, followed by any stored extension data; an Id of zero
	/// is still written.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into Id; any other field is stored as extension data.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath Read(global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Id is decoded as an int32, mirroring WriteInt32 in the writer.
						obj.Id = source.ReadInt32();
						continue;
					}
				}
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// An empty payload returns a default instance.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Sends Guid as an unsigned varint at field 1, followed by any stored extension data.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch), obj.GetType());
		}
		ulong guid = obj.Guid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into Guid, with every other field number going into extension data.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch Read(global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.Guid = source.ReadUInt64();
						continue;
					}
				}
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// A message with no fields returns a default instance, never null.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestMatch();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Id at 1, Name at 2 when non-null and Email at 3 when neither null nor empty, the same
	/// layout as the other request-test writers.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Client2Lobby_RequestTest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestTest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Client2Lobby_RequestTest), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		string name = obj.Name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string email = obj.Email;
		// The extra empty-string check applies only to Email; Name is written even when it is
		// empty.
		if (email != null && email != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(email, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads Id, Name and Email; the string properties are assigned only from non-null decoded
	/// values.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Client2Lobby_RequestTest Read(global::LuaMessage.LuaMsg_Client2Lobby_RequestTest obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Lobby_RequestTest created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.Id = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Lobby_RequestTest created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string name = source.ReadString();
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
							global::LuaMessage.LuaMsg_Client2Lobby_RequestTest created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestTest();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string email = source.ReadString();
						if (email != null)
						{
							obj.Email = email;
						}
						continue;
					}
				}
				// Unmatched field numbers are stored as extension data.
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Client2Lobby_RequestTest created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestTest();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// An empty payload returns a default instance.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Client2Lobby_RequestTest created = new global::LuaMessage.LuaMsg_Client2Lobby_RequestTest();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Id at field 1 and Mark at field 2, leaving Mark out when it is null or empty, so the
	/// reader sees no field 2 in either case.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		string mark = obj.Mark;
		// Skipping the empty string means a Mark of "" is never sent as a zero-length field.
		if (mark != null && mark != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(mark, dest);
		}
		// Any stored unknown fields follow field 2.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads Id and Mark; with field 2 absent, Mark keeps whatever value obj already had.
	/// </summary>
	private static global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel Read(global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel obj, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int num;
			bool hasField = (num = source.ReadFieldHeader()) > 0;
			if (hasField)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel created = new global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.Id = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel created = new global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string mark = source.ReadString();
						// Mark is assigned only from a non-null decoded string.
						if (mark != null)
						{
							obj.Mark = mark;
						}
						continue;
					}
				}
				if (obj == null)
				{
					global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel created = new global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			break;
		}
		// An empty payload still yields a noted default instance.
		if (obj == null)
		{
			global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel created = new global::LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single Id field as an int32 varint at field 1 after the exact-type check,
	/// followed by any stored extension data.
	/// </summary>
	private static void Write(global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LuaMessage.LuaMsg_Lobby2Client_CancelMathResult), obj.GetType());
		}
		int id = obj.Id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
