// Builds a clan invitation request and a reply, encodes both with the precompiled ProtoSerializer,
// prints the bytes as hex, then decodes them and prints their fields.
using Assets.Code.Model.Proto;

// Round-trips two clan messages through one serializer instance. Each is encoded to a fresh memory
// stream, logged as hex, and decoded from a new stream over the same bytes into a new object, so
// the printed fields show what survives the wire format.
var model = new ProtoSerializer();

byte[] Encode(object message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    Console.WriteLine($"{message.GetType().Name}: {Convert.ToHexString(stream.ToArray())}");
    return stream.ToArray();
}

// Passing null as the existing value makes the serializer build a new instance of T rather than
// merge into one.
T Decode<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

var request = Decode<InviteToClanRequest>(Encode(new InviteToClanRequest { invitedPlayerId = "player-42", message = "Join us!" }));
Console.WriteLine($"  invitedPlayerId={request.invitedPlayerId} message={request.message}");

var reply = new GetClanInvitationsReply { status = GetClanInvitationsReply.Status.Ok };
reply.invitations.Add(new ClanInvitationInfo { invitingPlayerId = 7, clanId = 1001, message = "Fish with us", lifeTime = 3600 });
reply.invitations.Add(new ClanInvitationInfo { invitingPlayerId = 9, clanId = 2002, message = "Big catches", lifeTime = 300 });
var decoded = Decode<GetClanInvitationsReply>(Encode(reply));
Console.WriteLine($"  status={decoded.status}");
foreach (ClanInvitationInfo invitation in decoded.invitations)
    Console.WriteLine($"  invitation: from={invitation.invitingPlayerId} clanId={invitation.clanId} message={invitation.message} lifeTime={invitation.lifeTime}");
