/*
 * Gives Xbox One privileges fixed numeric codes, each written in hex with its decimal value in a
 * trailing comment.
 */
namespace Users
{
	/// <summary>
	/// Extra privileges for Xbox One.
	/// </summary>
    public enum XboxOnePrivileges
    {
        /// <summary>
        /// Members are not in numeric order, but every value is explicit, so reordering or adding
        /// members leaves existing codes unchanged.
        /// </summary>
        XPRIVILEGE_ADD_FRIEND = 0xff, // 255
        XPRIVILEGE_CLOUD_GAMING_JOIN_SESSION = 0xd0, // 208
        XPRIVILEGE_CLOUD_GAMING_MANAGE_SESSION = 0xcf, // 207
        XPRIVILEGE_CLOUD_SAVED_GAMES = 0xd1, // 209
        XPRIVILEGE_COMMUNICATIONS = 0xfc, // 252
        XPRIVILEGE_COMMUNICATION_VOICE_INGAME = 0xcd, // 205
        XPRIVILEGE_COMMUNICATION_VOICE_SKYPE = 0xce, // 206
        XPRIVILEGE_GAME_DVR = 0xc6, // 198
        XPRIVILEGE_MULTIPLAYER_PARTIES = 0xcb, // 203
        XPRIVILEGE_MULTIPLAYER_SESSIONS = 0xfe, // 254
        XPRIVILEGE_PREMIUM_CONTENT = 0xd6, // 214
        XPRIVILEGE_PREMIUM_VIDEO = 0xe0, // 224
        XPRIVILEGE_PROFILE_VIEWING = 0xf9, // 249
        XPRIVILEGE_PURCHASE_CONTENT = 0xf5, // 245
        XPRIVILEGE_SHARE_KINECT_CONTENT = 0xc7, // 199
        XPRIVILEGE_SOCIAL_NETWORK_SHARING = 0xdc, // 220
        XPRIVILEGE_SUBSCRIPTION_CONTENT = 0xdb, // 219
        XPRIVILEGE_USER_CREATED_CONTENT = 0xf7, // 247
        XPRIVILEGE_VIDEO_COMMUNICATIONS = 0xeb, // 235
        /// <summary>
        /// All twenty codes are distinct and lie between 197 and 255, with gaps, so not every code
        /// in that range is a member.
        /// </summary>
        XPRIVILEGE_VIEW_FRIENDS_LIST = 0xc5, // 197
    }
}
