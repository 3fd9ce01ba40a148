/*
 * Compares the precompiled ServerProtobufSerializer with a fresh attribute-based RuntimeTypeModel
 * and pins down several edge cases. The cases are: a Lua message carried as bytes inside a
 * carrier, an enum value with no member, a derived class, an undeclared field, and optional fields
 * at their defaults.
 */
using System;
using System.IO;
using System.Linq;
using ClientLobbyCSharpMessage;
using ClientLobbyLuaMessage;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerMessage;
using Xunit;

public class SerializerTests
{
    /// <summary>
    /// A single shared instance serves every test, because each test only serializes and
    /// deserializes through it.
    /// </summary>
    static readonly ServerProtobufSerializer Precompiled = new ServerProtobufSerializer();

    [Fact]
    public void EveryRegisteredTypeWritesAndReadsAsTheAttributeModel()
    {
        RuntimeTypeModel attributes = RuntimeTypeModel.Create();
        Type[] types = typeof(Msg_User).Assembly.GetTypes()
            .Where(t => t.GetCustomAttributes(typeof(ProtoContractAttribute), false).Length > 0).ToArray();
        // The count pins the number of contracts found in the assembly, so adding or removing a
        // message type fails here until the number is updated.
        Assert.Equal(184, types.Length);
        foreach (Type type in types)
        foreach (object message in new[] { TestData.Filled(type), Activator.CreateInstance(type) })
        {
            // The check has three parts: both models must write identical bytes, the attribute
            // model must rewrite what the precompiled model read, and the reverse must also hold.
            byte[] expected = TestData.Bytes(attributes, message);
            byte[] actual = TestData.Bytes(Precompiled, message);
            Assert.True(expected.SequenceEqual(actual), type.FullName + " writes other bytes");
            Assert.True(expected.SequenceEqual(TestData.Bytes(attributes, TestData.Read(Precompiled, type, expected))), type.FullName + " reads otherwise");
            Assert.True(expected.SequenceEqual(TestData.Bytes(Precompiled, TestData.Read(attributes, type, actual))), type.FullName + " is read otherwise");
        }
    }

    [Fact]
    public void LuaRequestTravelsInsideItsCarrier()
    {
        var request = new LuaMsg_Client2Lobby_RequestAddfriend { FriendGuid = 42, VerificationInfo = "hello" };
        // The carrier holds the table id of the inner type plus its serialized bytes.
        var carrier = new Msg_Client2Lobby_LuaMessage { Id = ClientLobbyLuaMessageEnum2Type.Query(request.GetType()), Msg = TestData.Bytes(Precompiled, request) };

        var received = (Msg_Client2Lobby_LuaMessage)Precompiled.DeepClone(carrier);
        // The receiver resolves the concrete type from the id alone and decodes the inner bytes
        // with it.
        var decoded = (LuaMsg_Client2Lobby_RequestAddfriend)TestData.Read(Precompiled, ClientLobbyLuaMessageEnum2Type.Query(received.Id), received.Msg);

        Assert.Equal(42UL, decoded.FriendGuid);
        Assert.Equal("hello", decoded.VerificationInfo);
    }

    [Fact]
    public void WireValueWithNoEnumMemberIsRefused()
    {
        // The header 0x10 is field 2 with varint wire type, and the value is 7. The test expects
        // no enum member of that field to have the value 7, so reading must throw.
        byte[] bytes = { 0x10, 0x07 };
        Assert.Throws<ProtoException>(() => TestData.Read(Precompiled, typeof(Msg_Battle2Lobby_BattleFinish), bytes));
    }

    /// <summary>
    /// The subclass is not registered with the precompiled serializer, so writing it inside Roles
    /// must throw rather than be written as the base type.
    /// </summary>
    class DerivedRole : Msg_RoleInfo { }

    [Fact]
    public void DerivedMessageIsRefused()
    {
        var login = new Msg_Lobby2Client_RequestLoginResult { Account = "a" };
        login.Roles.Add(new DerivedRole { Name = "r" });
        Assert.Throws<InvalidOperationException>(() => TestData.Bytes(Precompiled, login));
    }

    [Fact]
    public void UnknownFieldSurvivesAReadAndWrite()
    {
        // 0x08 0x05 is field 1 with value 5, and 0x78 0x2A is field 15 with value 42. Field 15 is
        // not declared, so it must be kept in the extension storage and written back byte for
        // byte.
        byte[] bytes = { 0x08, 0x05, 0x78, 0x2A };
        object read = TestData.Read(Precompiled, typeof(Msg_Client2Lobby_LuaMessage), bytes);
        Assert.Equal(bytes, TestData.Bytes(Precompiled, read));
    }

    [Fact]
    public void OptionalFieldAtItsDefaultIsNotWritten()
    {
        var room = new Msg_Lobby2Client_ResponseRoomInfo { Guid = 1, Port = 0, Ip = "" };
        // The first eight bytes are varint fields 1 to 4, written even at zero, and nothing
        // follows them while Port is 0 and Ip is empty. Setting Port to 5 appends field 6 as 0x30
        // 0x05.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x00, 0x18, 0x00, 0x20, 0x00 }, TestData.Bytes(Precompiled, room));
        room.Port = 5;
        Assert.Equal(new byte[] { 0x30, 0x05 }, TestData.Bytes(Precompiled, room).Skip(8));
    }
}
