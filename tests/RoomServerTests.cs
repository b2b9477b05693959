/*
 * Round-trips the room server's messages through Wire.RoundTrip, which checks the encoded bytes
 * against exact hex before decoding them back, and then asserts the decoded fields. FillLists and
 * AssertLists put the same four custom data lists into the update requests, responses and
 * broadcasts, then check them after the trip, so those messages share one fixture. The hex
 * constants PairK, PairC, OnePointFive and Two are concatenated into the expected strings. The
 * spaces in those strings only group bytes, since RoundTrip strips them before comparing.
 */
using System.Collections.Generic;
using PVPProtobuf;
using Xunit;
using static Wire;

/// <summary>
/// One test per job of the room (battle) server's messages. Each expected hex is written out from
/// the contract: a tag byte (field number shifted left by 3, or'ed with the wire type), then the value.
/// </summary>
public class RoomServerTests
{
    // Pair{key "k", value 01} and Pair{key "c", value 02} as nested messages.
    const string PairK = "0A 01 6B 12 01 01";
    /// <summary>
    /// Inside each pair, key is field 1 (0A) and value field 2 (12), both length-delimited; the
    /// enclosing message adds its own tag and the length 06.
    /// </summary>
    const string PairC = "0A 01 63 12 01 02";
    // 1.5 and 2.0 as little-endian IEEE doubles.
    const string OnePointFive = "000000000000F83F";
    const string Two = "0000000000000040";

    // Fills the lists that the custom data messages share: updated Pair k, deleted "d", check Pair c,
    // "n" not to exist. Broadcasts have no check lists.
    static void FillLists(List<Pair> updated, List<string> deleted, List<Pair> check = null, List<string> notExist = null)
    {
        // The helper Pair takes its value as params bytes, so 1 becomes the one-byte array 01.
        updated.Add(Pair("k", 1));
        deleted.Add("d");
        // The null-conditional calls let broadcasts pass only the first two lists and leave the
        // check lists untouched.
        check?.Add(Pair("c", 2));
        notExist?.Add("n");
    }

    /// <summary>
    /// Compares pairs through Pairs, so an entry is checked as the text "k=01" rather than by
    /// reference.
    /// </summary>
    static void AssertLists(List<Pair> updated, List<string> deleted, List<Pair> check = null, List<string> notExist = null)
    {
        Assert.Equal(new[] { "k=01" }, Pairs(updated));
        Assert.Equal(new[] { "d" }, deleted);
        // Returning here when check is null skips both check assertions, notExist included, which
        // is how broadcasts are checked.
        if (check == null) return;
        Assert.Equal(new[] { "c=02" }, Pairs(check));
        Assert.Equal(new[] { "n" }, notExist);
    }

    [Fact]
    public void RoomState_RoomInfo_WithMemberCustomDataRandomSequenceAndServerTimes()
    {
        var room = new RoomInfo
        {
            room_id = "r1", name = "Arena", max_fighter_number = 2, max_spectator_number = 4,
            fighter_number = 1, spectator_number = 0, is_open = true, is_visible = false,
            custom_data_number = 1, state = 3, round_server_time = 1.5, server_time = 2,
        };
        room.custom_data.Add(Pair("k", 1));
        var member = new RoomInfo.MemberInfo { player_id = 300, category = 1, custom_data_number = 1, is_leave = 0, cluster_id = 5 };
        member.custom_data.Add(Pair("c", 2));
        room.member_infos.Add(member);
        // random_sequence is repeated but not packed: 7 and 9 come out as 60 07 60 09, one
        // field-12 tag per element.
        room.random_sequence.AddRange(new ulong[] { 7, 9 });

        // Zero and false still appear on the wire (30 00 for spectator_number, 40 00 for
        // is_visible, 28 00 for is_leave). The member is field 11 with length 13 hex, 19 bytes,
        // and player_id 300 inside it is AC 02. Tags 71 and 79 are fields 14 and 15 with wire type
        // 1, each followed by eight little-endian double bytes.
        var back = RoundTrip(room,
            "0A 02 7231 12 05 4172656E61 18 02 20 04 28 01 30 00 38 01 40 00 48 01 52 06" + PairK +
            "5A 13 08 AC02 10 01 18 01 22 06" + PairC + "28 00 30 05" +
            "60 07 60 09 68 03 71" + OnePointFive + "79" + Two);

        Assert.Equal(("r1", "Arena", 2, 4, 1, 0), (back.room_id, back.name, back.max_fighter_number, back.max_spectator_number, back.fighter_number, back.spectator_number));
        Assert.Equal((true, false, 1u, 3, 1.5, 2.0), (back.is_open, back.is_visible, back.custom_data_number, back.state, back.round_server_time, back.server_time));
        Assert.Equal(new[] { "k=01" }, Pairs(back.custom_data));
        Assert.Equal(new ulong[] { 7, 9 }, back.random_sequence);
        var m = Assert.Single(back.member_infos);
        Assert.Equal((300ul, 1, 1u, 0, 5), (m.player_id, m.category, m.custom_data_number, m.is_leave, m.cluster_id));
        Assert.Equal(new[] { "c=02" }, Pairs(m.custom_data));
    }

