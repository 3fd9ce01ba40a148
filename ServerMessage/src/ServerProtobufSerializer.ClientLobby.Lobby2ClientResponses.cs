/*
 * Converts lobby-to-client response messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method checks the exact runtime type,
 * emits each member as a field header (number plus wire type) followed by its value, and finishes
 * with any stored extension data. Each Read method loops over field headers, switches on the field
 * number, creates the target object on the first field if the caller passed null, and keeps
 * unknown fields as extension data. Talent pages nest as length-prefixed sub-messages and are
 * handled by the Msg_TalentPageStruct overloads of this partial class.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::ClientLobbyCSharpMessage;
public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Both flags are written unconditionally, so a false value still costs a field header and a zero
/// varint rather than being omitted.
/// </summary>
private static void Write(Msg_Lobby2Client_ResponseConfig obj, ProtoWriter writer) {
// Only the exact type's field layout is known here, so a derived instance is rejected instead of
// being written with its extra members silently dropped.
if (obj.GetType() != typeof(Msg_Lobby2Client_ResponseConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_ResponseConfig), obj.GetType());
bool val;
val = obj.IsServerEnableLog;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val, writer);
val = obj.IsUpLoadSyncLog;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val, writer);
// Fields that an earlier Read stored as extension data are written back here, so numbers this code
// does not know survive a read-then-write pass.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// The caller may pass an existing instance to merge into; fields present in the input overwrite
/// its members and absent fields leave them untouched. The loop stops when ReadFieldHeader returns
/// 0 at the end of the message or sub-item.
/// </summary>
private static Msg_Lobby2Client_ResponseConfig Read(Msg_Lobby2Client_ResponseConfig obj, ProtoReader reader) {
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
// The object is created lazily on the first field seen and registered with the reader through
// NoteObject before any member is set.
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseConfig(), reader);
bool val;
val = reader.ReadBoolean();
obj.IsServerEnableLog = val;
break;
}
case 2: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseConfig(), reader);
bool val;
val = reader.ReadBoolean();
obj.IsUpLoadSyncLog = val;
break;
}
default:
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseConfig(), reader);
// An unrecognised field number is kept on the object rather than skipped, which is what
// AppendExtensionData in Write later replays.
reader.AppendExtensionData(obj);
break;
} }
// Even an empty input produces a new object with default members, so callers never get null back.
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseConfig(), reader);
return obj;
}
private static void Write(Msg_Lobby2Client_ResponseProvidedNickNames obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Lobby2Client_ResponseProvidedNickNames)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_ResponseProvidedNickNames), obj.GetType());
// A null list writes nothing. Each name becomes its own field-1 record rather than one packed
// block, so ["a","b"] produces two separate field-1 string entries.
if (obj.NickNames != null) {
List<string> vals = obj.NickNames;
{
foreach (string val in vals) {
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(val, writer);
}
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Msg_Lobby2Client_ResponseProvidedNickNames Read(Msg_Lobby2Client_ResponseProvidedNickNames obj, ProtoReader reader) {
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseProvidedNickNames(), reader);
// Names are added to the object's existing list, so reading into a populated instance extends that
// list instead of replacing it.
List<string> vals = obj.NickNames;
if(vals == null) vals = new List<string>();
// Consecutive field-1 records are drained in one pass. TryReadFieldHeader consumes the next header
// only if it carries the same number; otherwise it leaves the header for the outer loop. Three
// field-1 records in a row therefore add three names here.
int field = reader.FieldNumber;
do {
string val;
val = reader.ReadString();
vals.Add(val);
} while (reader.TryReadFieldHeader(field));

break;
}
default:
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseProvidedNickNames(), reader);
reader.AppendExtensionData(obj);
break;
} }
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseProvidedNickNames(), reader);
return obj;
}
private static void Write(Msg_Lobby2Client_ResponseRoomInfo obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Lobby2Client_ResponseRoomInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_ResponseRoomInfo), obj.GetType());
// Guid and the three combat flags are always written, even when zero or false.
ulong val;
val = obj.Guid;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(val, writer);
bool isCombatReady;
isCombatReady = obj.IsCombatReady;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isCombatReady, writer);
bool isCombatStart = obj.IsCombatStart;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isCombatStart, writer);
bool isCombatOver = obj.IsCombatOver;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isCombatOver, writer);
// Ip is written only when non-empty, so null and "" both produce no bytes, and a reader leaves Ip
// at whatever value it already had.
if (obj.Ip != null && obj.Ip != "") {
global::System.String ip = obj.Ip;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(ip, writer);
}
int port;
// Port, AuthKey and BattleId are skipped when zero. A zero value leaves nothing on the wire, so
// the reader cannot tell it apart from an absent field.
if (obj.Port != default(int)) {
port = obj.Port;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(port, writer);
}
uint authKey;
if (obj.AuthKey != default(uint)) {
authKey = obj.AuthKey;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(authKey, writer);
}
int battleId;
if (obj.BattleId != default(int)) {
battleId = obj.BattleId;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(battleId, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Msg_Lobby2Client_ResponseRoomInfo Read(Msg_Lobby2Client_ResponseRoomInfo obj, ProtoReader reader) {
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
ulong val;
val = reader.ReadUInt64();
obj.Guid = val;
break;
}
case 2: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
bool isCombatReady;
isCombatReady = reader.ReadBoolean();
obj.IsCombatReady = isCombatReady;
break;
}
case 3: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
bool isCombatStart;
isCombatStart = reader.ReadBoolean();
obj.IsCombatStart = isCombatStart;
break;
}
case 4: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
bool isCombatOver;
isCombatOver = reader.ReadBoolean();
obj.IsCombatOver = isCombatOver;
break;
}
case 5: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
global::System.String ip;
ip = reader.ReadString();
// A null result is not assigned, so an existing Ip is kept in that case.
if (ip != null) obj.Ip = ip;
break;
}
case 6: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
int port;
port = reader.ReadInt32();
obj.Port = port;
break;
}
case 7: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
uint authKey;
authKey = reader.ReadUInt32();
obj.AuthKey = authKey;
break;
}
case 8: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
int battleId;
battleId = reader.ReadInt32();
obj.BattleId = battleId;
break;
}
default:
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
reader.AppendExtensionData(obj);
break;
} }
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
return obj;
}
/// <summary>
/// Every scalar here is written unconditionally. RoleName is skipped only when null, so unlike Ip
/// in the room info message, an empty name is still sent as a zero-length string.
/// </summary>
private static void Write(Msg_Lobby2Client_RoleEnterResult obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Lobby2Client_RoleEnterResult)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_RoleEnterResult), obj.GetType());
int val;
val = obj.ResultCode;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
ulong guid;
guid = obj.Guid;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(guid, writer);
if (obj.RoleName != null) {
global::System.String roleName = obj.RoleName;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(roleName, writer);
}
int exp;
exp = obj.Exp;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(exp, writer);
int level;
level = obj.Level;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(level, writer);
bool isBoy;
isBoy = obj.IsBoy;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isBoy, writer);
uint authKey;
authKey = obj.AuthKey;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(authKey, writer);
bool isReadAllMails;
isReadAllMails = obj.IsReadAllMails;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isReadAllMails, writer);
// Each card id is written as its own field-9 Variant record, not packed. The reader accepts this
// form and the packed form.
if (obj.TalentCardList != null) {
List<int> vals = obj.TalentCardList;
{
foreach (int item in vals) {
ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(item, writer);
}
}
}
// Each page is a length-delimited sub-message. StartSubItem opens it, the nested Write fills the
// body, and EndSubItem completes the length prefix, so the three calls must stay paired and in
// this order.
if (obj.TalentPages != null) {
List<Msg_TalentPageStruct> vals = obj.TalentPages;
foreach (Msg_TalentPageStruct item in vals) {
ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
bool hasAvailableQuestion;
hasAvailableQuestion = obj.HasAvailableQuestion;
ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(hasAvailableQuestion, writer);
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Msg_Lobby2Client_RoleEnterResult Read(Msg_Lobby2Client_RoleEnterResult obj, ProtoReader reader) {
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
int val;
val = reader.ReadInt32();
obj.ResultCode = val;
break;
}
case 2: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
ulong guid;
guid = reader.ReadUInt64();
obj.Guid = guid;
break;
}
case 3: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
global::System.String roleName;
roleName = reader.ReadString();
if (roleName != null) obj.RoleName = roleName;
break;
}
case 4: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
int exp;
exp = reader.ReadInt32();
obj.Exp = exp;
break;
}
case 5: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
int level;
level = reader.ReadInt32();
obj.Level = level;
break;
}
case 6: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
bool isBoy;
isBoy = reader.ReadBoolean();
obj.IsBoy = isBoy;
break;
}
case 7: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
uint authKey;
authKey = reader.ReadUInt32();
obj.AuthKey = authKey;
break;
}
case 8: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
bool isReadAllMails;
isReadAllMails = reader.ReadBoolean();
obj.IsReadAllMails = isReadAllMails;
break;
}
case 9: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
List<int> vals = obj.TalentCardList;
if(vals == null) vals = new List<int>();
// Field 9 arrives in one of two encodings. Variant means unpacked, one record per value. String
// means packed: for 1, 2 and 3 the stream holds tag 0x4A, then length 3, then bytes 01 02 03, all
// read inside a single sub-item.
if(reader.WireType != global::ProtoBuf.WireType.String) {
// In the unpacked form, repeated field-9 headers are drained with TryReadFieldHeader, just as for
// the nick names.
int field = reader.FieldNumber;
do {
int item;
item = reader.ReadInt32();
vals.Add(item);
} while (reader.TryReadFieldHeader(field));
}
else
{
// In the packed form, HasSubValue stays true while bytes remain inside the length-delimited block.
// EndSubItem then returns the reader to the enclosing message.
SubItemToken token = ProtoReader.StartSubItem(reader);
while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int item;
item = reader.ReadInt32();
vals.Add(item);
} ProtoReader.EndSubItem(token, reader);
}

break;
}
case 10: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
// Pages are added to the object's existing list when one is present, so merging into a populated
// instance appends to it.
List<Msg_TalentPageStruct> vals = obj.TalentPages;
if(vals == null) vals = new List<Msg_TalentPageStruct>();
int field = reader.FieldNumber;
do {
Msg_TalentPageStruct item;
SubItemToken token = ProtoReader.StartSubItem(reader);
// Passing null makes the nested Read create a fresh Msg_TalentPageStruct for every entry instead
// of reusing one.
item = Read((Msg_TalentPageStruct)null, reader);
ProtoReader.EndSubItem(token, reader);
vals.Add(item);
} while (reader.TryReadFieldHeader(field));

break;
}
case 11: {
// HasAvailableQuestion is field 11, after the two lists. Its position in the switch has no effect
// because records are matched by number, not by order.
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
bool hasAvailableQuestion;
hasAvailableQuestion = reader.ReadBoolean();
obj.HasAvailableQuestion = hasAvailableQuestion;
break;
}
default:
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
reader.AppendExtensionData(obj);
break;
} }
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
return obj;
}
/// <summary>
/// SendPingTime is always written as a signed 64-bit varint; in that encoding a negative value
/// takes ten bytes on the wire.
/// </summary>
private static void Write(Msg_Ping obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Ping)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Ping), obj.GetType());
long val;
val = obj.SendPingTime;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt64(val, writer);
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Msg_Ping Read(Msg_Ping obj, ProtoReader reader) {
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
// A ping with an empty body still reaches the final check and returns a new Msg_Ping whose
// SendPingTime is zero.
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Ping(), reader);
long val;
val = reader.ReadInt64();
obj.SendPingTime = val;
break;
}
default:
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Ping(), reader);
reader.AppendExtensionData(obj);
break;
} }
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Ping(), reader);
return obj;
}
/// <summary>
/// Every numeric member is written even when zero, and UserName is omitted only when null. This
/// makes the record's size depend mainly on the varint widths of its values.
/// </summary>
private static void Write(Msg_PlayerCombatSettlementData obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_PlayerCombatSettlementData)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_PlayerCombatSettlementData), obj.GetType());
ulong val;
val = obj.UserGuid;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(val, writer);
// Rank, TribeId and TeamType are plain Int32 varints, so a negative value takes ten bytes, just
// like a negative 64-bit value.
int rank;
rank = obj.Rank;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(rank, writer);
int tribeId;
tribeId = obj.TribeId;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(tribeId, writer);
if (obj.UserName != null) {
global::System.String userName = obj.UserName;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(userName, writer);
}
int teamType;
teamType = obj.TeamType;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(teamType, writer);
// Only the field number passed to the header decides where a value lands, so the header and the
// member must change together.
int curLv = obj.CurLv;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(curLv, writer);
int talentCardId = obj.TalentCardId;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(talentCardId, writer);
int dieTimes = obj.DieTimes;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(dieTimes, writer);
int eliminateMerNum;
eliminateMerNum = obj.EliminateMerNum;
ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(eliminateMerNum, writer);
int forceType;
forceType = obj.ForceType;
ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(forceType, writer);
// BattleTime is unsigned and written with WriteUInt32, so it is never sign-extended and its
// encoding needs at most five bytes.
uint battleTime;
battleTime = obj.BattleTime;
ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(battleTime, writer);
// Res is the last known field, number 12. Any fields stored as extension data follow it at the end
// of the message.
int res = obj.Res;
ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(res, writer);
ProtoWriter.AppendExtensionData(obj, writer);
}
}
