using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::ClientLobbyCSharpMessage;
public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
private static void Write(Msg_Lobby2Client_ResponseConfig obj, ProtoWriter writer) {
// The writer only knows the fields declared on this exact type, so a subclass is rejected instead
// of being silently truncated.
if (obj.GetType() != typeof(Msg_Lobby2Client_ResponseConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_ResponseConfig), obj.GetType());
bool val;
val = obj.IsServerEnableLog;
// Field numbers are the wire contract with the clients, so renumbering breaks any peer built
// against the old layout.
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val, writer);
val = obj.IsUpLoadSyncLog;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val, writer);
// This writes back any unknown fields captured on read. They come after the known fields.
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Msg_Lobby2Client_ResponseConfig Read(Msg_Lobby2Client_ResponseConfig obj, ProtoReader reader) {
// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends the
// loop.
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
// The object is created on the first field actually read. NoteObject registers the new instance
// with the reader before any of its fields are filled.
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
// Unknown field numbers are kept as extension data instead of being dropped. That lets a message
// from a sender with more fields pass through intact.
reader.AppendExtensionData(obj);
break;
} }
// This runs when no field was present at all, for example on an empty payload. The caller
// therefore gets a fresh instance rather than null.
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseConfig(), reader);
return obj;
}
private static void Write(Msg_Lobby2Client_ResponseProvidedNickNames obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Lobby2Client_ResponseProvidedNickNames)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_ResponseProvidedNickNames), obj.GetType());
// A null list and an empty list both write nothing, so the receiver cannot tell them apart.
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
List<string> vals = obj.NickNames;
if(vals == null) vals = new List<string>();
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
ulong val;
val = obj.Guid;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(val, writer);
bool val2;
val2 = obj.IsCombatReady;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val2, writer);
val2 = obj.IsCombatStart;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val2, writer);
val2 = obj.IsCombatOver;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val2, writer);
// Ip is skipped when it is null or empty, and Port, AuthKey and BattleId are skipped when they are
// zero. A reader then leaves those members at whatever the new object holds. RoleEnterResult, by
// contrast, always writes its scalars, even zeros.
if (obj.Ip != null && obj.Ip != "") {
global::System.String val3 = obj.Ip;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(val3, writer);
}
int val4;
if (obj.Port != default(int)) {
val4 = obj.Port;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val4, writer);
}
uint val5;
if (obj.AuthKey != default(uint)) {
val5 = obj.AuthKey;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(val5, writer);
}
int val6;
if (obj.BattleId != default(int)) {
val6 = obj.BattleId;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val6, writer);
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
bool val2;
val2 = reader.ReadBoolean();
obj.IsCombatReady = val2;
break;
}
case 3: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
bool val2;
val2 = reader.ReadBoolean();
obj.IsCombatStart = val2;
break;
}
case 4: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
bool val2;
val2 = reader.ReadBoolean();
obj.IsCombatOver = val2;
break;
}
case 5: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
global::System.String val3;
val3 = reader.ReadString();
// A null result leaves the existing value in place rather than clearing it.
if (val3 != null) obj.Ip = val3;
break;
}
case 6: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
int val4;
val4 = reader.ReadInt32();
obj.Port = val4;
break;
}
case 7: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
uint val5;
val5 = reader.ReadUInt32();
obj.AuthKey = val5;
break;
}
case 8: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_ResponseRoomInfo(), reader);
int val6;
val6 = reader.ReadInt32();
obj.BattleId = val6;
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
private static void Write(Msg_Lobby2Client_RoleEnterResult obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Lobby2Client_RoleEnterResult)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Lobby2Client_RoleEnterResult), obj.GetType());
int val;
val = obj.ResultCode;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val, writer);
ulong val2;
val2 = obj.Guid;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(val2, writer);
// Only null is skipped here, so an empty RoleName is still sent as a zero-length string, unlike Ip
// above.
if (obj.RoleName != null) {
global::System.String val3 = obj.RoleName;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(val3, writer);
}
int val4;
val4 = obj.Exp;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val4, writer);
int val5;
val5 = obj.Level;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val5, writer);
bool val6;
val6 = obj.IsBoy;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val6, writer);
uint val7;
val7 = obj.AuthKey;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(val7, writer);
bool val8;
val8 = obj.IsReadAllMails;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val8, writer);
if (obj.TalentCardList != null) {
List<int> vals = obj.TalentCardList;
{
foreach (int item in vals) {
ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(item, writer);
}
}
}
if (obj.TalentPages != null) {
List<Msg_TalentPageStruct> vals = obj.TalentPages;
foreach (Msg_TalentPageStruct item in vals) {
ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
// Each talent page is a length-delimited sub-message. The token from StartSubItem has to go to the
// matching EndSubItem so the length prefix is filled in.
SubItemToken val9 = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(val9, writer);
}
}
bool val10;
val10 = obj.HasAvailableQuestion;
ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(val10, writer);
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
ulong val2;
val2 = reader.ReadUInt64();
obj.Guid = val2;
break;
}
case 3: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
global::System.String val3;
val3 = reader.ReadString();
if (val3 != null) obj.RoleName = val3;
break;
}
case 4: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
int val4;
val4 = reader.ReadInt32();
obj.Exp = val4;
break;
}
case 5: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
int val5;
val5 = reader.ReadInt32();
obj.Level = val5;
break;
}
case 6: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
bool val6;
val6 = reader.ReadBoolean();
obj.IsBoy = val6;
break;
}
case 7: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
uint val7;
val7 = reader.ReadUInt32();
obj.AuthKey = val7;
break;
}
case 8: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
bool val8;
val8 = reader.ReadBoolean();
obj.IsReadAllMails = val8;
break;
}
case 9: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
List<int> vals = obj.TalentCardList;
if(vals == null) vals = new List<int>();
// Field 9 is written unpacked, with one header per element, but this branch also accepts the
// packed form. Packed arrives as a single length-delimited block, so the wire type tells the two
// forms apart.
if(reader.WireType != global::ProtoBuf.WireType.String) {
int field = reader.FieldNumber;
do {
int val9;
val9 = reader.ReadInt32();
vals.Add(val9);
} while (reader.TryReadFieldHeader(field));
}
else
{
SubItemToken readerToken9 = ProtoReader.StartSubItem(reader);
while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int val9;
val9 = reader.ReadInt32();
vals.Add(val9);
} ProtoReader.EndSubItem(readerToken9, reader);
}

