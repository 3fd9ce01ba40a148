/*
 * Serializes and deserializes a set of battle messages with protobuf-net, as one part of a partial
 * TypeModel class. Each Write method first checks that it was given the exact message type. It
 * then emits every known field as a protobuf field header plus value, wraps nested messages in
 * length-prefixed sub-items handled by the Write overload for their type, and finishes with any
 * extension data the object carries. Each Read method loops over field headers until none remain
 * and dispatches on the field number. It creates the target object only when first needed and
 * keeps unrecognised fields as extension data. Nested elements are read through the Read overload
 * for their type, called with null so each element starts fresh.
 */
using System.Collections.Generic;

    public sealed partial class ServerProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a Msg_Battle2Client_RequestReplayRet from the reader, or merges into obj when one
        /// is passed. Fields 1, 2 and 3 set BattleId, PlayerId and Seed as int32 varints. Field 4
        /// adds Msg_UserInfo elements and field 5 adds Msg_Battle2Client_LockStepAction elements.
        /// Any other number is kept as extension data. For a passed-in obj, scalars are overwritten
        /// and existing list contents are kept, with new elements added after them.
        /// </summary>
        private static  global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet Read(global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop. Fields may arrive in any order, and a scalar field that appears
            // twice simply leaves the later value in place.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int value;
                if (num != 1)
                {
                    
                    if (num != 2)
                    {
                        
                        if (num != 3)
                        {
                            
                            if (num != 4)
                            {

                                if (num != 5)
                                {
                                    // The object is created lazily on the first field that needs
                                    // it. NoteObject registers the new instance with the reader
                                    // before any of its contents are read.
                                    if (obj == null)
                                    {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
                                    }
                                    // An unknown field number is not an error: the field is
                                    // captured as extension data on obj, so the matching Write can
                                    // re-emit it through ProtoWriter.AppendExtensionData.
                                    source.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
                                    }
                                    List<global::ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction> list = obj.ActionsList;
                                    if (list == null)
                                    {
                                        list = new List<global::ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction>();
                                    }
                                    // The current field number (5 here) is remembered so the loop
                                    // below can keep consuming consecutive entries of the same
                                    // repeated field without going back to the outer dispatch.
                                    value = source.FieldNumber;
                                    // TryReadFieldHeader consumes the next header only if it
                                    // carries the remembered number. A run of fields 5,5,5,2
                                    // therefore reads three actions here and leaves field 2 for
                                    // the outer loop.
                                    do
                                    {
                                        // Each element is length-delimited. StartSubItem limits
                                        // the reader to that element's bytes, so the nested Read's
                                        // header loop stops at the element boundary, and
                                        // EndSubItem restores the outer limit.
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // Passing null makes the nested Read build a new element
                                        // rather than merge into an earlier one.
                                        list.Add(Read((global::ClientBattleCSharpMessage.Msg_Battle2Client_LockStepAction)null, source));
                                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    }
                                    while (source.TryReadFieldHeader(value));
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
                                }
                                List<global::ClientBattleCSharpMessage.Msg_UserInfo> users = obj.Users;
                                if (users == null)
                                {
                                    users = new List<global::ClientBattleCSharpMessage.Msg_UserInfo>();
                                }
                                // Same run-reading scheme as for field 5: consecutive field 4
                                // entries are all consumed here before control returns to the
                                // outer loop.
                                value = source.FieldNumber;
                                do
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    users.Add(Read((global::ClientBattleCSharpMessage.Msg_UserInfo)null, source));
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                }
                                while (source.TryReadFieldHeader(value));
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
                            }
                            // Read as a signed 32-bit varint; a negative value written by a
                            // protobuf encoder arrives sign-extended and is narrowed back here.
                            value = source.ReadInt32();
                            obj.Seed = value;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
                        }
                        value = source.ReadInt32();
                        obj.PlayerId = value;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
                    }
                    value = source.ReadInt32();
                    obj.BattleId = value;
                }
            }
            // A message with no fields at all still yields a non-null instance, created and
            // registered here; a caller that passed obj gets that same reference back.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Battle2Client_RequestReplayRet(), source);
            }
            return obj;
        }

        /// <summary>
        /// This message has no known fields, so only extension data carried by obj is written; an
        /// instance without any produces zero bytes.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter obj, ProtoBuf.ProtoWriter dest)
        {
            // Any runtime type other than the exact message type is handed to
            // ThrowUnexpectedSubtype before anything is written, so subclasses are not serialized
            // by this method.
            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Every field is unknown to this message, so each one is stored as extension data; Write
        /// re-emits exactly those fields, making a read-then-write round trip keep them.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter(), source);
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_ClientEnter(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each PlayerCombatInfoList entry as field 1, a length-delimited sub-message, then
        /// EliminatedGuid as field 2, then extension data. A null list and an empty list both
        /// produce no field 1, so a reader cannot tell them apart.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated), obj.GetType());
            }
            List<global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo> playerCombatInfoList = obj.PlayerCombatInfoList;
            if (playerCombatInfoList != null)
            {
                foreach (global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo info in playerCombatInfoList)
                {
                    // WireType.String marks a length-delimited field. StartSubItem reserves room
                    // for the length prefix, and EndSubItem fills it in once the nested Write has
                    // produced the element's bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    // Overload resolution picks the Write for Msg_PlayerCombatInfo; a null entry
                    // in the list would fail at that method's obj.GetType() call.
                    Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // EliminatedGuid is written even when it is 0. As an unsigned varint it takes one to
            // ten bytes; for example, 300 goes out as header 0x10 followed by 0xAC 0x02.
            ulong eliminatedGuid = obj.EliminatedGuid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(eliminatedGuid, dest);
            // Extension data goes after the known fields, so re-encoding a message that was read
            // earlier keeps any unknown fields it carried.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 adds Msg_PlayerCombatInfo elements, field 2 sets EliminatedGuid as an unsigned
        /// 64-bit varint, and anything else becomes extension data.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated obj, ProtoBuf.ProtoReader source)
        {
            
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated(), source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated(), source);
                        }
                        ulong eliminatedGuid = source.ReadUInt64();
                        obj.EliminatedGuid = eliminatedGuid;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated(), source);
                    }
                    List<global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo> list = obj.PlayerCombatInfoList;
                    if (list == null)
                    {
                        list = new List<global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo>();
                    }
                    // Consecutive field 1 entries are read in one pass. Interleaved entries such
                    // as 1,2,1 are still all collected, because the second run re-enters this
                    // branch from the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        list.Add(Read((global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatEliminated(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// IsWin goes out first as field 1 and is written even when false, as a single varint byte
        /// 0 or 1. Combat info entries follow as repeated field 2, each a nested sub-message.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver), obj.GetType());
            }
            bool isWin = obj.IsWin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isWin, dest);
            List<global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo> playerCombatInfoList = obj.PlayerCombatInfoList;
            if (playerCombatInfoList != null)
            {
                foreach (global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo info in playerCombatInfoList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        
        /// <summary>
        /// Field 1 sets IsWin, field 2 adds combat info elements, and other numbers are kept as
        /// extension data. Because dispatch is by number, a stream with field 2 before field 1
        /// gives the same result.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver(), source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver(), source);
                        }
                        List<global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo> list = obj.PlayerCombatInfoList;
                        if (list == null)
                        {
                            list = new List<global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo>();
                        }
                        // Remembers field 2 so that a consecutive run of combat info entries is
                        // consumed inside the do-while below.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            list.Add(Read((global::ClientBattleCSharpMessage.Msg_PlayerCombatInfo)null, source));
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver(), source);
                    }
                    bool flag = source.ReadBoolean();
                    obj.IsWin = flag;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_CombatOver(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// Like ClientEnter, this message has no known fields: only the type check and any stored
        /// extension data are handled.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Every field read here becomes extension data; an empty stream still returns a new,
        /// registered instance.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished(), source);
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LoadingFinished(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// Emits each Actions entry as repeated field 1, a length-delimited Msg_LockStepAction
        /// written by its own Write overload. Nothing else is written except extension data.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction), obj.GetType());
            }
            List<global::ClientBattleCSharpMessage.Msg_LockStepAction> actions = obj.Actions;
            if (actions != null)
            {
                foreach (global::ClientBattleCSharpMessage.Msg_LockStepAction action in actions)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(action, dest);
                    Write(action, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 adds Msg_LockStepAction elements read through their own Read overload; every
        /// other number is kept as extension data.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction(), source);
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction(), source);
                    }
                    List<global::ClientBattleCSharpMessage.Msg_LockStepAction> list = obj.Actions;
                    if (list == null)
                    {
                        list = new List<global::ClientBattleCSharpMessage.Msg_LockStepAction>();
                    }
                    // Remembers field 1 so a run of actions is read without returning to the outer
                    // dispatch for each one.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        list.Add(Read((global::ClientBattleCSharpMessage.Msg_LockStepAction)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LockStepAction(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// Id is always written as field 1, and Msg as field 2 only when it is non-null, as a
        /// length prefix followed by the raw bytes. For Id 5 and Msg {0xAA}, the output is 0x08
        /// 0x05 0x12 0x01 0xAA. A non-null empty array still writes header 0x12 and length 0.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage obj, ProtoBuf.ProtoWriter dest)
        {

            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage), obj.GetType());
            }
            int id = obj.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A negative Id is sign-extended to 64 bits by the protobuf int32 encoding, so a value
            // such as -1 takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            byte[] msg = obj.Msg;
            if (msg != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(msg, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 sets Id, field 2 supplies Msg bytes, and other numbers are kept as extension
        /// data.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int id;
                if (num != 1)
                {
                    
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage(), source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage(), source);
                        }
                        // AppendBytes adds the new bytes after whatever Msg already holds. If
                        // field 2 appears twice, the two payloads end up joined rather than the
                        // second replacing the first.
                        byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.Msg, source);
                        if (array != null)
                        {
                            obj.Msg = array;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage(), source);
                    }
                    id = source.ReadInt32();
                    obj.Id = id;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_LuaMessage(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// Single known field: CurReceiveTurnId as unsigned varint field 1, written even when 0,
        /// for example as the bytes 0x08 0x00.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep obj, ProtoBuf.ProtoWriter dest)
        {

            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep), obj.GetType());
            }
            uint curReceiveTurnId = obj.CurReceiveTurnId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(curReceiveTurnId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 sets CurReceiveTurnId as an unsigned 32-bit varint; all other fields are kept as
        /// extension data.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep(), source);
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep(), source);
                    }
                    uint curReceiveTurnId = source.ReadUInt32();
                    obj.CurReceiveTurnId = curReceiveTurnId;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_ReconnectLockstep(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// No known fields: only the exact-type check and any stored extension data.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay obj, ProtoBuf.ProtoWriter dest)
        {

            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field becomes extension data; with no input fields the method still returns a new,
        /// registered instance.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay(), source);
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_RequestReplay(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// TotalGold (field 1, signed int32 varint) is followed by FrameId (field 2, unsigned
        /// varint), and both are written even when zero. TotalGold 100 with FrameId 7 gives 0x08
        /// 0x64 0x10 0x07.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData), obj.GetType());
            }
            int totalGold = obj.TotalGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(totalGold, dest);
            uint frameId = obj.FrameId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(frameId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 sets TotalGold, field 2 sets FrameId, and other numbers are kept as extension
        /// data; either field may come first.
        /// </summary>
        private static global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData Read(global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int totalGold;
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData(), source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData(), source);
                        }
                        uint frameId = source.ReadUInt32();
                        obj.FrameId = frameId;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData(), source);
                    }
                    totalGold = source.ReadInt32();
                    obj.TotalGold = totalGold;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientBattleCSharpMessage.Msg_Client2Battle_UserData(), source);
            }
            return obj;
        }
        
        /// <summary>
        /// ObjId (field 1) and CmdType (field 2) are always written. Each CmdParams value then goes
        /// out as its own field 3 entry, unpacked, with a header before every value: params {1,2}
        /// produce 0x18 0x01 0x18 0x02.
        /// </summary>
        private static void Write(global::ClientBattleCSharpMessage.Msg_LockStepAction obj, ProtoBuf.ProtoWriter dest)
        {

            if (obj.GetType() != typeof(global::ClientBattleCSharpMessage.Msg_LockStepAction))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientBattleCSharpMessage.Msg_LockStepAction), obj.GetType());
            }
            int objId = obj.ObjId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(objId, dest);
            int cmdType = obj.CmdType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmdType, dest);
            List<int> cmdParams = obj.CmdParams;
            // A null list and an empty list both write no field 3, so either decodes the same way
            // on the reading side.
            if (cmdParams != null)
            {
                foreach (int num in cmdParams)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
