/*
 * Declares the protobuf-net contract classes for a second, separate id space and a static table
 * that maps ids 1 to 9 to those classes and back. These ids overlap numerically with
 * ClientBattleCSharpMessageEnum2Type's ids 1 to 26, so an id is meaningful only together with the
 * table it came from. The Id of a Msg_Battle2Client_LuaMessage or Msg_Client2Battle_LuaMessage is
 * resolved here, and its Msg bytes are then deserialized as the returned class. Each class keeps
 * undeclared wire fields in a lazily created extension object, just like the classes in the other
 * table.
 */
using System;
using System.Collections.Generic;
namespace ClientBattleLuaMessage
{
    
    /// <summary>
    /// 
    ///    ///////////////// 选择英雄的消息 ////////////////
    /// 
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Client2Battle_SelectHero")]
    public class LuaMsg_Client2Battle_SelectHero : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required int varint at tag 1, written even when 0.
        /// </summary>
        private int _TribeId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TribeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Client2Battle_SelectHero() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guid at tag 1 and TribeId at tag 2, both required, so a serialized result always carries
    /// both values.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Battle2Client_SelectHeroResult")]
    public class LuaMsg_Battle2Client_SelectHeroResult : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// A ulong varint of up to ten bytes.
        /// </summary>
        private ulong _Guid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private int _TribeId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TribeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Battle2Client_SelectHeroResult() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// TribeId keeps tag 1, as in LuaMsg_Client2Battle_SelectHero, and adds SelectTalentCol at tag
    /// 2.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Client2Battle_SelectHeroReady")]
    public class LuaMsg_Client2Battle_SelectHeroReady : ProtoBuf.IExtensible
    {
        
