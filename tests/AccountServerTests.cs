/*
 * Round-trips each account server request and response through Wire.RoundTrip, which fails unless
 * the encoded bytes equal the expected hex exactly and then returns the decoded copy. Every
 * expected string is spelled field by field: a tag byte holding the field number shifted left by 3
 * with the wire type in the low bits, then a varint, a length-prefixed string or eight fixed
 * bytes. The assertions that follow confirm that each field set before encoding reads back
 * unchanged. A changed field number, type or default in a contract therefore breaks either the hex
 * or the values.
 */
using PVPProtobuf_Token;
using Xunit;
using static Wire;

/// <summary>
/// One test per job of the account server's messages, with the expected bytes written out from the
/// contracts' tags and wire types.
/// </summary>
public class AccountServerTests
{
    // 2.0 as a little-endian IEEE double.
    const string Two = "0000000000000040";

    [Fact]
    public void LoginOrRegister_RequestAndResponse()
    {
        // The last pair 50 0A is tag 0x50, field 10 as a varint, holding 10; each string field
        // before it is a tag, length 01 and one ASCII byte, such as 0A 01 6B for app_key "k".
        var request = RoundTrip(new User_LoginOrRegister_Request
        {
            app_key = "k", proto_version = 1, device_type = 2, login_type = 3, account = "a", password = "p",
            unique_identifier = "u", app_facebook_access_token = "f", app_guest_access_token = "g", facebook_access_token_expires = 10,
        }, "0A 01 6B 10 01 18 02 20 03 2A 01 61 32 01 70 3A 01 75 42 01 66 4A 01 67 50 0A");
        Assert.Equal(("k", 1, 2, 3), (request.app_key, request.proto_version, request.device_type, request.login_type));
        Assert.Equal(("a", "p", "u", "f", "g", 10L), (request.account, request.password, request.unique_identifier,
            request.app_facebook_access_token, request.app_guest_access_token, request.facebook_access_token_expires));

        var response = new User_LoginOrRegister_Response
        {
            player_id = 1, token = "t", login_type = 3, ip = "i", port = 80, name = "n", avatar = "a",
            country_code = "c", secret_key = "s", app_guest_access_token = "g", server_time = 2,
        };
        response.clear_keys.AddRange(new[] { "x", "y" });
        // clear_keys is repeated, so each entry gets its own 5A tag (field 11, length-delimited);
        // 61 is field 12 with wire type 1, eight fixed bytes, so Two follows as the double 2.0.
        var back = RoundTrip(response,
            "08 01 12 01 74 18 03 22 01 69 28 50 32 01 6E 3A 01 61 42 01 63 4A 01 73 52 01 67 5A 01 78 5A 01 79 61" + Two);
        Assert.Equal((1ul, "t", 3, "i", 80), (back.player_id, back.token, back.login_type, back.ip, back.port));
        Assert.Equal(("n", "a", "c", "s", "g", 2.0), (back.name, back.avatar, back.country_code, back.secret_key, back.app_guest_access_token, back.server_time));
        Assert.Equal(new[] { "x", "y" }, back.clear_keys);
    }

    [Fact]
    public void AutoLogin_RequestAndResponse()
    {
        // app_player_id 300 is the varint AC 02: the low seven bits 0101100 with the continuation
        // bit set make AC, and 300 shifted right by 7 leaves 02.
        var request = RoundTrip(new User_AutoLogin_Request
        {
            app_key = "k", app_login_type = 1, unique_identifier = "u", app_guest_access_token = "g", app_facebook_access_token = "f", app_player_id = 300,
        }, "0A 01 6B 10 01 1A 01 75 22 01 67 2A 01 66 30 AC02");
        Assert.Equal(("k", 1, "u", "g", "f", 300ul), (request.app_key, request.app_login_type, request.unique_identifier,
            request.app_guest_access_token, request.app_facebook_access_token, request.app_player_id));

        // In this response server_time is field 10, so its tag is 51 (10 shifted left by 3, plus
        // wire type 1) rather than the 61 of the login response.
        var response = RoundTrip(new User_AutoLogin_Response
        {
            player_id = 1, token = "t", login_type = 3, ip = "i", port = 80, name = "n", avatar = "a", country_code = "c", secret_key = "s", server_time = 2,
        }, "08 01 12 01 74 18 03 22 01 69 28 50 32 01 6E 3A 01 61 42 01 63 4A 01 73 51" + Two);
        Assert.Equal((1ul, "t", 3, "i", 80), (response.player_id, response.token, response.login_type, response.ip, response.port));
        Assert.Equal(("n", "a", "c", "s", 2.0), (response.name, response.avatar, response.country_code, response.secret_key, response.server_time));
    }

