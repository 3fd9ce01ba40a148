/*
 * Defines three protobuf-net contract classes: two carry an Id and a Mark, and one carries only an
 * Id, each serialized by field number. Each class implements IExtensible, so fields found in the
 * data but not declared here are kept in a per-instance extension object instead of being dropped.
 */
using System;

namespace LuaMessage
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaMsg_Client2Lobby_TribeOverviewPanel")]
    public class LuaMsg_Client2Lobby_TribeOverviewPanel : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_TribeOverviewPanel() { }

        private int _Id;
        /// <summary>
        /// Field 1 is required, so protobuf-net writes it even when it is 0. TwosComplement encodes
        /// it as a plain varint, so a negative Id takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Mark starts as the empty string. The DefaultValue("") attribute tells protobuf-net to
        /// skip writing it when it equals that default, so an empty Mark and a missing field 2 read
        /// back the same.
        /// </summary>
        private string _Mark = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Mark
        {
            get { return _Mark; }
            set { _Mark = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation. Extensible.GetExtensionObject creates the store in
        /// extensionObject the first time it is needed if createIfMissing is true; otherwise it
        /// returns whatever is already there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaMsg_Lobby2Client_TribeOverviewPanel")]
    public class LuaMsg_Lobby2Client_TribeOverviewPanel : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Lobby2Client_TribeOverviewPanel() { }

        private int _Id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Mark = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Mark
        {
            get { return _Mark; }
            set { _Mark = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaMsg_Client2Lobby_RequestCancelMath")]
    public class LuaMsg_Client2Lobby_RequestCancelMath : global::ProtoBuf.IExtensible
    {
        public LuaMsg_Client2Lobby_RequestCancelMath() { }

        /// <summary>
        /// The only field in this message, required and encoded the same way as Id in the two
        /// classes above.
        /// </summary>
        private int _Id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
