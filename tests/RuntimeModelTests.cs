using System.Reflection;
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// The contract classes serialize through protobuf-net's own runtime model, built from their
/// attributes.
/// </summary>
public class RuntimeModelTests
{
    static object RoundTrip(object value)
    {
        RuntimeTypeModel model = RuntimeTypeModel.Create();
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        stream.Position = 0;
        return model.Deserialize(stream, null, value.GetType());
    }

    [Fact]
    public void RegistryMessageWithNestedRepeatedMessagesAndEnumRoundTrips()
    {
        object reply = Members.Filled(typeof(GetClanInvitationsReply));
        Members.Equal(reply, RoundTrip(reply), "reply");
    }

    /// <summary>
    /// The ProtoBuf namespace's combat/AI/camera data classes and every other contract class that
    /// the precompiled registry does not name.
    /// </summary>
    public static IEnumerable<object[]> ClassesOutsideTheRegistry()
    {
        Dictionary<Type, int> registry = RegistryTests.Registry();
        return typeof(Rod).Assembly.GetTypes()
            .Where(t => t.IsClass && t.GetCustomAttribute<ProtoContractAttribute>() != null && !registry.ContainsKey(t))
            .Select(t => new object[] { t.FullName });
    }

    [Theory, MemberData(nameof(ClassesOutsideTheRegistry))]
    public void ClassOutsideTheRegistryRoundTrips(string name)
    {
        object value = Members.Filled(typeof(Rod).Assembly.GetType(name));
        Members.Equal(value, RoundTrip(value), name);
    }
}
