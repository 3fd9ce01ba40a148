/*
 * Tests the server message table in both directions and round-trips two server messages. One
 * message contains a list of users and goes through a fresh attribute model. The other contains a
 * nested enum, a string and a list of rows, each row with its own list of keys, and goes through
 * Serializer.DeepClone.
 */
using ProtoBuf.Meta;
using ServerMessage;
using Xunit;

public class ServerMessageTests
{
    [Fact]
    public void TableMapsEveryServerMessageBothWays()
    {
        TestData.AssertTable(typeof(ServerMessageEnum), "ServerMessage", ServerMessageEnum2Type.Query, ServerMessageEnum2Type.Query);
    }

    [Fact]
    public void CreateRoomKeepsItsUsersThroughTheAttributeModel()
    {
        var room = new Msg_Lobby2Battle_CreateRoom { BattleId = 7 };
        room.Users.Add(new Msg_User { Guid = 1, Nickname = "a", AuthKey = 9, IsAI = true, SelectTalentCol = 2 });
        // The second user leaves IsAI, AuthKey and SelectTalentCol unset, so the copy must keep
        // the per-user values apart in list order.
        room.Users.Add(new Msg_User { Guid = ulong.MaxValue, Nickname = "b", TeamType = 1 });

        // RuntimeTypeModel.Create builds a new model from the attributes, independent of the
        // default model that Serializer uses.
        var copy = (Msg_Lobby2Battle_CreateRoom)RuntimeTypeModel.Create().DeepClone(room);

        Assert.Equal(7, copy.BattleId);
        Assert.Equal(2, copy.Users.Count);
        Assert.Equal("a", copy.Users[0].Nickname);
        Assert.True(copy.Users[0].IsAI);
        Assert.Equal(2, copy.Users[0].SelectTalentCol);
        Assert.Equal(ulong.MaxValue, copy.Users[1].Guid);
        Assert.Equal(1, copy.Users[1].TeamType);
    }

    [Fact]
    public void LoadResultKeepsRowsAndNegativeErrorNo()
    {
        // ErrorNo is set to a named enum member and ErrorInfo to text, so both the enum and the
        // string must come back unchanged.
        var result = new Msg_DataBase2Lobby_LoadResult { MsgId = 3, ErrorNo = Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.Exception, ErrorInfo = "down" };
        var row = new Msg_DataBase2Lobby_LoadResultRow { MsgId = 4, DataVersion = 2 };
        // The key list sits inside a row inside the result's list, which checks repeated strings
        // two levels deep.
        row.PrimaryKeys.Add("k");
        result.LoadResults.Add(row);

        var copy = TestData.RoundTrip(result);

        Assert.Equal(Msg_DataBase2Lobby_LoadResult.ErrorNoEnum.Exception, copy.ErrorNo);
        Assert.Equal("down", copy.ErrorInfo);
        Assert.Equal("k", Assert.Single(copy.LoadResults).PrimaryKeys[0]);
        Assert.Equal(2, copy.LoadResults[0].DataVersion);
    }
}