    [Fact]
    public void LeaveRoom_RequestAndResponse()
    {
        // ext 0 is still written as 08 00 rather than left out.
        Assert.Equal(0, RoundTrip(new Room_LeaveRoom_Request { ext = 0 }, "08 00").ext);

        var response = RoundTrip(new Room_LeaveRoom_Response { lobby_id = 3, room_id = "r1" }, "08 03 12 02 7231");
        Assert.Equal((3, "r1"), (response.lobby_id, response.room_id));
    }

    [Fact]
    public void RoomMessage_RequestAndBroadcast()
    {
        // The byte array message is length-delimited (12 02 then 01 02) and is compared by
        // contents after decoding.
        var request = RoundTrip(new Room_NewMessage_Request { custom_command_id = 5, message = new byte[] { 1, 2 }, target_type = 1 },
            "08 05 12 02 0102 18 01");
        Assert.Equal((5, 1), (request.custom_command_id, request.target_type));
        Assert.Equal(new byte[] { 1, 2 }, request.message);

        var broadcast = RoundTrip(new Room_NewMessage_Broadcast { from_player_id = 300, custom_command_id = 5, message = new byte[] { 0xAB } },
            "08 AC02 10 05 1A 01 AB");
        Assert.Equal((300ul, 5), (broadcast.from_player_id, broadcast.custom_command_id));
        Assert.Equal(new byte[] { 0xAB }, broadcast.message);
    }

    [Fact]
    public void RoomCacheMessage_Request()
    {
        var request = RoundTrip(new Room_SendRoomCacheMessage_Request { message_id = 7, message = new byte[] { 1 } }, "08 07 12 01 01");
        Assert.Equal(7, request.message_id);
        Assert.Equal(new byte[] { 1 }, request.message);
    }

    [Fact]
    public void MemberCustomDataUpdate_RequestResponseAndBroadcast()
    {
        var request = new Room_UpdateMemberCustomData_Request { update_range = 1, command_id = 2 };
        FillLists(request.being_updated_data, request.being_deleted_data, request.check_data, request.check_data_not_exist);
        // In the request the lists are fields 3 to 6: updated 1A, deleted 22 with "d" as 64, check
        // 2A, not-exist 32 with "n" as 6E.
        var requestBack = RoundTrip(request, "08 01 10 02 1A 06" + PairK + "22 01 64 2A 06" + PairC + "32 01 6E");
        Assert.Equal((1, 2), (requestBack.update_range, requestBack.command_id));
        AssertLists(requestBack.being_updated_data, requestBack.being_deleted_data, requestBack.check_data, requestBack.check_data_not_exist);

        var response = new Room_UpdateMemberCustomData_Response { command_id = 2, custom_data_number = 1, update_range = 3 };
        FillLists(response.updated_data, response.deleted_data, response.check_data, response.check_data_not_exist);
        // The response moves command_id to field 1 and update_range to field 7 (38 03), so the
        // same name sits at different numbers in each message and the hex pins each one.
        var responseBack = RoundTrip(response, "08 02 10 01 1A 06" + PairK + "22 01 64 2A 06" + PairC + "32 01 6E 38 03");
        Assert.Equal((2, 1u, 3), (responseBack.command_id, responseBack.custom_data_number, responseBack.update_range));
        AssertLists(responseBack.updated_data, responseBack.deleted_data, responseBack.check_data, responseBack.check_data_not_exist);

        var broadcast = new Room_UpdateMemberCustomData_Broadcast { member_player_id = 9, command_id = 2, custom_data_number = 1, update_range = 3 };
        FillLists(broadcast.updated_data, broadcast.deleted_data);
        // The broadcast has no check lists; updated and deleted shift to fields 4 and 5 (22, 2A)
        // and update_range to field 6 (30).
        var broadcastBack = RoundTrip(broadcast, "08 09 10 02 18 01 22 06" + PairK + "2A 01 64 30 03");
        Assert.Equal((9ul, 2, 1u, 3), (broadcastBack.member_player_id, broadcastBack.command_id, broadcastBack.custom_data_number, broadcastBack.update_range));
        AssertLists(broadcastBack.updated_data, broadcastBack.deleted_data);
    }

