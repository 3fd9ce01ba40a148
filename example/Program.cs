/*
 * Builds a login request and a Lua add-friend request, frames both into one in-memory stream, then
 * reads the frames back and prints their fields. The write and read loops share the frame layout
 * and the id tables, so changing one side means changing the other.
 */
using System;
using System.IO;
using ClientLobbyCSharpMessage;
using ClientLobbyLuaMessage;

/// <summary>
/// What a game client does with this library: it writes each lobby message as its id, its length
/// and its bytes, then reads the id back, finds the type and decodes the bytes into it. A Lua
/// message travels inside Msg_Client2Lobby_LuaMessage, with its own id and bytes.
/// </summary>
static class Program
{
    static void Main()
    {
        var serializer = new ServerProtobufSerializer();
        var login = new Msg_Client2Lobby_RequestLogin
        {
            GameVersion = 3, DeviceId = "device-1", DeviceType = "pc", Account = "player",
            ValidateInfo = "token", ChannelId = "ch", MediaChannel = "media", Ip = "127.0.0.1",
        };
        var addFriend = new LuaMsg_Client2Lobby_RequestAddfriend { FriendGuid = 1001, VerificationInfo = "let's play" };
        // The Lua request is serialized on its own first, and its bytes become the carrier's Msg
        // field, tagged with the Lua table's id.
        var luaBytes = new MemoryStream();
        serializer.Serialize(luaBytes, addFriend);
        var carrier = new Msg_Client2Lobby_LuaMessage { Id = ClientLobbyLuaMessageEnum2Type.Query(addFriend.GetType()), Msg = luaBytes.ToArray() };

        var wire = new MemoryStream();
        var writer = new BinaryWriter(wire);
        foreach (object message in new object[] { login, carrier })
        {
            var body = new MemoryStream();
            serializer.Serialize(body, message);
            // Each frame is a 4-byte id, a 4-byte body length, then the body; the reader consumes
            // them in this order.
            writer.Write(ClientLobbyCSharpMessageEnum2Type.Query(message.GetType()));
            writer.Write((int)body.Length);
            writer.Write(body.ToArray());
        }

        // Rewinds the stream so reading starts at the first frame's id.
        wire.Position = 0;
        var reader = new BinaryReader(wire);
        while (wire.Position < wire.Length)
        {
            int id = reader.ReadInt32();
            Type type = ClientLobbyCSharpMessageEnum2Type.Query(id);
            // The length is read before ReadBytes runs, so exactly one body is taken and the next
            // pass starts at the next id.
            object decoded = serializer.Deserialize(new MemoryStream(reader.ReadBytes(reader.ReadInt32())), null, type);
            Console.WriteLine($"{id} {type.Name}");
            if (decoded is Msg_Client2Lobby_RequestLogin l)
            {
                Console.WriteLine($"  GameVersion={l.GameVersion} DeviceId={l.DeviceId} DeviceType={l.DeviceType} Account={l.Account} ValidateInfo={l.ValidateInfo} ChannelId={l.ChannelId} MediaChannel={l.MediaChannel} Ip={l.Ip}");
            }
            else if (decoded is Msg_Client2Lobby_LuaMessage lua)
            {
                Type luaType = ClientLobbyLuaMessageEnum2Type.Query(lua.Id);
                // This cast holds because the one Lua message sent is an add-friend request;
                // another Lua id would throw here.
                var request = (LuaMsg_Client2Lobby_RequestAddfriend)serializer.Deserialize(new MemoryStream(lua.Msg), null, luaType);
                Console.WriteLine($"  {lua.Id} {luaType.Name}: FriendGuid={request.FriendGuid} VerificationInfo={request.VerificationInfo}");
            }
        }
    }
}
