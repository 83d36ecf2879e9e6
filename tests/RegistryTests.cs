using System.Reflection;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Every registry key goes through new ProtoSerializer() and back with every member set, and
/// protobuf-net's runtime model, built from the attributes, reads the same bytes to the same values.
/// </summary>
public class RegistryTests
{
    static readonly ProtoSerializer Precompiled = new ProtoSerializer();
    static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();

    /// <summary>
    /// First-commit pairs whose model attributes and serializer piece disagree on the wire by design
    /// (README, "Pairs that disagree"): the runtime model is not asked to read these.
    /// </summary>
    static readonly HashSet<string> RuntimeDisagrees = new HashSet<string>
    {
        "Assets.Code.Model.Proto.GivenGuaranteedShortEventReward",
        "Assets.Code.Model.Proto.GivenRankingShortEventReward",
        "Assets.Code.Model.Proto.GivenShortEventReward",
        "Assets.Code.Model.Proto.OfferedBundle",
        // Holds GivenShortEventReward items.
        "Assets.Code.Model.Proto.ShortEventRewardsMessage",
    };

    internal static Dictionary<Type, int> Registry() =>
        (Dictionary<Type, int>)typeof(ProtoSerializer).GetField("knownTypes", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    public static IEnumerable<object[]> Keys() => Registry().Select(e => new object[] { e.Value, e.Key.FullName });

    [Theory, MemberData(nameof(Keys))]
    public void EveryKeyRoundTrips(int key, string name)
    {
        Type type = Registry().Single(e => e.Value == key).Key;
        Assert.Equal(name, type.FullName);
        object value = type.IsEnum ? Members.Sample(type, 0, 0) : Members.Filled(type);
        var stream = new MemoryStream();
        Precompiled.Serialize(stream, value);
        byte[] bytes = stream.ToArray();
        Members.Equal(value, Precompiled.Deserialize(new MemoryStream(bytes), null, type), type.Name);
        if (!RuntimeDisagrees.Contains(type.FullName))
            Members.Equal(value, Runtime.Deserialize(new MemoryStream(bytes), null, type), type.Name + " (runtime model)");
    }
}