        private int _TribeId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TribeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TribeId
        {
            get { return _TribeId; }
            set { _TribeId = value; }
        }
        /// <summary>
        /// Required here, so 0 is written, whereas the field of the same name in Msg_UserInfo is
        /// optional and skips 0.
        /// </summary>
        private int _SelectTalentCol;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SelectTalentCol", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int SelectTalentCol
        {
            get { return _SelectTalentCol; }
            set { _SelectTalentCol = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Client2Battle_SelectHeroReady() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a Guid, the same layout as the Guid tag of
    /// LuaMsg_Battle2Client_SelectHeroResult but without its TribeId.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Battle2Client_SelectHeroReadyResult")]
    public class LuaMsg_Battle2Client_SelectHeroReadyResult : ProtoBuf.IExtensible
    {
        
        private ulong _Guid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Battle2Client_SelectHeroReadyResult() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Client2Battle_SendTalkMsgRoom_Request")]
    public class LuaMsg_Client2Battle_SendTalkMsgRoom_Request : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The number in each ProtoEnum Value is what goes on the wire, so renaming a member is
        /// harmless but changing a Value breaks old data. Exception, at -1, would encode as a
        /// ten-byte varint.
        /// </summary>
        [ProtoBuf.ProtoContract(Name=@"ErrorNoEnum")]
        public enum ErrorNoEnum
        {
            
            [ProtoBuf.ProtoEnum(Name=@"Exception", Value=-1)]
            Exception = -1,
            
            [ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"NotFound", Value=1)]
            NotFound = 1,
            
            [ProtoBuf.ProtoEnum(Name=@"PrepError", Value=2)]
            PrepError = 2,
            
            [ProtoBuf.ProtoEnum(Name=@"PostError", Value=3)]
            PostError = 3,
            
            [ProtoBuf.ProtoEnum(Name=@"TimeoutError", Value=4)]
            TimeoutError = 4,
            
            [ProtoBuf.ProtoEnum(Name=@"Undone", Value=5)]
            Undone = 5
        }
        
        /// <summary>
        /// Required string at tag 1, written as length-prefixed UTF-8.
        /// </summary>
        private string _TalkMsg;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TalkMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        public string TalkMsg
        {
            get { return _TalkMsg; }
            set { _TalkMsg = value; }
        }
        /// <summary>
        /// Int at tag 2. The class gives no table of what each TalkType value means.
        /// </summary>
        private int _TalkType;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TalkType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TalkType
        {
            get { return _TalkType; }
            set { _TalkType = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Client2Battle_SendTalkMsgRoom_Request() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TalkMsg sits at tag 2 here but at tag 1 in the request, so the request's bytes cannot be
    /// read as this response.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response")]
    public class LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response : ProtoBuf.IExtensible
    {
        
        private ulong _Guid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private string _TalkMsg;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TalkMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        public string TalkMsg
        {
            get { return _TalkMsg; }
            set { _TalkMsg = value; }
        }
        /// <summary>
        /// Third required member, tag 3, also length-prefixed UTF-8.
        /// </summary>
        private string _UserName;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Client2Battle_SetTalentPageColRequest")]
    public class LuaMsg_Client2Battle_SetTalentPageColRequest : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The only member, at tag 1, and required, so 0 is written.
        /// </summary>
        private int _TalentPageCol;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TalentPageCol", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TalentPageCol
        {
            get { return _TalentPageCol; }
            set { _TalentPageCol = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Client2Battle_SetTalentPageColRequest() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Id and Name are required. Email is optional and left out of the bytes when it equals the
    /// attribute's default.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Client2Battle_RequestTest")]
    public class LuaMsg_Client2Battle_RequestTest : ProtoBuf.IExtensible
    {
        private int _Id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute agree, so a skipped Email reads back as
        /// the same value it was skipped for.
        /// </summary>
        private string _Email = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Email", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Client2Battle_RequestTest() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same three members, tags and defaults as LuaMsg_Client2Battle_RequestTest, so the bytes of
    /// either read cleanly as the other. Only ids 1 and 2 separate them.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"LuaMsg_Battle2Client_ResponseTest")]
    public class LuaMsg_Battle2Client_ResponseTest : ProtoBuf.IExtensible
    {
        private int _Id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Email = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Email", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        
        public LuaMsg_Battle2Client_ResponseTest() {}
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
    /// 消息
    /// </summary>
    public static class ClientBattleLuaMessageEnum2Type
    {
        /// <summary>
        /// Filled only by the static constructor with ids 1 to 9, which reuse numbers also found in
        /// ClientBattleCSharpMessageEnum2Type.
        /// </summary>
        private static Dictionary<int, Type> s_ClientBattleLuaMessageEnum2Type;
        /// <summary>
        /// The mirror of the id dictionary, kept in step because every registration line adds to
        /// both.
        /// </summary>
        private static Dictionary<Type, int> s_Type2ClientBattleLuaMessageEnum;
        /// <summary>
        /// Query(8) returns typeof(LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response). An
        /// unregistered id such as 10 returns null.
        /// </summary>
        public static Type Query(int id)
        {
            Type ret;
            s_ClientBattleLuaMessageEnum2Type.TryGetValue(id, out ret);
            return ret;
        }
        /// <summary>
        /// Returns 0 for a type that is not registered, since 0 is int's default and no entry uses
        /// it. Throws ArgumentNullException for null.
        /// </summary>
        public static int Query(Type t)
        {
            int ret;
            s_Type2ClientBattleLuaMessageEnum.TryGetValue(t, out ret);
            return ret;
        }
        /// <summary>
        /// Runs once before first use. A repeated id or class in the Add calls would throw and make
        /// the type initializer fail.
        /// </summary>
        static ClientBattleLuaMessageEnum2Type()
        {
            s_ClientBattleLuaMessageEnum2Type = new Dictionary<int, Type>();
            s_Type2ClientBattleLuaMessageEnum = new Dictionary<Type, int>();
            // The test pair takes ids 1 and 2, so the hero selection, talk and talent messages
            // begin at 3.
            s_ClientBattleLuaMessageEnum2Type.Add(1, typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest), 1);
            s_ClientBattleLuaMessageEnum2Type.Add(2, typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest), 2);
            s_ClientBattleLuaMessageEnum2Type.Add(3, typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHero), 3);
            s_ClientBattleLuaMessageEnum2Type.Add(4, typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroResult), 4);
            s_ClientBattleLuaMessageEnum2Type.Add(5, typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady), 5);
            s_ClientBattleLuaMessageEnum2Type.Add(6, typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult), 6);
            s_ClientBattleLuaMessageEnum2Type.Add(7, typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request), 7);
            s_ClientBattleLuaMessageEnum2Type.Add(8, typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response), 8);
            s_ClientBattleLuaMessageEnum2Type.Add(9, typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest)); s_Type2ClientBattleLuaMessageEnum.Add(typeof(ClientBattleLuaMessage.LuaMsg_Client2Battle_SetTalentPageColRequest), 9);
        }
    }
}
