/*
 * Defines protobuf-net message contracts and a static two-way table between integer message ids
 * and CLR types. The table is filled once by a static constructor. After that, Query(Type) gives
 * the id to pair with a message's bytes, and Query(int) turns an id back into the type to
 * deserialize into. Every contract implements IExtensible, so fields that carry no ProtoMember
 * here are kept in a per-instance extension object instead of being lost on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LuaMessage
{
    /// <summary>
    /// A single required int in field 1. Because it is required, protobuf-net writes it even when
    /// it is 0. TwosComplement encodes it as a plain varint, so Id 5 costs two bytes (tag and
    /// value), while -1 sign-extends and costs one tag byte plus ten value bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Lobby2Client_CancelMathResult")]
    public class LuaMsg_Lobby2Client_CancelMathResult : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Holds wire fields that have no ProtoMember in this class. It stays null until
        /// Extensible.GetExtensionObject is called with createIfMissing true, so messages without
        /// unknown fields carry no extra object.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the extension hook is reachable only through IExtensible and
        /// not as a public member of the message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// For a ulong, TwosComplement is an unsigned varint: a Guid below 128 fits in one byte, while
    /// one with the top bit set takes ten.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Client2Lobby_RequestMatch")]
    public class LuaMsg_Client2Lobby_RequestMatch : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same single-Guid shape as LuaMsg_Client2Lobby_RequestMatch, so equal Guids serialize
    /// to identical bytes. Only the table ids, 10 here and 9 there, tell the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Client2Battle_SelectHeroReady")]
    public class LuaMsg_Client2Battle_SelectHeroReady : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Msg is length-prefixed UTF-8 text in field 1. Being required, it is written even when it is
    /// an empty string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Lobby2Client_RequestMatchResult")]
    public class LuaMsg_Lobby2Client_RequestMatchResult : IExtensible
    {
        private string _Msg;
        [ProtoMember(1, IsRequired = true, Name = @"Msg", DataFormat = DataFormat.Default)]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field numbers 1 to 4 are the wire identity. Reordering the properties changes nothing on the
    /// wire, but renumbering a ProtoMember breaks compatibility with bytes written under the old
    /// numbers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Lobby2Client_MatchResult")]
    public class LuaMsg_Lobby2Client_MatchResult : IExtensible
    {
        /// <summary>
        /// The list has no setter, so callers fill it with Add, and deserializing into an existing
        /// instance appends to it. Elements are written unpacked, each as its own field-1 entry
        /// with a tag byte before the varint.
        /// </summary>
        private readonly List<ulong> _Guid = new List<ulong>();
        [ProtoMember(1, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> Guid
        {
            get { return _Guid; }
        }
        private string _Ip;
        [ProtoMember(2, IsRequired = true, Name = @"Ip", DataFormat = DataFormat.Default)]
        public string Ip
        {
            get { return _Ip; }
            set { _Ip = value; }
        }
        /// <summary>
        /// Required, so Port is always written, including 0.
        /// </summary>
        private int _Port;
        [ProtoMember(3, IsRequired = true, Name = @"Port", DataFormat = DataFormat.TwosComplement)]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
        private uint _AuthKey;
        [ProtoMember(4, IsRequired = true, Name = @"AuthKey", DataFormat = DataFormat.TwosComplement)]
        public uint AuthKey
        {
            get { return _AuthKey; }
            set { _AuthKey = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LuaMsg_Battle2Client_SelectHeroReadyResult")]
    public class LuaMsg_Battle2Client_SelectHeroReadyResult : IExtensible
    {
        private ulong _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LuaMsg_Lobby2Client_SelectHeroReady")]
    public class LuaMsg_Lobby2Client_SelectHeroReady : IExtensible
    {
        /// <summary>
        /// The same required-string shape as LuaMsg_Lobby2Client_RequestMatchResult. Only the table
        /// id, 14 against 11, distinguishes them.
        /// </summary>
        private string _Msg;
        [ProtoMember(1, IsRequired = true, Name = @"Msg", DataFormat = DataFormat.Default)]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Id and Name are required. Email is optional, with its DefaultValue matching the field
    /// initializer "". protobuf-net skips Email while it equals "", and a reader that finds no
    /// field 3 keeps the initializer's "".
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Client2Lobby_RequestTest")]
    public class LuaMsg_Client2Lobby_RequestTest : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute must stay equal. If they differed, an
        /// Email equal to the attribute value would be omitted on write, yet read back as the
        /// initializer value.
        /// </summary>
        private string _Email = "";
        [ProtoMember(3, IsRequired = false, Name = @"Email", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The same three fields and defaults as LuaMsg_Client2Lobby_RequestTest. Only the table id, 2
    /// against 1, separates the two.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Lobby2Client_ResponseTest")]
    public class LuaMsg_Lobby2Client_ResponseTest : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Email = "";
        [ProtoMember(3, IsRequired = false, Name = @"Email", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares the Id, Name, Email layout with ids 1, 2 and 4. Its table id is 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Client2Battle_RequestTest")]
    public class LuaMsg_Client2Battle_RequestTest : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Email = "";
        [ProtoMember(3, IsRequired = false, Name = @"Email", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The fourth contract with the Id, Name, Email layout. Its table id is 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuaMsg_Battle2Client_ResponseTest")]
    public class LuaMsg_Battle2Client_ResponseTest : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Email = "";
        [ProtoMember(3, IsRequired = false, Name = @"Email", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The bidirectional id-to-type map. The two dictionaries must stay mirror images, so that
    /// Query(Query(t)) returns t for every registered type.
    /// </summary>
    public static class LuaMessageEnum2Type
    {
        /// <summary>
        /// Keyed by message id and used by Query(int).
        /// </summary>
        static Dictionary<Int32, Type> s_LuaMessageEnum2Type;
        /// <summary>
        /// The reverse index, used by Query(Type).
        /// </summary>
        static Dictionary<Type, Int32> s_Type2LuaMessageEnum;

        /// <summary>
        /// Returns null for an id that was never added. For example, Query(15) yields null because
        /// only 1 to 14 are registered, so callers must check before using the result.
        /// </summary>
        public static Type Query(Int32 id)
        {
            Type t;
            s_LuaMessageEnum2Type.TryGetValue(id, out t);
            return t;
        }

        /// <summary>
        /// TryGetValue leaves id at default(int) when the type is absent, so an unregistered type
        /// yields 0. No message is given id 0, which lets 0 stand for not found. A null argument
        /// makes Dictionary throw ArgumentNullException.
        /// </summary>
        public static Int32 Query(Type t)
        {
            Int32 id;
            s_Type2LuaMessageEnum.TryGetValue(t, out id);
            return id;
        }

        /// <summary>
        /// Runs once, before the first Query, so the dictionaries are not written afterwards. Add
        /// throws ArgumentException on a repeated id or type. That exception surfaces as
        /// TypeInitializationException on first use and leaves both Query overloads unusable.
        /// </summary>
        static LuaMessageEnum2Type()
        {
            s_LuaMessageEnum2Type = new Dictionary<Int32, Type>();
            s_Type2LuaMessageEnum = new Dictionary<Type, Int32>();

            // Ids run 1 to 14 without gaps. A new message needs the next free number, added to
            // both dictionaries with the same value.
            s_LuaMessageEnum2Type.Add(1, typeof(LuaMsg_Client2Lobby_RequestTest));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestTest), 1);

            s_LuaMessageEnum2Type.Add(2, typeof(LuaMsg_Lobby2Client_ResponseTest));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_ResponseTest), 2);

            s_LuaMessageEnum2Type.Add(3, typeof(LuaMsg_Client2Battle_RequestTest));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Client2Battle_RequestTest), 3);

            s_LuaMessageEnum2Type.Add(4, typeof(LuaMsg_Battle2Client_ResponseTest));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Battle2Client_ResponseTest), 4);

            s_LuaMessageEnum2Type.Add(5, typeof(LuaMsg_Client2Lobby_TribeOverviewPanel));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_TribeOverviewPanel), 5);

            s_LuaMessageEnum2Type.Add(6, typeof(LuaMsg_Lobby2Client_TribeOverviewPanel));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_TribeOverviewPanel), 6);

            s_LuaMessageEnum2Type.Add(7, typeof(LuaMsg_Client2Lobby_RequestCancelMath));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestCancelMath), 7);

            s_LuaMessageEnum2Type.Add(8, typeof(LuaMsg_Lobby2Client_CancelMathResult));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_CancelMathResult), 8);

            s_LuaMessageEnum2Type.Add(9, typeof(LuaMsg_Client2Lobby_RequestMatch));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Client2Lobby_RequestMatch), 9);

            s_LuaMessageEnum2Type.Add(10, typeof(LuaMsg_Client2Battle_SelectHeroReady));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Client2Battle_SelectHeroReady), 10);

            s_LuaMessageEnum2Type.Add(11, typeof(LuaMsg_Lobby2Client_RequestMatchResult));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_RequestMatchResult), 11);

            s_LuaMessageEnum2Type.Add(12, typeof(LuaMsg_Lobby2Client_MatchResult));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_MatchResult), 12);

            s_LuaMessageEnum2Type.Add(13, typeof(LuaMsg_Battle2Client_SelectHeroReadyResult));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Battle2Client_SelectHeroReadyResult), 13);

            s_LuaMessageEnum2Type.Add(14, typeof(LuaMsg_Lobby2Client_SelectHeroReady));
            s_Type2LuaMessageEnum.Add(typeof(LuaMsg_Lobby2Client_SelectHeroReady), 14);

        }
    }
}
