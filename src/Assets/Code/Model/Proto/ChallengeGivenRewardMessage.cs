/*
 * Holds a reward given for a challenge as a protobuf-net message: the place reached, the
 * ClaimableReward, and the challenge id. All three members are marked required, so each is written
 * even when it holds its default value.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeGivenRewardMessage")]
  public class ChallengeGivenRewardMessage : IExtensible
  {
    private int _place;
    private ClaimableReward _reward;
    private string _challengeId;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name="place", DataFormat=DataFormat.TwosComplement)]
    public int place
    {
      get { return this._place; }
      set { this._place = value; }
    }

    [ProtoMember(2, IsRequired=true, Name="reward", DataFormat=DataFormat.Default)]
    public ClaimableReward reward
    {
      get { return this._reward; }
      set { this._reward = value; }
    }

    [ProtoMember(3, IsRequired=true, Name="challengeId", DataFormat=DataFormat.Default)]
    public string challengeId
    {
      get { return this._challengeId; }
      set { this._challengeId = value; }
    }

    /// <summary>
    /// Fields this class does not declare are kept in the extension object, which is created only
    /// when asked, so they survive a read-and-rewrite round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
