/*
 * xUnit tests for the battle-side message assemblies. They check the three enum-to-type tables in
 * both directions through TestData.AssertTable. They also round-trip a replay, a talk request and
 * a match result through protobuf-net's attribute model, to show that nested lists, negative
 * numbers and extreme values survive.
 */
using ClientBattleCSharpMessage;
using ClientBattleLuaMessage;
using LuaMessage;
using Xunit;

public class ClientBattleTests
{
    [Fact]
    public void TablesMapEveryBattleAndLuaMessageBothWays()
    {
        // Query is passed twice, and overload resolution picks the Func<int, Type> form for the id
        // lookup and the Func<Type, int> form for the reverse lookup.
        TestData.AssertTable(typeof(ClientBattleCSharpMessageEnum), "ClientBattleCSharpMessage", ClientBattleCSharpMessageEnum2Type.Query, ClientBattleCSharpMessageEnum2Type.Query);
        TestData.AssertTable(typeof(ClientBattleLuaMessageEnum), "ClientBattleLuaMessage", ClientBattleLuaMessageEnum2Type.Query, ClientBattleLuaMessageEnum2Type.Query);
        TestData.AssertTable(typeof(LuaMessageEnum), "LuaMessage", LuaMessageEnum2Type.Query, LuaMessageEnum2Type.Query);
    }

    [Fact]
    public void ReplayKeepsUsersAndTurns()
    {
        // The negative Seed checks that a signed int comes back intact after sign extension on the
        // wire.
        var replay = new Msg_Battle2Client_RequestReplayRet { BattleId = 5, PlayerId = 2, Seed = -9 };
        var user = new ClientBattleCSharpMessage.Msg_UserInfo { UserGuid = 11, UserName = "u", SelectTalentCol = 3 };
        user.UseTalentPage.Add(4);
        replay.Users.Add(user);
        var turn = new Msg_Battle2Client_LockStepAction { Id = 8 };
        var action = new Msg_LockStepAction { ObjId = 1, CmdType = 2 };
        // Two entries, one of them negative, confirm that repeated ints keep both their order and
        // their sign.
        action.CmdParams.AddRange(new[] { 3, -4 });
        turn.Actions.Add(action);
        replay.ActionsList.Add(turn);

        var copy = TestData.RoundTrip(replay);

        Assert.Equal(-9, copy.Seed);
        Assert.Equal(3, Assert.Single(copy.Users).SelectTalentCol);
        Assert.Equal(new[] { 4 }, copy.Users[0].UseTalentPage);
        Assert.Equal(8, Assert.Single(copy.ActionsList).Id);
        Assert.Equal(new[] { 3, -4 }, copy.ActionsList[0].Actions[0].CmdParams);
    }

    [Fact]
    public void TalkRequestAndLuaMatchResultSurviveTheTrip()
    {
        var talk = TestData.RoundTrip(new LuaMsg_Client2Battle_SendTalkMsgRoom_Request { TalkMsg = "hi", TalkType = 2 });
        Assert.Equal("hi", talk.TalkMsg);
        Assert.Equal(2, talk.TalkType);

        var match = new LuaMessage.LuaMsg_Lobby2Client_MatchResult { Ip = "127.0.0.1", Port = 9, AuthKey = 4 };
        // ulong.MaxValue checks the widest possible varint for an unsigned 64-bit value.
        match.Guid.AddRange(new ulong[] { 1, ulong.MaxValue });
        var copy = TestData.RoundTrip(match);
        Assert.Equal(new ulong[] { 1, ulong.MaxValue }, copy.Guid);
        Assert.Equal(9, copy.Port);
    }
}
