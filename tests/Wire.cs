using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using PVPProtobuf;
using Xunit;

/// <summary>
/// The tests' one encode/decode helper, with ProtoBuf.Serializer as callers use it.
/// </summary>
internal static class Wire
{
    internal static byte[] Encode<T>(T message)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    internal static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    /// <summary>
    /// Encodes the message, checks the bytes against the hex that its tags and wire types give,
    /// and decodes those bytes back.
    /// </summary>
    internal static T RoundTrip<T>(T message, string hex)
    {
        byte[] bytes = Encode(message);
        Assert.Equal(hex.Replace(" ", ""), Convert.ToHexString(bytes));
        return Decode<T>(bytes);
    }

    internal static Pair Pair(string key, params byte[] value) => new Pair { key = key, value = value };

    internal static IEnumerable<string> Pairs(IEnumerable<Pair> pairs) =>
        pairs.Select(p => p.key + "=" + Convert.ToHexString(p.value));
}
