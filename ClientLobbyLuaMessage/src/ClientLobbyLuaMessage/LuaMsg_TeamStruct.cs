/*
 * Defines the protobuf-net message for a team. It has two required scalars, TeamType and TeamNo,
 * followed by six repeated member fields numbered 3 to 8. The lists are created once, are readonly
 * and are exposed without setters, so callers fill them with Add, and deserialization appends
 * decoded items into the same list instances. Nothing here checks that the parallel lists have
 * equal lengths. ClientLobbyLuaTests round-trips a team holding one guid and one name with the
 * other lists empty, and both come back unchanged.
 */
using System;

namespace ClientLobbyLuaMessage
{
    /// <summary>
    /// A team: the member lists run in parallel, so index i of each list describes the same
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="LuaMsg_TeamStruct")]
    [global::System.Serializable]
    public class LuaMsg_TeamStruct : global::ProtoBuf.IExtensible
    {
        public LuaMsg_TeamStruct() {}
        
        private int _TeamType;
        /// <summary>
        /// Required, so the value is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamType
        {
            get { return _TeamType; }
            set { _TeamType = value; }
        }
        private int _TeamNo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TeamNo
        {
            get { return _TeamNo; }
            set { _TeamNo = value; }
        }
        /// <summary>
        /// Without IsPacked, protobuf-net writes each element under its own field header, and an
        /// empty list writes nothing for field 3. A member guid of ulong.MaxValue is written as a
        /// ten-byte varint and comes back unchanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _MemberGuid = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="MemberGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> MemberGuid
        {
            // Getter only: replacing the list is not possible, so a caller must clear the list
            // before reusing an instance.
            get { return _MemberGuid; }
        }
        private readonly global::System.Collections.Generic.List<int> _MemberState = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// With TwosComplement, a negative int is sign-extended to 64 bits, so a state of -1 costs
        /// ten bytes. A non-negative state under 128 costs one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name="MemberState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> MemberState
        {
            get { return _MemberState; }
        }
        private readonly global::System.Collections.Generic.List<int> _MemberPosition = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name="MemberPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> MemberPosition
        {
            get { return _MemberPosition; }
        }
        private readonly global::System.Collections.Generic.List<string> _FriendName = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each name is its own length-prefixed entry under field 6, in list order, which keeps the
        /// index matching the guid list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, Name="FriendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> FriendName
        {
            get { return _FriendName; }
        }
        private readonly global::System.Collections.Generic.List<int> _Lv = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name="Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Lv
        {
            get { return _Lv; }
        }
        private readonly global::System.Collections.Generic.List<int> _headIconId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(8, Name="headIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> headIconId
        {
            get { return _headIconId; }
        }
        /// <summary>
        /// Holds fields that this contract does not declare, keeping them for the next write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
