/*
 * Decodes protobuf payloads into message objects by mapping an integer type key to one concrete
 * message type and handing the reader to the matching typed Read overload. Deserialize is the
 * single entry point: it switches on key, casts the incoming object to that key's type, and lets
 * overload resolution pick the reader. Keys 0 to 183 cover client-battle, client-lobby, Lua-side
 * and server-side messages, and any other key yields null. Seven keys name nested enums rather
 * than classes, and they go through small helpers that replace a null value with the enum's zero
 * value before reading.
 */
using ProtoBuf;

using ClientBattleCSharpMessage;
using ClientBattleLuaMessage;

using ClientLobbyCSharpMessage;
using ClientLobbyLuaMessage;

using ServerMessage;

public sealed partial class ServerProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Overrides the protobuf-net TypeModel hook that receives a type key, an optional existing
	/// instance and the reader. value may be null when there is no instance to read into. For class
	/// types the cast lets that null through unchanged, so the typed Read receives null. The object
	/// returned is whatever the chosen Read returns, boxed when it is an enum.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Each case number must agree with the key the model uses for the same type. If two cases
		// were swapped, a non-null value would fail its cast with InvalidCastException, or a null
		// value would let the bytes be decoded as the wrong message.
		switch(key)
		{
			// The cast only fixes the static type so the compiler binds the matching Read
			// overload; for reference types it converts nothing, and a non-null value of another
			// type fails here rather than inside the reader.
			case 0:return Read((Msg_Battle2Client_AllUserSelectHeroReady) value, source);
			case 1:return Read((Msg_Battle2Client_AllUsersEnter) value, source);
			case 2:return Read((Msg_Battle2Client_AllUsersLoadingFinished) value, source);
			case 3:return Read((Msg_Battle2Client_BattleUserDrop) value, source);
			case 4:return Read((Msg_Battle2Client_CollectCombatDataFinish) value, source);
			case 5:return Read((Msg_Battle2Client_KickUser) value, source);
			case 6:return Read((Msg_Battle2Client_LockStepAction) value, source);
			case 7:return Read((Msg_Battle2Client_LuaMessage) value, source);
			case 8:return Read((Msg_Battle2Client_ReconnectLockstepRet) value, source);
			case 9:return Read((Msg_Battle2Client_RequestReplayRet) value, source);
			case 10:return Read((Msg_Client2Battle_ClientEnter) value, source);
			case 11:return Read((Msg_Client2Battle_CombatEliminated) value, source);
			case 12:return Read((Msg_Client2Battle_CombatOver) value, source);
			case 13:return Read((Msg_Client2Battle_LoadingFinished) value, source);
			case 14:return Read((Msg_Client2Battle_LockStepAction) value, source);
			case 15:return Read((Msg_Client2Battle_LuaMessage) value, source);
			case 16:return Read((Msg_Client2Battle_ReconnectLockstep) value, source);
			case 17:return Read((Msg_Client2Battle_RequestReplay) value, source);
			case 18:return Read((Msg_Client2Battle_UserData) value, source);
			case 19:return Read((Msg_LockStepAction) value, source);
			// Msg_Ping, Msg_Pong, Msg_ShakeHands and Msg_ShakeHandsRet exist under both
			// ClientBattleCSharpMessage and ClientLobbyCSharpMessage, so the namespace is written
			// out; key 20 and key 59 are different types despite the shared name.
			case 20:return Read((ClientBattleCSharpMessage.Msg_Ping) value, source);
			case 21:return Read((Msg_PlayerCombatInfo) value, source);
			case 22:return Read((ClientBattleCSharpMessage.Msg_Pong) value, source);
			case 23:return Read((ClientBattleCSharpMessage.Msg_ShakeHands) value, source);
			case 24:return Read((ClientBattleCSharpMessage.Msg_ShakeHandsRet) value, source);
			case 25:return Read((Msg_UserInfo) value, source);
			case 26:return Read((LuaMsg_Battle2Client_ReceiveTalkMsgRoom_Response) value, source);
			// Names that ClientBattleLuaMessage shares with the LuaMessage namespace are qualified
			// as well, such as LuaMsg_Battle2Client_ResponseTest at 27 versus 141.
			case 27:return Read((ClientBattleLuaMessage.LuaMsg_Battle2Client_ResponseTest) value, source);
			case 28:return Read((ClientBattleLuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult) value, source);
			case 29:return Read((LuaMsg_Battle2Client_SelectHeroResult) value, source);
			case 30:return Read((ClientBattleLuaMessage.LuaMsg_Client2Battle_RequestTest) value, source);
			case 31:return Read((LuaMsg_Client2Battle_SelectHero) value, source);
			case 32:return Read((ClientBattleLuaMessage.LuaMsg_Client2Battle_SelectHeroReady) value, source);
			case 33:return Read((LuaMsg_Client2Battle_SendTalkMsgRoom_Request) value, source);
			// ReadTalkMsgRoomErrorNo is used instead of a direct cast because this key decodes an
			// enum. Unboxing a null object to a value type throws NullReferenceException, so the
			// null case has to be handled separately.
			// Key 34 is the only battle-side key that decodes a nested enum, so it is routed
			// through a helper instead of being cast directly.
			case 34:return ReadTalkMsgRoomErrorNo(value,source);
			// From here the cast pattern resumes. Class types need no helper, because casting a
			// null reference to a class succeeds and simply passes null on.
			case 35:return Read((LuaMsg_Client2Battle_SetTalentPageColRequest) value, source);
			case 36:return Read((Msg_Client2Lobby_CreateRole) value, source);
			case 37:return Read((Msg_Client2Lobby_DirectLogin) value, source);
			case 38:return Read((Msg_Client2Lobby_LuaMessage) value, source);
			case 39:return Read((Msg_Client2Lobby_RequestBattleSettlement) value, source);
			case 40:return Read((Msg_Client2Lobby_RequestConfig) value, source);
			case 41:return Read((Msg_Client2Lobby_RequestLogin) value, source);
			case 42:return Read((Msg_Client2Lobby_RequestNoticeMessage) value, source);
			case 43:return Read((Msg_Client2Lobby_RequestProvidedNickNames) value, source);
			case 44:return Read((Msg_Client2Lobby_RequestQuitBattle) value, source);
			case 45:return Read((Msg_Client2Lobby_RequestRoomInfo) value, source);
			case 46:return Read((Msg_Client2Lobby_RoleEnter) value, source);
			case 47:return Read((Msg_Lobby2Client_CreateRoleResult) value, source);
			case 48:return Read((Msg_Lobby2Client_IdentityDataResponse) value, source);
			case 49:return Read((Msg_Lobby2Client_LuaMessage) value, source);
			case 50:return Read((Msg_Lobby2Client_MatchResult) value, source);
			case 51:return Read((Msg_Lobby2Client_RequestLoginResult) value, source);
			case 52:return Read((Msg_Lobby2Client_RequestNoticeMessageResult) value, source);
			case 53:return Read((Msg_Lobby2Client_RequestQuitBattleResult) value, source);
			// A nested enum gets the key right after its enclosing message, as here with 53 and
			// 54. The same pairing holds for 33/34, 155/156, 162/163, 165/166, 168/169 and
			// 178/179.
			case 54:return ReadQuitResult(value,source);
			case 55:return Read((Msg_Lobby2Client_ResponseConfig) value, source);
			case 56:return Read((Msg_Lobby2Client_ResponseProvidedNickNames) value, source);
			case 57:return Read((Msg_Lobby2Client_ResponseRoomInfo) value, source);
			case 58:return Read((Msg_Lobby2Client_RoleEnterResult) value, source);
			case 59:return Read((ClientLobbyCSharpMessage.Msg_Ping) value, source);
			case 60:return Read((Msg_PlayerCombatSettlementData) value, source);
			case 61:return Read((ClientLobbyCSharpMessage.Msg_Pong) value, source);
			case 62:return Read((Msg_RoleInfo) value, source);
			case 63:return Read((ClientLobbyCSharpMessage.Msg_ShakeHands) value, source);
			case 64:return Read((ClientLobbyCSharpMessage.Msg_ShakeHandsRet) value, source);
			case 65:return Read((Msg_TalentPageStruct) value, source);
			case 66:return Read((LuaMsg_Client2Lobby_AccpetInvite_Request) value, source);
			case 67:return Read((LuaMsg_Client2Lobby_AnswerQuestion) value, source);
			case 68:return Read((LuaMsg_Client2Lobby_CreateTeam_Request) value, source);
			case 69:return Read((LuaMsg_Client2Lobby_GetIdentitySetRequest) value, source);
			case 70:return Read((LuaMsg_Client2Lobby_GetNextQuestion) value, source);
			case 71:return Read((LuaMsg_Client2Lobby_GetTeamFriendList_Request) value, source);
			case 72:return Read((LuaMsg_Client2Lobby_GetTeamFriendList_Response) value, source);
			case 73:return Read((LuaMsg_Client2Lobby_InviteFriend_Request) value, source);
			case 74:return Read((LuaMsg_Client2Lobby_RequestAddfriend) value, source);
			case 75:return Read((LuaMsg_Client2Lobby_RequestAgreeToAddFriend) value, source);
			case 76:return Read((LuaMsg_Client2Lobby_RequestBattleSettlement) value, source);
			case 77:return Read((LuaMsg_Client2Lobby_RequestCancelMatch) value, source);
			case 78:return Read((LuaMsg_Client2Lobby_RequestDeleteMail) value, source);
			case 79:return Read((LuaMsg_Client2Lobby_RequestDeleteMailsQuickly) value, source);
			case 80:return Read((LuaMsg_Client2Lobby_RequestFriendList) value, source);
			case 81:return Read((LuaMsg_Client2Lobby_RequestFriendRequestList) value, source);
			case 82:return Read((LuaMsg_Client2Lobby_RequestGetMailAttachment) value, source);
			case 83:return Read((LuaMsg_Client2Lobby_RequestGetMailAttachmentsQuickly) value, source);
			case 84:return Read((LuaMsg_Client2Lobby_RequestIsHaveFriendRequest) value, source);
			case 85:return Read((LuaMsg_Client2Lobby_RequestIsReadAllMails) value, source);
			// ClientLobbyLuaMessage and LuaMessage both define RequestMatch, MatchResult,
			// RequestMatchResult, RequestTest and ResponseTest types. For that reason keys 86, 91,
			// 108, 110 and 127 spell out their namespace, and 146, 147, 150, 151 and 152 do the
			// same.
			case 86:return Read((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestMatch) value, source);
			case 87:return Read((LuaMsg_Client2Lobby_RequestRankList) value, source);
			case 88:return Read((LuaMsg_Client2Lobby_RequestReadMail) value, source);
			case 89:return Read((LuaMsg_Client2Lobby_RequestRefuseToAddFriend) value, source);
			case 90:return Read((LuaMsg_Client2Lobby_RequestSearchfriend) value, source);
			case 91:return Read((ClientLobbyLuaMessage.LuaMsg_Client2Lobby_RequestTest) value, source);
			case 92:return Read((LuaMsg_Client2Lobby_RequestTribeInfo) value, source);
			case 93:return Read((LuaMsg_Client2Lobby_RequestUnfriend) value, source);
			case 94:return Read((LuaMsg_Client2Lobby_RequestUserMailList) value, source);
			case 95:return Read((LuaMsg_Client2Lobby_SetIdentitySetRequest) value, source);
			case 96:return Read((LuaMsg_Client2Lobby_SetTalentPageColRequest) value, source);
			case 97:return Read((LuaMsg_Client2Lobby_StartCombat) value, source);
			case 98:return Read((LuaMsg_Client2Lobby_StartTeamMatch_Request) value, source);
			case 99:return Read((LuaMsg_Client2Lobby_TeamStateChange_Request) value, source);
			case 100:return Read((LuaMsg_FriendInfo) value, source);
			case 101:return Read((LuaMsg_Lobby2Client_AccpetInvite_Response) value, source);
			case 102:return Read((LuaMsg_Lobby2Client_AnswerQuestionResult) value, source);
			case 103:return Read((LuaMsg_Lobby2Client_CancelMatchResult) value, source);
			case 104:return Read((LuaMsg_Lobby2Client_CreateTeam_Response) value, source);
			case 105:return Read((LuaMsg_Lobby2Client_DeleteTeam_Response) value, source);
			case 106:return Read((LuaMsg_Lobby2Client_GetNextQuestionResult) value, source);
			case 107:return Read((LuaMsg_Lobby2Client_LeaveTeam_Response) value, source);
			case 108:return Read((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_MatchResult) value, source);
			case 109:return Read((LuaMsg_Lobby2Client_ReceivedTeamInvite_Response) value, source);
			case 110:return Read((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_RequestMatchResult) value, source);
			case 111:return Read((LuaMsg_Lobby2Client_ResponseAddfriend) value, source);
			case 112:return Read((LuaMsg_Lobby2Client_ResponseAgreeToAddFriend) value, source);
			case 113:return Read((LuaMsg_Lobby2Client_ResponseBattleSettlement) value, source);
			case 114:return Read((LuaMsg_Lobby2Client_ResponseDeleteMail) value, source);
			case 115:return Read((LuaMsg_Lobby2Client_ResponseDeleteMailsQuickly) value, source);
			case 116:return Read((LuaMsg_Lobby2Client_ResponseFriendList) value, source);
			case 117:return Read((LuaMsg_Lobby2Client_ResponseFriendRequestList) value, source);
			case 118:return Read((LuaMsg_Lobby2Client_ResponseGetMailAttachment) value, source);
			case 119:return Read((LuaMsg_Lobby2Client_ResponseGetMailAttachmentsQuickly) value, source);
			case 120:return Read((LuaMsg_Lobby2Client_ResponseIsHaveFriendRequest) value, source);
			case 121:return Read((LuaMsg_Lobby2Client_ResponseIsReadAllMails) value, source);
			case 122:return Read((LuaMsg_Lobby2Client_ResponseRankList) value, source);
			case 123:return Read((LuaMsg_Lobby2Client_ResponseReadMail) value, source);
			case 124:return Read((LuaMsg_Lobby2Client_ResponseRefuseToAddFriend) value, source);
			case 125:return Read((LuaMsg_Lobby2Client_ResponseSearchfriend) value, source);
			case 126:return Read((LuaMsg_Lobby2Client_ResponseStartCombat) value, source);
			case 127:return Read((ClientLobbyLuaMessage.LuaMsg_Lobby2Client_ResponseTest) value, source);
			case 128:return Read((LuaMsg_Lobby2Client_ResponseTribeInfo) value, source);
			case 129:return Read((LuaMsg_Lobby2Client_ResponseUnfriend) value, source);
			case 130:return Read((LuaMsg_Lobby2Client_ResponseUserMailList) value, source);
			case 131:return Read((LuaMsg_Lobby2Client_SendIdentitySetResponse) value, source);
			case 132:return Read((LuaMsg_Lobby2Client_SetIdentitySetResponse) value, source);
			case 133:return Read((LuaMsg_Lobby2Client_StartTeamMatch_Response) value, source);
			case 134:return Read((LuaMsg_Lobby2Client_TeamStateChange_Response) value, source);
			case 135:return Read((LuaMsg_PlayerCombatSettlementData) value, source);
			case 136:return Read((LuaMsg_RankInfo) value, source);
			case 137:return Read((LuaMsg_TeamMatchFriendInfo) value, source);
			case 138:return Read((LuaMsg_TeamStruct) value, source);
			case 139:return Read((LuaMsg_UserInfo) value, source);
			case 140:return Read((LuaMsg_UserMailData) value, source);
			// Keys 141 to 154 use types from the LuaMessage namespace, which has no using
			// directive, so each one is written with its namespace prefix.
			case 141:return Read((LuaMessage.LuaMsg_Battle2Client_ResponseTest) value, source);
			case 142:return Read((LuaMessage.LuaMsg_Battle2Client_SelectHeroReadyResult) value, source);
			case 143:return Read((LuaMessage.LuaMsg_Client2Battle_RequestTest) value, source);
			case 144:return Read((LuaMessage.LuaMsg_Client2Battle_SelectHeroReady) value, source);
			case 145:return Read((LuaMessage.LuaMsg_Client2Lobby_RequestCancelMath) value, source);
			case 146:return Read((LuaMessage.LuaMsg_Client2Lobby_RequestMatch) value, source);
			case 147:return Read((LuaMessage.LuaMsg_Client2Lobby_RequestTest) value, source);
			case 148:return Read((LuaMessage.LuaMsg_Client2Lobby_TribeOverviewPanel) value, source);
			case 149:return Read((LuaMessage.LuaMsg_Lobby2Client_CancelMathResult) value, source);
			case 150:return Read((LuaMessage.LuaMsg_Lobby2Client_MatchResult) value, source);
			case 151:return Read((LuaMessage.LuaMsg_Lobby2Client_RequestMatchResult) value, source);
			case 152:return Read((LuaMessage.LuaMsg_Lobby2Client_ResponseTest) value, source);
			case 153:return Read((LuaMessage.LuaMsg_Lobby2Client_SelectHeroReady) value, source);
			case 154:return Read((LuaMessage.LuaMsg_Lobby2Client_TribeOverviewPanel) value, source);
			// From 155 on, the types come from ServerMessage. Several of them carry nested enums,
			// and each enum is decoded through its own helper under the key that follows its
			// message.
			case 155:return Read((Msg_Battle2Lobby_BattleFinish) value, source);
			// Decodes the BattleResultEnum of the message at 155 through the null-safe helper
			// instead of a direct unboxing cast.
			case 156:return ReadBattleResult(value,source);
			case 157:return Read((Msg_Battle2Lobby_CreateRoomResult) value, source);
			case 158:return Read((Msg_Battle2Lobby_LobbyUserDropResult) value, source);
			case 159:return Read((Msg_Battle2Lobby_ResponseRoomInfo) value, source);
			case 160:return Read((Msg_Battle2Lobby_UserReconnectResult) value, source);
			case 161:return Read((Msg_Battle2Lobby_UserRequestCaculateExp) value, source);
			case 162:return Read((Msg_Battle2Lobby_UserRequestQuitRoomResult) value, source);
			case 163:return ReadQuitRoomResult(value,source);
			case 164:return Read((Msg_DataBase2Lobby_ConnectResult) value, source);
			case 165:return Read((Msg_DataBase2Lobby_LoadResult) value, source);
			case 166:return ReadLoadResultErrorNo(value,source);
			case 167:return Read((Msg_DataBase2Lobby_LoadResultRow) value, source);
			case 168:return Read((Msg_DataBase2Lobby_SaveResult) value, source);
			case 169:return ReadSaveResultErrorNo(value,source);
			case 170:return Read((Msg_Lobby2Battle_CreateRoom) value, source);
			case 171:return Read((Msg_Lobby2Battle_LobbyUserDrop) value, source);
			case 172:return Read((Msg_Lobby2Battle_RequestRoomInfo) value, source);
			case 173:return Read((Msg_Lobby2Battle_TalentPages) value, source);
			case 174:return Read((Msg_Lobby2Battle_UserReconnect) value, source);
			case 175:return Read((Msg_Lobby2Battle_UserRequestQuitRoom) value, source);
			case 176:return Read((Msg_Lobby2DataBase_Connect) value, source);
			case 177:return Read((Msg_Lobby2DataBase_Load) value, source);
			case 178:return Read((Msg_Lobby2DataBase_LoadRequestItem) value, source);
			case 179:return ReadLoadType(value,source);
			case 180:return Read((Msg_Lobby2DataBase_Save) value, source);
			case 181:return Read((Msg_Lobby2DataBase_SaveUserData) value, source);
			case 182:return Read((Msg_PlayerCombatData) value, source);
			case 183:return Read((Msg_User) value, source);
			// Keys outside 0 to 183, negative ones included, fall through here without reading
			// anything from source.
			default: break;
		}
		// Returning null instead of throwing leaves it to the caller to treat an unknown key;
		// source has not been advanced at this point.
		return null;
	}
	/// <summary>
	/// Reads the ErrorNoEnum nested in the talk-message request. A boxed enum in value is unboxed
	/// and passed on, and a null value is replaced by new ErrorNoEnum(), so Read is handed a
	/// concrete enum in both branches. The result comes back boxed as object.
	/// </summary>
	internal static object ReadTalkMsgRoomErrorNo(object value, ProtoReader source)
	{
		if (value != null)
		{
			// Unboxing copies the enum out of value. Whatever Read produces is seen only through
			// the returned object, never through the caller's value.
			return Read((ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum) value, source);
		}
		// Calling new on an enum yields 0 even when no member is defined as 0. For example, an
		// enum whose members start at 1 still begins decoding from the value 0 here.
		return Read(new ClientBattleLuaMessage.LuaMsg_Client2Battle_SendTalkMsgRoom_Request.ErrorNoEnum(), source);
	}
	/// <summary>
	/// Same null-to-default pattern as ReadTalkMsgRoomErrorNo, here for the quit-result enum of key 54.
	/// </summary>
	internal static object ReadQuitResult(object value, ProtoReader source)
	{
		// Only null is tested for. Any non-null value goes straight to the unboxing cast and must
		// hold a QuitResult.
		if (value != null)
		{
			return Read((ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult) value, source);
		}
		// The default QuitResult, numerically 0, stands in for the missing value before Read
		// decodes into it.
		return Read(new ClientLobbyCSharpMessage.Msg_Lobby2Client_RequestQuitBattleResult.QuitResult(), source);
	}
	/// <summary>
	/// Decodes the BattleResultEnum nested in the battle-finish message for key 156, using the same
	/// null check and zero-value fallback as the helpers above.
	/// </summary>
	internal static object ReadBattleResult(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum) value, source);
		}
		// new BattleResultEnum() equals default(BattleResultEnum), which is the member with value
		// 0 if one is defined.
		return Read(new ServerMessage.Msg_Battle2Lobby_BattleFinish.BattleResultEnum(), source);
	}
	/// <summary>
	/// Handles key 163, the QuitRoomResultEnum of the quit-room result at 162, under the same
	/// null-to-zero rule.
	/// </summary>
	internal static object ReadQuitRoomResult(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((ServerMessage.Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum) value, source);
		}
		return Read(new ServerMessage.Msg_Battle2Lobby_UserRequestQuitRoomResult.QuitRoomResultEnum(), source);
	}
	/// <summary>
	/// Key 166 is the ErrorNoEnum of LoadResult. Three nested enums share the simple name
	/// ErrorNoEnum, so each helper names its full enclosing type to bind the right Read overload.
	/// </summary>
	internal static object ReadLoadResultErrorNo(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((ServerMessage.Msg_DataBase2Lobby_LoadResult.ErrorNoEnum) value, source);
		}
		return Read(new ServerMessage.Msg_DataBase2Lobby_LoadResult.ErrorNoEnum(), source);
	}
	/// <summary>
	/// Key 169 is SaveResult's ErrorNoEnum. It needs its own helper because it is a distinct type
	/// from LoadResult.ErrorNoEnum even though the names match.
	/// </summary>
	internal static object ReadSaveResultErrorNo(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((ServerMessage.Msg_DataBase2Lobby_SaveResult.ErrorNoEnum) value, source);
		}
		return Read(new ServerMessage.Msg_DataBase2Lobby_SaveResult.ErrorNoEnum(), source);
	}
	/// <summary>
	/// Key 179 is the LoadTypeEnum nested in a load request item. The decoded value is returned
	/// boxed, and a null value is treated as the zero LoadType.
	/// </summary>
	internal static object ReadLoadType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum) value, source);
		}
		return Read(new ServerMessage.Msg_Lobby2DataBase_LoadRequestItem.LoadTypeEnum(), source);
	}
}