    [Fact]
    public void LeaderboardPage_RequestAndResponseWithMetaAndRows()
    {
        // The nested meta is field 1, length 7, wrapping id "m" and the two dimensions as fields 1
        // to 3; it prefixes both the request and the response bytes.
        const string Meta = "0A 07 0A 01 6D 10 01 18 02";
        var request = RoundTrip(new Leaderboard_GetList_Request
        {
            meta = new Leaderboard_Meta { id = "m", spatial_dimension = 1, time_dimension = 2 }, offset = 10, length = 20,
        }, Meta + "10 0A 18 14");
        Assert.Equal(("m", 1, 2), (request.meta.id, request.meta.spatial_dimension, request.meta.time_dimension));
        Assert.Equal((10, 20), (request.offset, request.length));

        var response = new Leaderboard_GetList_Response
        {
            meta = new Leaderboard_Meta { id = "m", spatial_dimension = 1, time_dimension = 2 },
            remaining_time = 5, offset = 10, next_offset = 20, league_id = 3,
        };
        response.member_infos.Add(new Leaderboard_Memberinfo
        {
            player_id = 1, name = "n", avatar = "a", score = 100, country_code = "c", level = 2,
            win_times = 3, lose_times = 4, order = 5, player_info_access_token = "t",
        });
        // The row is field 2 with length 18 hex, that is 24 bytes; score 100 fits one varint byte
        // as 64. After the row come remaining_time, offset, next_offset and league_id as fields 3
        // to 6.
        var back = RoundTrip(response,
            Meta + "12 18 08 01 12 01 6E 1A 01 61 20 64 2A 01 63 30 02 38 03 40 04 48 05 52 01 74" + "18 05 20 0A 28 14 30 03");
        Assert.Equal(("m", 1, 2), (back.meta.id, back.meta.spatial_dimension, back.meta.time_dimension));
        Assert.Equal((5, 10, 20, 3), (back.remaining_time, back.offset, back.next_offset, back.league_id));
        var row = Assert.Single(back.member_infos);
        Assert.Equal((1ul, "n", "a", 100, "c"), (row.player_id, row.name, row.avatar, row.score, row.country_code));
        Assert.Equal((2, 3, 4, 5u, "t"), (row.level, row.win_times, row.lose_times, row.order, row.player_info_access_token));
    }

    [Fact]
    public void FriendList_RequestAndResponseWithFriendsAndInvitableFriends()
    {
        Assert.Equal(1, RoundTrip(new Social_GetFriendList_Request { ext = 1 }, "08 01").ext);

        var response = new Social_GetFriendList_Response();
        response.friends.Add(new Social_Friend { player_id = 1, facebook_uid = "f", name = "n", avatar = "a", source_from = 2 });
        response.facebook_invitable_friends.Add(new Social_Facebook_Invitable_Friend { facebook_uid = "f", name = "n" });
        // Each friend list has its own field: friends is field 1 with a 13-byte (0D) entry and the
        // invitable friends field 2 with a 6-byte entry, so the two kinds stay apart on decode.
        var back = RoundTrip(response, "0A 0D 08 01 12 01 66 1A 01 6E 22 01 61 28 02" + "12 06 0A 01 66 12 01 6E");
        var friend = Assert.Single(back.friends);
        Assert.Equal((1ul, "f", "n", "a", 2), (friend.player_id, friend.facebook_uid, friend.name, friend.avatar, friend.source_from));
        var invitable = Assert.Single(back.facebook_invitable_friends);
        Assert.Equal(("f", "n"), (invitable.facebook_uid, invitable.name));
    }

    [Fact]
    public void StrangerSearch_RequestAndResponse()
    {
        Assert.Equal("s", RoundTrip(new Social_SearchStranger_Request { search_str = "s" }, "0A 01 73").search_str);

        var response = new Social_SearchStranger_Response();
        response.strangers.Add(new Social_Stranger { player_id = 1, name = "n", avatar = "a" });
        var stranger = Assert.Single(RoundTrip(response, "0A 08 08 01 12 01 6E 1A 01 61").strangers);
        Assert.Equal((1ul, "n", "a"), (stranger.player_id, stranger.name, stranger.avatar));
    }

    [Fact]
    public void AppPlayerInfo_RequestAndResponseWithCustomData()
    {
        Assert.Equal("t", RoundTrip(new Social_GetAppInfo_Request { player_info_access_token = "t" }, "0A 01 74").player_info_access_token);

        var info = new AppPlayerInfo
        {
            player_id = 1, name = "n", avatar = "a", level = 2, score = 3, win_times = 4, lose_times = 5,
            number = 6, custom_data_number = 1, country_code = "c", app_login_type = 7,
        };
        info.custom_data.Add(Pair("k", 1));
        // The player info is one nested message of 33 (21 hex) bytes; inside it custom_data is
        // field 10 (52) wrapping Pair("k", 1) as key field 1 and one-byte value field 2, and Pairs
        // renders it back as "k=01".
        var back = RoundTrip(new Social_GetAppInfo_Response { app_player_infos = info },
            "0A 21 08 01 12 01 6E 1A 01 61 20 02 28 03 30 04 38 05 40 06 48 01 52 06 0A 01 6B 12 01 01 5A 01 63 60 07").app_player_infos;
        Assert.Equal((1ul, "n", "a", 2, 3, 4, 5), (back.player_id, back.name, back.avatar, back.level, back.score, back.win_times, back.lose_times));
        Assert.Equal((6u, 1u, "c", 7u), (back.number, back.custom_data_number, back.country_code, back.app_login_type));
        Assert.Equal(new[] { "k=01" }, Pairs(back.custom_data));
    }

    [Fact]
    public void GooglePlayBillingCheck_RequestAndResponse()
    {
        // All three request strings are fields 1 to 3 with one-byte lengths; the response's
        // is_verified is a varint at field 2.
        var request = RoundTrip(new Payment_CheckGooglePlayBilling_Request { app_key = "k", inapp_purchase_data = "p", inapp_data_signature = "s" },
            "0A 01 6B 12 01 70 1A 01 73");
        Assert.Equal(("k", "p", "s"), (request.app_key, request.inapp_purchase_data, request.inapp_data_signature));

        var response = RoundTrip(new Payment_CheckGooglePlayBilling_Response { inapp_purchase_data = "p", is_verified = 1 }, "0A 01 70 10 01");
        Assert.Equal(("p", 1u), (response.inapp_purchase_data, response.is_verified));
    }
}
