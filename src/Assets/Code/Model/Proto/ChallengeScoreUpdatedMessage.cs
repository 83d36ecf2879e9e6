/*
 * Reports a challenge score and place as two required protobuf-net integers. Nothing else is
 * stored, apart from unknown fields kept in the extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeScoreUpdatedMessage")]
  public class ChallengeScoreUpdatedMessage : IExtensible
  {
    private int _place;
    private int _score;
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes a plain varint, so a negative place takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="place", DataFormat=DataFormat.TwosComplement)]
    public int place
    {
      get { return this._place; }
      set { this._place = value; }
    }

    [ProtoMember(2, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
    public int score
    {
      get { return this._score; }
      set { this._score = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
