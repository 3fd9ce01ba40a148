/*
 * Tests for the lobby Lua message table and two nested lobby Lua messages. Both messages are
 * round-tripped through the attribute model, so a nested message, a nested list of messages and a
 * team with partly filled parallel lists keep their content.
 */
using ClientLobbyLuaMessage;
using Xunit;

public class ClientLobbyLuaTests
{
    [Fact]
    public void TableMapsEveryLobbyLuaMessageBothWays()
    {
        TestData.AssertTable(typeof(ClientLobbyLuaMessageEnum), "ClientLobbyLuaMessage", ClientLobbyLuaMessageEnum2Type.Query, ClientLobbyLuaMessageEnum2Type.Query);
        // A message type from the LuaMessage namespace is not in this table, so the reverse lookup
        // yields 0 for it.
        Assert.Equal(0, ClientLobbyLuaMessageEnum2Type.Query(typeof(LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath)));
    }

    [Fact]
    public void RankListAndTeamStateKeepTheirNestedContent()
    {
        var ranks = new LuaMsg_Lobby2Client_ResponseRankList { MyRankInfo = new LuaMsg_RankInfo { Rank = 4, Name = "me", IsMyself = true } };
        ranks.RankList.Add(new LuaMsg_RankInfo { Rank = 1, Name = "top", Score = 900 });
        // Only MemberGuid and FriendName are filled, so the empty parallel lists must come back
        // empty without disturbing the filled ones.
        var team = new LuaMsg_TeamStruct { TeamType = 2, TeamNo = 6 };
        team.MemberGuid.Add(ulong.MaxValue);
        team.FriendName.Add("f");
        var state = new LuaMsg_Lobby2Client_TeamStateChange_Response { TeamInfo = team };

        var rankCopy = TestData.RoundTrip(ranks);
        var stateCopy = TestData.RoundTrip(state);

        Assert.Equal(900, Assert.Single(rankCopy.RankList).Score);
        Assert.True(rankCopy.MyRankInfo.IsMyself);
        Assert.Equal(4, rankCopy.MyRankInfo.Rank);
        Assert.Equal(6, stateCopy.TeamInfo.TeamNo);
        Assert.Equal(new[] { ulong.MaxValue }, stateCopy.TeamInfo.MemberGuid);
        Assert.Equal(new[] { "f" }, stateCopy.TeamInfo.FriendName);
    }
}
