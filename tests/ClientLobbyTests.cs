/*
 * Tests the lobby C# message table in both directions. Two login-flow messages are round-tripped,
 * to show that a list of ints, a list of nested pages, each with its own int list, and a list of
 * roles survive. A nested enum value in the quit-battle result is round-tripped as well.
 */
using ClientLobbyCSharpMessage;
using Xunit;

public class ClientLobbyTests
{
    [Fact]
    public void TableMapsEveryLobbyMessageBothWays()
    {
        TestData.AssertTable(typeof(ClientLobbyCSharpMessageEnum), "ClientLobbyCSharpMessage", ClientLobbyCSharpMessageEnum2Type.Query, ClientLobbyCSharpMessageEnum2Type.Query);
    }

    [Fact]
    public void RoleEnterResultKeepsTalentPagesAndLoginKeepsRoles()
    {
        var enter = new Msg_Lobby2Client_RoleEnterResult { Guid = 3, RoleName = "r", AuthKey = 7, HasAvailableQuestion = true };
        enter.TalentCardList.Add(12);
        // The page holds its own int list inside the outer TalentPages list, which tests repeated
        // fields two levels deep.
        var page = new Msg_TalentPageStruct { TribeId = 2 };
        page.TalentPage.AddRange(new[] { 5, 6 });
        enter.TalentPages.Add(page);
        var login = new Msg_Lobby2Client_RequestLoginResult { ResultCode = 1, Account = "acc" };
        login.Roles.Add(new Msg_RoleInfo { Guid = 3, Name = "r" });

        var enterCopy = TestData.RoundTrip(enter);
        var loginCopy = TestData.RoundTrip(login);

        Assert.True(enterCopy.HasAvailableQuestion);
        Assert.Equal(new[] { 12 }, enterCopy.TalentCardList);
        // Assert.Single fails if the copy gained or lost a page, so this also checks that no list
        // was duplicated on read.
        Assert.Equal(new[] { 5, 6 }, Assert.Single(enterCopy.TalentPages).TalentPage);
        Assert.Equal("r", Assert.Single(loginCopy.Roles).Name);
    }

    [Fact]
    public void QuitBattleResultKeepsCannotQuit()
    {
        // The enum member is written by its underlying value and must map back to the same named
        // member on read.
        var copy = TestData.RoundTrip(new Msg_Lobby2Client_RequestQuitBattleResult { Result = Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_CANNOT_QUIT });
        Assert.Equal(Msg_Lobby2Client_RequestQuitBattleResult.QuitResult.RESULT_CANNOT_QUIT, copy.Result);
    }
}