    [Fact]
    public void RoomCustomDataUpdate_RequestResponseAndBroadcast()
    {
        var request = new Room_UpdateRoomCustomData_Request { update_range = 1, command_id = 2, update_server_time = 5 };
        FillLists(request.being_updated_data, request.being_deleted_data, request.check_data, request.check_data_not_exist);
        // update_server_time is a varint at field 7, written 38 05.
        var requestBack = RoundTrip(request, "08 01 10 02 1A 06" + PairK + "22 01 64 2A 06" + PairC + "32 01 6E 38 05");
        Assert.Equal((1, 2, 5), (requestBack.update_range, requestBack.command_id, requestBack.update_server_time));
        AssertLists(requestBack.being_updated_data, requestBack.being_deleted_data, requestBack.check_data, requestBack.check_data_not_exist);

        var response = new Room_UpdateRoomCustomData_Response { command_id = 2, custom_data_number = 1, round_server_time = 1.5, server_time = 2, update_range = 3 };
        FillLists(response.updated_data, response.deleted_data, response.check_data, response.check_data_not_exist);
        // The two doubles use fixed64 tags 39 and 41, fields 7 and 8, and update_range follows at
        // field 9 (48).
        var responseBack = RoundTrip(response,
            "08 02 10 01 1A 06" + PairK + "22 01 64 2A 06" + PairC + "32 01 6E 39" + OnePointFive + "41" + Two + "48 03");
        Assert.Equal((2, 1u, 1.5, 2.0, 3), (responseBack.command_id, responseBack.custom_data_number, responseBack.round_server_time, responseBack.server_time, responseBack.update_range));
        AssertLists(responseBack.updated_data, responseBack.deleted_data, responseBack.check_data, responseBack.check_data_not_exist);

        var broadcast = new Room_UpdateRoomCustomData_Broadcast { member_player_id = 9, command_id = 2, custom_data_number = 1, round_server_time = 1.5, server_time = 2, update_range = 3 };
        FillLists(broadcast.updated_data, broadcast.deleted_data);
        // Here the doubles sit at fields 6 and 7 (31, 39) and update_range at field 8 (40).
        var broadcastBack = RoundTrip(broadcast, "08 09 10 02 18 01 22 06" + PairK + "2A 01 64 31" + OnePointFive + "39" + Two + "40 03");
        Assert.Equal((9ul, 2, 1u, 1.5, 2.0, 3), (broadcastBack.member_player_id, broadcastBack.command_id, broadcastBack.custom_data_number, broadcastBack.round_server_time, broadcastBack.server_time, broadcastBack.update_range));
        AssertLists(broadcastBack.updated_data, broadcastBack.deleted_data);
    }

    [Fact]
    public void RandomList_RequestAndBroadcast()
    {
        Assert.Equal(3, RoundTrip(new Room_RandomList_Request { number = 3 }, "08 03").number);

        var broadcast = new Room_RandomList_Broadcast();
        broadcast.items.AddRange(new[] { 1, 2 });
        // items is an unpacked repeated int at field 1, so each value carries its own 08 tag.
        Assert.Equal(new[] { 1, 2 }, RoundTrip(broadcast, "08 01 08 02").items);
    }

    [Fact]
    public void BattleResult_RequestAndBroadcast()
    {
        // room_data is length-delimited at field 1: 0A, length 03, then the three bytes.
        Assert.Equal(new byte[] { 1, 2, 3 }, RoundTrip(new Room_CompleteBattle_Request { room_data = new byte[] { 1, 2, 3 } }, "0A 03 010203").room_data);

        var broadcast = RoundTrip(new Room_CompleteBattle_Broadcast { room_data_number = 1, room_data = new byte[] { 9 } }, "08 01 12 01 09");
        Assert.Equal(1u, broadcast.room_data_number);
        Assert.Equal(new byte[] { 9 }, broadcast.room_data);
    }

    [Fact]
    public void FriendEntry_Friend()
    {
        // is_online is a varint at field 3 and room_id a string at field 4.
        var friend = RoundTrip(new Friend { player_id = 1, name = "a", is_online = 1, room_id = "r" }, "08 01 12 01 61 18 01 22 01 72");
        Assert.Equal((1ul, "a", 1u, "r"), (friend.player_id, friend.name, friend.is_online, friend.room_id));
    }
}