break;
}
case 10: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
List<Msg_TalentPageStruct> vals = obj.TalentPages;
if(vals == null) vals = new List<Msg_TalentPageStruct>();
int field = reader.FieldNumber;
do {
Msg_TalentPageStruct val10;
// Passing null makes the nested Read build a new page for every entry, so pages are never merged.
SubItemToken readerToken10 = ProtoReader.StartSubItem(reader);
val10 = Read((Msg_TalentPageStruct)null, reader);
ProtoReader.EndSubItem(readerToken10, reader);
vals.Add(val10);
} while (reader.TryReadFieldHeader(field));

break;
}
case 11: {
if (obj == null) ProtoReader.NoteObject(obj = new Msg_Lobby2Client_RoleEnterResult(), reader);
bool val8;
val8 = reader.ReadBoolean();
obj.HasAvailableQuestion = val8;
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
private static void Write(Msg_Ping obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_Ping)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Ping), obj.GetType());
long val;
val = obj.SendPingTime;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// A negative time is still written as a plain varint, not zigzag, so -1 takes 10 bytes on the wire
// while 1 takes one.
ProtoWriter.WriteInt64(val, writer);
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Msg_Ping Read(Msg_Ping obj, ProtoReader reader) {
while(reader.ReadFieldHeader() > 0) { switch(reader.FieldNumber) {
case 1: {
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
private static void Write(Msg_PlayerCombatSettlementData obj, ProtoWriter writer) {
if (obj.GetType() != typeof(Msg_PlayerCombatSettlementData)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_PlayerCombatSettlementData), obj.GetType());
ulong val;
val = obj.UserGuid;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(val, writer);
int val2;
val2 = obj.Rank;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val2, writer);
int val3;
val3 = obj.TribeId;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val3, writer);
if (obj.UserName != null) {
global::System.String val4 = obj.UserName;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(val4, writer);
}
int val5;
val5 = obj.TeamType;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val5, writer);
// The locals val2, val3 and val5 are reused for later int fields. Only the field number passed to
// the header decides where a value lands, so the header and the member must change together.
val2 = obj.CurLv;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val2, writer);
val3 = obj.TalentCardId;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val3, writer);
val5 = obj.DieTimes;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val5, writer);
int val6;
val6 = obj.EliminateMerNum;
ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val6, writer);
int val7;
val7 = obj.ForceType;
ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val7, writer);
uint val8;
val8 = obj.BattleTime;
ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(val8, writer);
val2 = obj.Res;
ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(val2, writer);
ProtoWriter.AppendExtensionData(obj, writer);
}
}
