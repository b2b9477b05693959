/*
 * Builds a login request and a room description, serializes each with protobuf-net into a byte
 * array, prints the bytes as hex, then deserializes them and prints the fields read back. Encode
 * and Decode are the only path to and from bytes, so every printed value has passed through the
 * wire format once. The room carries one custom data pair and one member, so nested and repeated
 * messages make the trip as well.
 */
using System;
using System.IO;
using System.Text;
using ProtoBuf;
using PVPProtobuf;
using PVPProtobuf_Token;

static class Program
{
    /// <summary>
    /// Serializes into a growable memory buffer and copies it out with ToArray; the using
    /// declaration disposes the stream only when the method returns, after the copy.
    /// </summary>
    static byte[] Encode<T>(T message)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Reads the whole array as one message of type T, so the bytes must hold exactly one encoded
    /// message, as Encode writes it.
    /// </summary>
    static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    static void Main()
    {
        var login = new User_LoginOrRegister_Request
        {
            app_key = "demo-app",
            proto_version = 1,
            device_type = 2,
            login_type = 0,
            account = "player1",
        };
        byte[] loginBytes = Encode(login);
        Console.WriteLine("User_LoginOrRegister_Request: " + Convert.ToHexString(loginBytes));
        var loginBack = Decode<User_LoginOrRegister_Request>(loginBytes);
        Console.WriteLine($"  app_key={loginBack.app_key} proto_version={loginBack.proto_version} device_type={loginBack.device_type} login_type={loginBack.login_type} account={loginBack.account}");

        var member = new RoomInfo.MemberInfo { player_id = 42, category = 1, custom_data_number = 0, is_leave = 0, cluster_id = 3 };
        var room = new RoomInfo
        {
            room_id = "r1",
            name = "Arena",
            max_fighter_number = 2,
            max_spectator_number = 4,
            fighter_number = 1,
            is_open = true,
            is_visible = true,
            custom_data_number = 1,
            state = 1,
            round_server_time = 1.5,
            server_time = 100.25,
        };
        // The pair value is raw bytes, so the string goes in as UTF-8 and is turned back with the
        // same encoding when printed below.
        room.custom_data.Add(new Pair { key = "map", value = Encoding.UTF8.GetBytes("desert") });
        room.member_infos.Add(member);
        byte[] roomBytes = Encode(room);
        Console.WriteLine("RoomInfo: " + Convert.ToHexString(roomBytes));
        var roomBack = Decode<RoomInfo>(roomBytes);
        Console.WriteLine($"  room_id={roomBack.room_id} name={roomBack.name} max_fighter_number={roomBack.max_fighter_number} max_spectator_number={roomBack.max_spectator_number} fighter_number={roomBack.fighter_number} spectator_number={roomBack.spectator_number} is_open={roomBack.is_open} is_visible={roomBack.is_visible} state={roomBack.state} round_server_time={roomBack.round_server_time} server_time={roomBack.server_time}");
        foreach (var pair in roomBack.custom_data)
            Console.WriteLine($"  custom_data: {pair.key}={Encoding.UTF8.GetString(pair.value)}");
        foreach (var m in roomBack.member_infos)
            Console.WriteLine($"  member: player_id={m.player_id} category={m.category} is_leave={m.is_leave} cluster_id={m.cluster_id}");
    }
}
