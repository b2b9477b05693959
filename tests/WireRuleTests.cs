using System;
using System.IO;
using ProtoBuf;
using PVPProtobuf;
using PVPProtobuf_Token;
using Xunit;
using static Wire;

/// <summary>
/// The wire rules that the jobs rest on, as protobuf-net really applies them to these contracts.
/// </summary>
public class WireRuleTests
{
    [Fact]
    public void RequiredFieldsAreWrittenAtZero_OptionalFieldsAtTheirDefaultAreLeftOutAndDecodeToIt()
    {
        // Required: an empty string and zero ints are still written.
        Assert.Equal("0A0010001800", Convert.ToHexString(Encode(new Leaderboard_Meta { id = "" })));

        // Optional: league_id -1, offset 0 and an empty player_info_access_token are left out...
        var response = new Leaderboard_GetList_Response { meta = new Leaderboard_Meta { id = "m" }, league_id = -1, offset = 0 };
        response.member_infos.Add(new Leaderboard_Memberinfo { name = "n", avatar = "a", country_code = "c", player_info_access_token = "" });
        var back = RoundTrip(response, "0A 07 0A 01 6D 10 00 18 00 12 15 08 00 12 01 6E 1A 01 61 20 00 2A 01 63 30 00 38 00 40 00 48 00");
        // ...and decode to their defaults, not to 0 or null.
        Assert.Equal((-1, 0), (back.league_id, back.offset));
        Assert.Equal("", Assert.Single(back.member_infos).player_info_access_token);
        // A league_id of 0 is not its default, so it is written.
        Assert.Equal("0A060A00100018003000", Convert.ToHexString(Encode(new Leaderboard_GetList_Response { meta = new Leaderboard_Meta { id = "" }, league_id = 0 })));

        Assert.Equal("", RoundTrip(new Friend { player_id = 1, name = "a", is_online = 0 }, "08 01 12 01 61 18 00").room_id);
    }

    [Fact]
    public void RequiredFieldsAreNotEnforcedOnDecode_AMissingOneReadsAsTheTypeDefault()
    {
        var response = Decode<Room_LeaveRoom_Response>(Convert.FromHexString("0803"));
        Assert.Equal((3, null), (response.lobby_id, response.room_id));
    }

    [Fact]
    public void Encodings_NegativeIntTakesTenBytes_UlongMaxRoundTrips_DoubleIsFixed64_RepeatedIsNotPacked()
    {
        var list = new Room_RandomList_Broadcast();
        list.items.AddRange(new[] { 1, -1 });
        Assert.Equal(new[] { 1, -1 }, RoundTrip(list, "08 01 08 FFFFFFFFFFFFFFFFFF01").items);

        var broadcast = new Room_NewMessage_Broadcast { from_player_id = ulong.MaxValue, message = new byte[0] };
        Assert.Equal(ulong.MaxValue, RoundTrip(broadcast, "08 FFFFFFFFFFFFFFFFFF01 10 00 1A 00").from_player_id);

        var update = new Room_UpdateRoomCustomData_Broadcast { server_time = -0.5 };
        Assert.Equal(-0.5, RoundTrip(update, "08 00 10 00 18 00 39 000000000000E0BF").server_time);
    }

    [Fact]
    public void DecodingIntoAnInstanceAppendsToItsListsAndReplacesItsScalars()
    {
        var incoming = new RoomInfo { room_id = "r2", name = "new" };
        incoming.custom_data.Add(Pair("b", 2));
        incoming.random_sequence.Add(2);

        var existing = new RoomInfo { room_id = "r1", name = "old" };
        existing.custom_data.Add(Pair("a", 1));
        existing.random_sequence.Add(1);
        Serializer.Merge(new MemoryStream(Encode(incoming)), existing);

        Assert.Equal(("r2", "new"), (existing.room_id, existing.name));
        Assert.Equal(new[] { "a=01", "b=02" }, Pairs(existing.custom_data));
        Assert.Equal(new ulong[] { 1, 2 }, existing.random_sequence);
    }

    [Fact]
    public void AnUnknownFieldSurvivesDecodeAndReencode()
    {
        // Room_SendRoomCacheMessage_Request knows fields 1 and 2; target_type (field 3) is unknown to it.
        byte[] bytes = Encode(new Room_NewMessage_Request { custom_command_id = 5, message = new byte[] { 1 }, target_type = 7 });
        var cache = Decode<Room_SendRoomCacheMessage_Request>(bytes);

        Assert.Equal(5, cache.message_id);
        Assert.Equal(7, Extensible.GetValue<int>(cache, 3, DataFormat.TwosComplement));
        Assert.Equal(Convert.ToHexString(bytes), Convert.ToHexString(Encode(cache)));
    }

    [Fact]
    public void TruncatedOrMalformedBytesFailToDecode()
    {
        // Truncated: a string shorter than its length prefix, and a varint cut off mid-value.
        Assert.Throws<EndOfStreamException>(() => Decode<Room_LeaveRoom_Response>(Convert.FromHexString("0803120572")));
        Assert.Throws<EndOfStreamException>(() => Decode<Room_LeaveRoom_Response>(Convert.FromHexString("08FF")));
        // Malformed: wire type 7 does not exist, and lobby_id (a varint) arriving length-delimited.
        Assert.Throws<ProtoException>(() => Decode<Room_LeaveRoom_Response>(Convert.FromHexString("0F01")));
        Assert.Throws<ProtoException>(() => Decode<Room_LeaveRoom_Response>(Convert.FromHexString("0A0101")));
    }
}
